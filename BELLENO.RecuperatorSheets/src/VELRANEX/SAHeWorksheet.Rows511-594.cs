/*
 * Lazily evaluated, cached worksheet cells that follow a chain of heat-transfer calculations. A
 * heat duty gives a tube-side flow and Reynolds number. Six friction-factor estimates are formed
 * for the tubes and six more for the shell; two estimates on each side come from fifteen-step
 * fixed-point iterations. The largest estimate on each side becomes a pressure drop, and the two
 * drops are summed. A Prandtl number and three Nusselt estimates then give a convection
 * coefficient, which is reduced by a fin efficiency. Each getter computes its value once, stores
 * it behind a boolean flag, and reads its inputs through other cell properties, so reading any
 * cell pulls in its whole dependency chain and no call order is required.
 */
using System;

namespace BELLENO.VELRANEX
{
    using BELLENO.Data;

    public partial class SAHeWorksheet : BELLENO.Data.FastSpreadsheet
    {
        /// <summary>
        /// Heat duty: F510 times the temperature difference E508 − D508. For example, 4.18 × (30 −
        /// 20) = 41.8. D516 and D590 both return this value.
        /// </summary>
        public double F511
        {
            get
            {
                // Every cached cell in this file uses this pattern. While the flag is false the
                // formula runs. Once it is true, the getter returns the stored field and does not
                // touch the inputs again.
                if (!bF511)
                {
                    // The flag is raised before the formula runs. A circular reference back into
                    // this cell therefore returns the current stored value and does not recurse
                    // without end. It also means a failed attempt is never retried, because
                    // nothing in this file clears the flag.
                    bF511 = true;
                    // The empty catch swallows exceptions thrown by called helpers. Plain double
                    // division by zero does not throw in C#. It yields Infinity or NaN, which is
                    // stored and flows on into every dependent cell.
                    try
                    {
                        vF511 = F510 * (E508 - D508); // UNITS (Economizer_Side_Fluid_Property_Summary.F511) //

                    }
                    catch { }
                }
                // If the formula threw, this returns whatever the field held before the attempt.
                return vF511;
            }
        }
        /// <summary>
        /// D516 through D523 are uncached aliases that rename cells from other rows (269 to 273) so
        /// the formulas below can read them. Each read still goes through the target cell's own
        /// cache.
        /// </summary>
        public double D516 { get { return F511; } } // Heat_Duty //
        public double D517 { get { return D269; } } // Hot_Temp //
        public double D518 { get { return E269; } } // Cold_Temp //
        public double D519 { get { return F269; } } // Log_Mean_Temp_Diff //
        public double D520 { get { return F270; } } // Density //
        public double D521 { get { return F271; } } // Specific_Heat //
        public double D522 { get { return F272; } } // Thermal_Conductivity //
        public double D523 { get { return F273; } } // Absolute_Viscosity //
        public double D525
        {
            get
            {
                if (!bD525)
                {
                    bD525 = true;
                    try
                    {
                        // Divides the duty by the temperature difference, then by D520 and by
                        // D521. Example: 41.8 / 10 / 1 / 4.18 = 1.0. If D517 equals D518 the
                        // result is Infinity, or NaN when the duty is also zero.
                        vD525 = D516 / (D517 - D518) / D520 / D521; // Mass_Flow_Rate (Economizer_Heat_Transfer.D525) //

                    }
                    catch { }
                }
                return vD525;
            }
        }
        public double D526
        {
            get
            {
                if (!bD526)
                {
                    bD526 = true;
                    try
                    {
                        // Divides F135 by 1000; for example, 20 gives 0.02. This value is the
                        // length scale used by the tube-side Reynolds number, the roughness ratio
                        // and the convection coefficient.
                        vD526 = F135 / 1000;
                    }
                    catch { }
                }
                return vD526;
            }
        } // Inner_Diameter_m //
        public double D527 { get { return D287; } } // Number_of_Tubes //
        public double D528
        {
            get
            {
                if (!bD528)
                {
                    bD528 = true;
                    try
                    {
                        // Divides F134 by 1,000,000, so an input of 2,000,000 gives 2.
                        vD528 = F134 / 1000000;
                    }
                    catch { }
                }
                return vD528;
            }
        } // Average_Tube_Length_m //
        public double D529
        {
            get
            {
                if (!bD529)
                {
                    bD529 = true;
                    try
                    {
                        // Tube count times length per tube. A zero count makes D530 Infinity.
                        vD529 = D527 * D528; // Total_Tube_Length //
                    }
                    catch { }
                }
                return vD529;
            }
        }
        public double D530
        {
            get
            {
                if (!bD530)
                {
                    bD530 = true;
                    try
                    {
                        // Flow from D525 spread over the total tube length in D529. This value
                        // feeds both the tube Reynolds number and the tube pressure drop, where it
                        // is squared.
                        vD530 = D525 / D529; // Mass_Flux //
                    }
                    catch { }
                }
                return vD530;
            }
        }
        public double D531
        {
            get
            {
                if (!bD531)
                {
                    bD531 = true;
                    try
                    {
                        // Reynolds number as D530 × D526 × D520 / D523. The worked friction
                        // examples below assume a result of 10000.
                        vD531 = D530 * D526 * D520 / D523; // Reynolds_Number //
                    }
                    catch { }
                }
                return vD531;
            }
        }
        public double D532
        {
            get
            {
                if (!bD532)
                {
                    bD532 = true;
                    try
                    {
                        // Divides F136 by 1000. The Haaland-form and Colebrook-form tube estimates
                        // use this roughness divided by D526.
                        vD532 = F136 / 1000;
                    }
                    catch { }
                }
                return vD532;
            }
        } // Pipe_Roughness_m //
        public double D533
        {
            get
            {
                if (!bD533)
                {
                    bD533 = true;
                    try
                    {
                        // 64/Re gives 0.0064 at Re 10000 but 0.064 at Re 1000. At Re 1000 that
                        // beats both turbulent fits (about 0.056 and 0.055), so the Max in D539
                        // favours this term at low Reynolds numbers.
                        vD533 = 64 / D531; // F_Friction_Laminar //
                    }
                    catch { }
                }
                return vD533;
            }
        }
        public double D534
        {
            get
            {
                if (!bD534)
                {
                    bD534 = true;
                    try
                    {
                        // At Re 10000, Re^-0.25 is 0.1, giving 0.3164 × 0.1 = 0.03164.
                        vD534 = 0.3164 * Math.Pow(D531, -0.25); // F_Friction_Turbulent_Blasius //
                    }
                    catch { }
                }
                return vD534;
            }
        }
        public double D535
        {
            get
            {
                if (!bD535)
                {
                    bD535 = true;
                    try
                    {
                        // At Re 10000, Re^-0.3 is about 0.0631. That gives 0.0054 + 0.3964 ×
                        // 0.0631 ≈ 0.0304.
                        vD535 = 0.0054 + 0.3964 * Math.Pow(D531, -0.3); // F_Friction_Turbulent_Modern //
                    }
                    catch { }
                }
                return vD535;
            }
        }
        /// <summary>
        /// Returns the fifteenth and final iterate S536. Reading it pulls R536, then Q536, and so
        /// on back down to E536. Each step is cached, so the iteration runs once in total.
        /// </summary>
        public double D536 { get { return S536; } } // F_Friction_Turbulent_Karman //
        public double E536
        {
            get
            {
                if (!bE536)
                {
                    bE536 = true;
                    try
                    {
                        // First step of f = (2·log10(Re·√f))^-2, with a fixed starting guess of
                        // 0.03. At Re 10000: 10000 × √0.03 ≈ 1732, log10 ≈ 3.2386, doubled 6.477,
                        // so the result is ≈ 0.02384. If Re·√f equals 1, the log is 0 and
                        // Math.Pow(0, -2) returns positive infinity.
                        vE536 = Math.Pow(2 * ExcelDouble.Log10(D531 * Math.Sqrt(0.03)), -2); // UNITS (Friction_Factor_Calculation.E536) //
                    }
                    catch { }
                }
                return vE536;
            }
        }
        public double F536
        {
            get
            {
                if (!bF536)
                {
                    bF536 = true;
                    try
                    {
                        // Step 2 feeds E536 back into the same expression. Continuing the example,
                        // √0.02384 ≈ 0.1544 gives log10(1544) ≈ 3.1887 and a result of ≈ 0.02459.
                        vF536 = Math.Pow(2 * ExcelDouble.Log10(D531 * Math.Sqrt(E536)), -2); // UNITS (Friction_Factor_Calculation.F536) //
                    }
                    catch { }
                }
                return vF536;
            }
        }
        public double G536
        {
            get
            {
                if (!bG536)
                {
                    bG536 = true;
                    try
                    {
                        // Step 3 of 15 uses F536 as the current estimate. Consecutive steps in the
                        // example differ by less each time, settling near 0.0245.
                        vG536 = Math.Pow(2 * ExcelDouble.Log10(D531 * Math.Sqrt(F536)), -2); // UNITS (Friction_Factor_Calculation.G536) //
                    }
                    catch { }
                }
                return vG536;
            }
        }
        public double H536
        {
            get
            {
                if (!bH536)
                {
                    bH536 = true;
                    try
                    {
                        // Step 4 of 15. Only the estimate column changes from step to step; D531
                        // stays fixed.
                        vH536 = Math.Pow(2 * ExcelDouble.Log10(D531 * Math.Sqrt(G536)), -2); // UNITS (Friction_Factor_Calculation.H536) //
                    }
                    catch { }
                }
                return vH536;
            }
        }
        public double I536
        {
            get
            {
                if (!bI536)
                {
                    bI536 = true;
                    try
                    {
                        // Step 5 of 15 uses H536. A NaN in any earlier step carries through
                        // Math.Sqrt and Math.Pow into all later steps.
                        vI536 = Math.Pow(2 * ExcelDouble.Log10(D531 * Math.Sqrt(H536)), -2); // UNITS (Friction_Factor_Calculation.I536) //
                    }
                    catch { }
                }
                return vI536;
            }
        }
        public double J536
        {
            get
            {
                if (!bJ536)
                {
                    bJ536 = true;
                    try
                    {
                        // Step 6 of 15 uses I536.
                        vJ536 = Math.Pow(2 * ExcelDouble.Log10(D531 * Math.Sqrt(I536)), -2); // UNITS (Friction_Factor_Calculation.J536) //
                    }
                    catch { }
                }
                return vJ536;
            }
        }
        public double K536
        {
            get
            {
                if (!bK536)
                {
                    bK536 = true;
                    try
                    {
                        // Step 7 of 15 uses J536.
                        vK536 = Math.Pow(2 * ExcelDouble.Log10(D531 * Math.Sqrt(J536)), -2); // UNITS (Friction_Factor_Calculation.K536) //
                    }
                    catch { }
                }
                return vK536;
            }
        }
        public double L536
        {
            get
            {
                if (!bL536)
                {
                    bL536 = true;
                    try
                    {
                        // Step 8 of 15 uses K536.
                        vL536 = Math.Pow(2 * ExcelDouble.Log10(D531 * Math.Sqrt(K536)), -2); // UNITS (Friction_Factor_Calculation.L536) //
                    }
                    catch { }
                }
                return vL536;
            }
        }
        public double M536
        {
            get
            {
                if (!bM536)
                {
                    bM536 = true;
                    try
                    {
                        // Step 9 of 15 uses L536.
                        vM536 = Math.Pow(2 * ExcelDouble.Log10(D531 * Math.Sqrt(L536)), -2); // UNITS (Friction_Factor_Calculation.M536) //
                    }
                    catch { }
                }
                return vM536;
            }
        }
        public double N536
        {
            get
            {
                if (!bN536)
                {
                    bN536 = true;
                    try
                    {
                        // Step 10 of 15 uses M536.
                        vN536 = Math.Pow(2 * ExcelDouble.Log10(D531 * Math.Sqrt(M536)), -2); // UNITS (Friction_Factor_Calculation.N536) //
                    }
                    catch { }
                }
                return vN536;
            }
        }
        public double O536
        {
            get
            {
                if (!bO536)
                {
                    bO536 = true;
                    try
                    {
                        // Step 11 of 15 uses N536.
                        vO536 = Math.Pow(2 * ExcelDouble.Log10(D531 * Math.Sqrt(N536)), -2); // UNITS (Friction_Factor_Calculation.O536) //
                    }
                    catch { }
                }
                return vO536;
            }
        }
        public double P536
        {
            get
            {
                if (!bP536)
                {
                    bP536 = true;
                    try
                    {
                        // Step 12 of 15 uses O536.
                        vP536 = Math.Pow(2 * ExcelDouble.Log10(D531 * Math.Sqrt(O536)), -2); // UNITS (Friction_Factor_Calculation.P536) //
                    }
                    catch { }
                }
                return vP536;
            }
        }
        public double Q536
        {
            get
            {
                if (!bQ536)
                {
                    bQ536 = true;
                    try
                    {
                        // Step 13 of 15 uses P536.
                        vQ536 = Math.Pow(2 * ExcelDouble.Log10(D531 * Math.Sqrt(P536)), -2); // UNITS (Friction_Factor_Calculation.Q536) //
                    }
                    catch { }
                }
                return vQ536;
            }
        }
        public double R536
        {
            get
            {
                if (!bR536)
                {
                    bR536 = true;
                    try
                    {
                        // Step 14 of 15 uses Q536.
                        vR536 = Math.Pow(2 * ExcelDouble.Log10(D531 * Math.Sqrt(Q536)), -2); // UNITS (Friction_Factor_Calculation.R536) //
                    }
                    catch { }
                }
                return vR536;
            }
        }
        public double S536
        {
            get
            {
                if (!bS536)
                {
                    bS536 = true;
                    try
                    {
                        // Step 15, the last. D536 exposes this value, so adding more steps means
                        // adding a cell and repointing D536.
                        vS536 = Math.Pow(2 * ExcelDouble.Log10(D531 * Math.Sqrt(R536)), -2); // UNITS (Friction_Factor_Calculation.S536) //
                    }
                    catch { }
                }
                return vS536;
            }
        }
        public double D537
        {
            get
            {
                if (!bD537)
                {
                    bD537 = true;
                    try
                    {
                        // Depends only on the ratio D526/D532, not on Reynolds number. Example:
                        // 0.02/0.00002 = 1000, so 2 × 3 + 1.14 = 7.14 and 7.14^-2 ≈ 0.0196. Zero
                        // roughness makes the ratio Infinity and the result 0.
                        vD537 = Math.Pow(2 * ExcelDouble.Log10(D526 / D532) + 1.14, -2); // F_Friction_Turbulent_Haaland //
                    }
                    catch { }
                }
                return vD537;
            }
        }
        /// <summary>
        /// Returns S538, the fifteenth iterate of the Colebrook-form fixed point below.
        /// </summary>
        public double D538 { get { return S538; } } // F_Friction_Turbulent_Colebrook //
        public double E538
        {
            get
            {
                if (!bE538)
                {
                    bE538 = true;
                    try
                    {
                        // First step of f = (−2·log10(2.51/(Re·√f) + ε/(3.71·D)))^-2 from a 0.03
                        // guess. At Re 10000 with ε/D 0.001: 0.001449 + 0.0002695 = 0.0017185,
                        // log10 ≈ −2.7648, times −2 gives 5.5296, so the result is ≈ 0.0327.
                        vE538 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D531 / Math.Sqrt(0.03) + D532 / 3.71 / D526), -2); // UNITS (Friction_Factor_Calculation.E538) //
                    }
                    catch { }
                }
                return vE538;
            }
        }
        public double F538
        {
            get
            {
                if (!bF538)
                {
                    bF538 = true;
                    try
                    {
                        // Step 2 feeds E538 back in. In the example, √0.0327 ≈ 0.1808 gives a sum
                        // ≈ 0.0016577 and a result ≈ 0.0323.
                        vF538 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D531 / Math.Sqrt(E538) + D532 / 3.71 / D526), -2); // UNITS (Friction_Factor_Calculation.F538) //
                    }
                    catch { }
                }
                return vF538;
            }
        }
        public double G538
        {
            get
            {
                if (!bG538)
                {
                    bG538 = true;
                    try
                    {
                        // Step 3 of 15 uses F538. The roughness term D532/3.71/D526 is the same in
                        // every step; only the Reynolds term changes with the estimate.
                        vG538 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D531 / Math.Sqrt(F538) + D532 / 3.71 / D526), -2); // UNITS (Friction_Factor_Calculation.G538) //
                    }
                    catch { }
                }
                return vG538;
            }
        }
        public double H538
        {
            get
            {
                if (!bH538)
                {
                    bH538 = true;
                    try
                    {
                        // Step 4 of 15 uses G538.
                        vH538 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D531 / Math.Sqrt(G538) + D532 / 3.71 / D526), -2); // UNITS (Friction_Factor_Calculation.H538) //
                    }
                    catch { }
                }
                return vH538;
            }
        }
        public double I538
        {
            get
            {
                if (!bI538)
                {
                    bI538 = true;
                    try
                    {
                        // Step 5 of 15 uses H538.
                        vI538 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D531 / Math.Sqrt(H538) + D532 / 3.71 / D526), -2); // UNITS (Friction_Factor_Calculation.I538) //
                    }
                    catch { }
                }
                return vI538;
            }
        }
        public double J538
        {
            get
            {
                if (!bJ538)
                {
                    bJ538 = true;
                    try
                    {
                        // Step 6 of 15 uses I538.
                        vJ538 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D531 / Math.Sqrt(I538) + D532 / 3.71 / D526), -2); // UNITS (Friction_Factor_Calculation.J538) //
                    }
                    catch { }
                }
                return vJ538;
            }
        }
        public double K538
        {
            get
            {
                if (!bK538)
                {
                    bK538 = true;
                    try
                    {
                        // Step 7 of 15 uses J538.
                        vK538 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D531 / Math.Sqrt(J538) + D532 / 3.71 / D526), -2); // UNITS (Friction_Factor_Calculation.K538) //
                    }
                    catch { }
                }
                return vK538;
            }
        }
        public double L538
        {
            get
            {
                if (!bL538)
                {
                    bL538 = true;
                    try
                    {
                        // Step 8 of 15 uses K538.
                        vL538 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D531 / Math.Sqrt(K538) + D532 / 3.71 / D526), -2); // UNITS (Friction_Factor_Calculation.L538) //
                    }
                    catch { }
                }
                return vL538;
            }
        }
        public double M538
        {
            get
            {
                if (!bM538)
                {
                    bM538 = true;
                    try
                    {
                        // Step 9 of 15 uses L538.
                        vM538 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D531 / Math.Sqrt(L538) + D532 / 3.71 / D526), -2); // UNITS (Friction_Factor_Calculation.M538) //
                    }
                    catch { }
                }
                return vM538;
            }
        }
        public double N538
        {
            get
            {
                if (!bN538)
                {
                    bN538 = true;
                    try
                    {
                        // Step 10 of 15 uses M538.
                        vN538 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D531 / Math.Sqrt(M538) + D532 / 3.71 / D526), -2); // UNITS (Friction_Factor_Calculation.N538) //
                    }
                    catch { }
                }
                return vN538;
            }
        }
        public double O538
        {
            get
            {
                if (!bO538)
                {
                    bO538 = true;
                    try
                    {
                        // Step 11 of 15 uses N538.
                        vO538 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D531 / Math.Sqrt(N538) + D532 / 3.71 / D526), -2); // UNITS (Friction_Factor_Calculation.O538) //
                    }
                    catch { }
                }
                return vO538;
            }
        }
        public double P538
        {
            get
            {
                if (!bP538)
                {
                    bP538 = true;
                    try
                    {
                        // Step 12 of 15 uses O538.
                        vP538 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D531 / Math.Sqrt(O538) + D532 / 3.71 / D526), -2); // UNITS (Friction_Factor_Calculation.P538) //
                    }
                    catch { }
                }
                return vP538;
            }
        }
        public double Q538
        {
            get
            {
                if (!bQ538)
                {
                    bQ538 = true;
                    try
                    {
                        // Step 13 of 15 uses P538.
                        vQ538 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D531 / Math.Sqrt(P538) + D532 / 3.71 / D526), -2); // UNITS (Friction_Factor_Calculation.Q538) //
                    }
                    catch { }
                }
                return vQ538;
            }
        }
        public double R538
        {
            get
            {
                if (!bR538)
                {
                    bR538 = true;
                    try
                    {
                        // Step 14 of 15 uses Q538.
                        vR538 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D531 / Math.Sqrt(Q538) + D532 / 3.71 / D526), -2); // UNITS (Friction_Factor_Calculation.R538) //
                    }
                    catch { }
                }
                return vR538;
            }
        }
        public double S538
        {
            get
            {
                if (!bS538)
                {
                    bS538 = true;
                    try
                    {
                        // Step 15, the last. D538 exposes this value.
                        vS538 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D531 / Math.Sqrt(R538) + D532 / 3.71 / D526), -2); // UNITS (Friction_Factor_Calculation.S538) //
                    }
                    catch { }
                }
                return vS538;
            }
        }
        public double D539
        {
            get
            {
                if (!bD539)
                {
                    bD539 = true;
                    try
                    {
                        // Takes the largest of the six estimates, so the winner depends on Re and
                        // roughness. At Re 10000 with ε/D 0.001, the estimates are about: laminar
                        // 0.0064, Blasius 0.0316, the second fit 0.0304, Karman 0.0245,
                        // Haaland-form 0.0196, Colebrook about 0.032. Colebrook is selected.
                        vD539 = ExcelDouble.Max(D533, D534, D535, D536, D537, D538); // Selected_Fanning_Friction_Factor //
                    }
                    catch { }
                }
                return vD539;
            }
        }
        /// <summary>
        /// D540 and D541 alias D286 and D295. D541 also serves as the length divisor in the laminar
        /// Nusselt estimates further down.
        /// </summary>
        public double D540 { get { return D286; } } // Number_of_Tube_Passes //
        public double D541 { get { return D295; } } // Number_of_Tube_Rows //
        public double D542
        {
            get
            {
                if (!bD542)
                {
                    bD542 = true;
                    try
                    {
                        // Loss coefficient: D540 × f × D541 / D526, plus one unit for each pass
                        // after the first, plus one. Example: 2 × 0.03 × 10 / 0.02 = 30, then + 1
                        // + 1 = 32.
                        vD542 = D540 * D539 * D541 / D526 + (D540 - 1) * 1 + 1; // F_Friction //
                    }
                    catch { }
                }
                return vD542;
            }
        }
        public double D543
        {
            get
            {
                if (!bD543)
                {
                    bD543 = true;
                    try
                    {
                        // The loss coefficient times D520 times the square of D530, halved.
                        // Because D530 is squared, doubling the flow quadruples this drop.
                        vD543 = D542 * D520 * D530 * D530 / 2; // Pressure_Drop_Tube_Side //
                    }
                    catch { }
                }
                return vD543;
            }
        }
        public double D546
        {
            get
            {
                if (!bD546)
                {
                    bD546 = true;
                    try
                    {
                        // Divides D525 by D545. A zero D545 gives Infinity, which runs through the
                        // whole shell-side chain into D563.
                        vD546 = D525 / D545; // Mass_Flow_Per_Pass //
                    }
                    catch { }
                }
                return vD546;
            }
        }
        /// <summary>
        /// Aliases D749. D548, D550 and the shell roughness ratio all use this diameter.
        /// </summary>
        public double D547 { get { return D749; } } // Hydraulic_Diameter //
        public double D548
        {
            get
            {
                if (!bD548)
                {
                    bD548 = true;
                    try
                    {
                        // Area of a circle with diameter D547. Example: 0.05² × π / 4 ≈ 0.0019635.
                        vD548 = D547 * D547 * ExcelDouble.Pi() / 4; // Hydraulic_Circular_Area_m2 //
                    }
                    catch { }
                }
                return vD548;
            }
        }
        public double D549
        {
            get
            {
                if (!bD549)
                {
                    bD549 = true;
                    try
                    {
                        // Per-pass flow divided by that circular area. This value is squared in
                        // D561.
                        vD549 = D546 / D548; // Mass_Flux_in_Shell //
                    }
                    catch { }
                }
                return vD549;
            }
        }
        public double D550
        {
            get
            {
                if (!bD550)
                {
                    bD550 = true;
                    try
                    {
                        // Same form as the tube-side Reynolds number, reusing D520 and D523 but
                        // with shell-side flux and diameter. The shell friction estimates below
                        // depend on it.
                        vD550 = D549 * D547 * D520 / D523; // Reynolds_Number_in_Shell //
                    }
                    catch { }
                }
                return vD550;
            }
        }
        public double D551
        {
            get
            {
                if (!bD551)
                {
                    bD551 = true;
                    try
                    {
                        // Reads column 5 for key B147 from the C110:H119 lookup helper and divides
                        // by 1000. If the helper throws, the catch leaves the stored value
                        // unchanged and the flag stays set.
                        vD551 = Vlookup_Range_C110_H119(B147, 5, 0) / 1000; // Pipe_Roughness_in_Shell //
                    }
                    catch { }
                }
                return vD551;
            }
        }
        public double D552
        {
            get
            {
                if (!bD552)
                {
                    bD552 = true;
                    try
                    {
                        // Same laminar form as D533 but uses the shell Reynolds number D550.
                        vD552 = 64 / D550; // F_Friction_Laminar_in_Shell //
                    }
                    catch { }
                }
                return vD552;
            }
        }
        public double D553
        {
            get
            {
                if (!bD553)
                {
                    bD553 = true;
                    try
                    {
                        // Same Blasius form as D534, with D550.
                        vD553 = 0.3164 * Math.Pow(D550, -0.25); // F_Friction_Turbulent_Blasius_in_Shell //
                    }
                    catch { }
                }
                return vD553;
            }
        }
        public double D554
        {
            get
            {
                if (!bD554)
                {
                    bD554 = true;
                    try
                    {
                        // Same two-term fit as D535, with D550.
                        vD554 = 0.0054 + 0.3964 * Math.Pow(D550, -0.3); // F_Friction_Turbulent_Modern_in_Shell //
                    }
                    catch { }
                }
                return vD554;
            }
        }
        /// <summary>
        /// Returns S555, the fifteenth iterate of the shell-side Karman-form fixed point.
        /// </summary>
        public double D555 { get { return S555; } } // F_Friction_Turbulent_Karman_in_Shell //
        public double E555
        {
            get
            {
                if (!bE555)
                {
                    bE555 = true;
                    try
                    {
                        // Shell step 1: same expression as E536, with D550 in place of D531 and
                        // the same 0.03 starting guess.
                        vE555 = Math.Pow(2 * ExcelDouble.Log10(D550 * Math.Sqrt(0.03)), -2); // UNITS (Friction_Factor_Calculation.E555) //
                    }
                    catch { }
                }
                return vE555;
            }
        }
        public double F555
        {
            get
            {
                if (!bF555)
                {
                    bF555 = true;
                    try
                    {
                        // Shell step 2 uses E555.
                        vF555 = Math.Pow(2 * ExcelDouble.Log10(D550 * Math.Sqrt(E555)), -2); // UNITS (Friction_Factor_Calculation.F555) //
                    }
                    catch { }
                }
                return vF555;
            }
        }
        public double G555
        {
            get
            {
                if (!bG555)
                {
                    bG555 = true;
                    try
                    {
                        // Shell step 3 uses F555.
                        vG555 = Math.Pow(2 * ExcelDouble.Log10(D550 * Math.Sqrt(F555)), -2); // UNITS (Friction_Factor_Calculation.G555) //
                    }
                    catch { }
                }
                return vG555;
            }
        }
        public double H555
        {
            get
            {
                if (!bH555)
                {
                    bH555 = true;
                    try
                    {
                        // Shell step 4 uses G555.
                        vH555 = Math.Pow(2 * ExcelDouble.Log10(D550 * Math.Sqrt(G555)), -2); // UNITS (Friction_Factor_Calculation.H555) //
                    }
                    catch { }
                }
                return vH555;
            }
        }
        public double I555
        {
            get
            {
                if (!bI555)
                {
                    bI555 = true;
                    try
                    {
                        // Shell step 5 uses H555.
                        vI555 = Math.Pow(2 * ExcelDouble.Log10(D550 * Math.Sqrt(H555)), -2); // UNITS (Friction_Factor_Calculation.I555) //
                    }
                    catch { }
                }
                return vI555;
            }
        }
        public double J555
        {
            get
            {
                if (!bJ555)
                {
                    bJ555 = true;
                    try
                    {
                        // Shell step 6 uses I555.
                        vJ555 = Math.Pow(2 * ExcelDouble.Log10(D550 * Math.Sqrt(I555)), -2); // UNITS (Friction_Factor_Calculation.J555) //
                    }
                    catch { }
                }
                return vJ555;
            }
        }
        public double K555
        {
            get
            {
                if (!bK555)
                {
                    bK555 = true;
                    try
                    {
                        // Shell step 7 uses J555.
                        vK555 = Math.Pow(2 * ExcelDouble.Log10(D550 * Math.Sqrt(J555)), -2); // UNITS (Friction_Factor_Calculation.K555) //
                    }
                    catch { }
                }
                return vK555;
            }
        }
        public double L555
        {
            get
            {
                if (!bL555)
                {
                    bL555 = true;
                    try
                    {
                        // Shell step 8 uses K555.
                        vL555 = Math.Pow(2 * ExcelDouble.Log10(D550 * Math.Sqrt(K555)), -2); // UNITS (Friction_Factor_Calculation.L555) //
                    }
                    catch { }
                }
                return vL555;
            }
        }
        public double M555
        {
            get
            {
                if (!bM555)
                {
                    bM555 = true;
                    try
                    {
                        // Shell step 9 uses L555.
                        vM555 = Math.Pow(2 * ExcelDouble.Log10(D550 * Math.Sqrt(L555)), -2); // UNITS (Friction_Factor_Calculation.M555) //
                    }
                    catch { }
                }
                return vM555;
            }
        }
        public double N555
        {
            get
            {
                if (!bN555)
                {
                    bN555 = true;
                    try
                    {
                        // Shell step 10 uses M555.
                        vN555 = Math.Pow(2 * ExcelDouble.Log10(D550 * Math.Sqrt(M555)), -2); // UNITS (Friction_Factor_Calculation.N555) //
                    }
                    catch { }
                }
                return vN555;
            }
        }
        public double O555
        {
            get
            {
                if (!bO555)
                {
                    bO555 = true;
                    try
                    {
                        // Shell step 11 uses N555.
                        vO555 = Math.Pow(2 * ExcelDouble.Log10(D550 * Math.Sqrt(N555)), -2); // UNITS (Friction_Factor_Calculation.O555) //
                    }
                    catch { }
                }
                return vO555;
            }
        }
        public double P555
        {
            get
            {
                if (!bP555)
                {
                    bP555 = true;
                    try
                    {
                        // Shell step 12 uses O555.
                        vP555 = Math.Pow(2 * ExcelDouble.Log10(D550 * Math.Sqrt(O555)), -2); // UNITS (Friction_Factor_Calculation.P555) //
                    }
                    catch { }
                }
                return vP555;
            }
        }
        public double Q555
        {
            get
            {
                if (!bQ555)
                {
                    bQ555 = true;
                    try
                    {
                        // Shell step 13 uses P555.
                        vQ555 = Math.Pow(2 * ExcelDouble.Log10(D550 * Math.Sqrt(P555)), -2); // UNITS (Friction_Factor_Calculation.Q555) //
                    }
                    catch { }
                }
                return vQ555;
            }
        }
        public double R555
        {
            get
            {
                if (!bR555)
                {
                    bR555 = true;
                    try
                    {
                        // Shell step 14 uses Q555.
                        vR555 = Math.Pow(2 * ExcelDouble.Log10(D550 * Math.Sqrt(Q555)), -2); // UNITS (Friction_Factor_Calculation.R555) //
                    }
                    catch { }
                }
                return vR555;
            }
        }
        public double S555
        {
            get
            {
                if (!bS555)
                {
                    bS555 = true;
                    try
                    {
                        // Shell step 15, the last; D555 reads this value.
                        vS555 = Math.Pow(2 * ExcelDouble.Log10(D550 * Math.Sqrt(R555)), -2); // UNITS (Friction_Factor_Calculation.S555) //
                    }
                    catch { }
                }
                return vS555;
            }
        }
        public double D556
        {
            get
            {
                if (!bD556)
                {
                    bD556 = true;
                    try
                    {
                        // Same form as D537, using the ratio D547/D551. It does not depend on the
                        // shell Reynolds number.
                        vD556 = Math.Pow(2 * ExcelDouble.Log10(D547 / D551) + 1.14, -2); // F_Friction_Turbulent_Haaland_in_Shell //
                    }
                    catch { }
                }
                return vD556;
            }
        }
        /// <summary>
        /// Returns S557, the fifteenth shell-side Colebrook-form iterate.
        /// </summary>
        public double D557 { get { return S557; } } // F_Friction_Turbulent_Colebrook_in_Shell //
        public double E557
        {
            get
            {
                if (!bE557)
                {
                    bE557 = true;
                    try
                    {
                        // Shell step 1: same expression as E538 but with D550, D551 and D547,
                        // starting from 0.03.
                        vE557 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D550 / Math.Sqrt(0.03) + D551 / 3.71 / D547), -2); // UNITS (Friction_Factor_Calculation.E557) //
                    }
                    catch { }
                }
                return vE557;
            }
        }
        public double F557
        {
            get
            {
                if (!bF557)
                {
                    bF557 = true;
                    try
                    {
                        // Shell step 2 uses E557. The roughness term D551/3.71/D547 stays fixed
                        // across all steps.
                        vF557 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D550 / Math.Sqrt(E557) + D551 / 3.71 / D547), -2); // UNITS (Friction_Factor_Calculation.F557) //
                    }
                    catch { }
                }
                return vF557;
            }
        }
        public double G557
        {
            get
            {
                if (!bG557)
                {
                    bG557 = true;
                    try
                    {
                        // Shell step 3 uses F557.
                        vG557 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D550 / Math.Sqrt(F557) + D551 / 3.71 / D547), -2); // UNITS (Friction_Factor_Calculation.G557) //
                    }
                    catch { }
                }
                return vG557;
            }
        }
        public double H557
        {
            get
            {
                if (!bH557)
                {
                    bH557 = true;
                    try
                    {
                        // Shell step 4 uses G557.
                        vH557 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D550 / Math.Sqrt(G557) + D551 / 3.71 / D547), -2); // UNITS (Friction_Factor_Calculation.H557) //
                    }
                    catch { }
                }
                return vH557;
            }
        }
        public double I557
        {
            get
            {
                if (!bI557)
                {
                    bI557 = true;
                    try
                    {
                        // Shell step 5 uses H557.
                        vI557 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D550 / Math.Sqrt(H557) + D551 / 3.71 / D547), -2); // UNITS (Friction_Factor_Calculation.I557) //
                    }
                    catch { }
                }
                return vI557;
            }
        }
        public double J557
        {
            get
            {
                if (!bJ557)
                {
                    bJ557 = true;
                    try
                    {
                        // Shell step 6 uses I557.
                        vJ557 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D550 / Math.Sqrt(I557) + D551 / 3.71 / D547), -2); // UNITS (Friction_Factor_Calculation.J557) //
                    }
                    catch { }
                }
                return vJ557;
            }
        }
        public double K557
        {
            get
            {
                if (!bK557)
                {
                    bK557 = true;
                    try
                    {
                        // Shell step 7 uses J557.
                        vK557 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D550 / Math.Sqrt(J557) + D551 / 3.71 / D547), -2); // UNITS (Friction_Factor_Calculation.K557) //
                    }
                    catch { }
                }
                return vK557;
            }
        }
        public double L557
        {
            get
            {
                if (!bL557)
                {
                    bL557 = true;
                    try
                    {
                        // Shell step 8 uses K557.
                        vL557 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D550 / Math.Sqrt(K557) + D551 / 3.71 / D547), -2); // UNITS (Friction_Factor_Calculation.L557) //
                    }
                    catch { }
                }
                return vL557;
            }
        }
        public double M557
        {
            get
            {
                if (!bM557)
                {
                    bM557 = true;
                    try
                    {
                        // Shell step 9 uses L557.
                        vM557 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D550 / Math.Sqrt(L557) + D551 / 3.71 / D547), -2); // UNITS (Friction_Factor_Calculation.M557) //
                    }
                    catch { }
                }
                return vM557;
            }
        }
        public double N557
        {
            get
            {
                if (!bN557)
                {
                    bN557 = true;
                    try
                    {
                        // Shell step 10 uses M557.
                        vN557 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D550 / Math.Sqrt(M557) + D551 / 3.71 / D547), -2); // UNITS (Friction_Factor_Calculation.N557) //
                    }
                    catch { }
                }
                return vN557;
            }
        }
        public double O557
        {
            get
            {
                if (!bO557)
                {
                    bO557 = true;
                    try
                    {
                        // Shell step 11 uses N557.
                        vO557 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D550 / Math.Sqrt(N557) + D551 / 3.71 / D547), -2); // UNITS (Friction_Factor_Calculation.O557) //
                    }
                    catch { }
                }
                return vO557;
            }
        }
        public double P557
        {
            get
            {
                if (!bP557)
                {
                    bP557 = true;
                    try
                    {
                        // Shell step 12 uses O557.
                        vP557 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D550 / Math.Sqrt(O557) + D551 / 3.71 / D547), -2); // UNITS (Friction_Factor_Calculation.P557) //
                    }
                    catch { }
                }
                return vP557;
            }
        }
        public double Q557
        {
            get
            {
                if (!bQ557)
                {
                    bQ557 = true;
                    try
                    {
                        // Shell step 13 uses P557.
                        vQ557 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D550 / Math.Sqrt(P557) + D551 / 3.71 / D547), -2); // UNITS (Friction_Factor_Calculation.Q557) //
                    }
                    catch { }
                }
                return vQ557;
            }
        }
        public double R557
        {
            get
            {
                if (!bR557)
                {
                    bR557 = true;
                    try
                    {
                        // Shell step 14 uses Q557.
                        vR557 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D550 / Math.Sqrt(Q557) + D551 / 3.71 / D547), -2); // UNITS (Friction_Factor_Calculation.R557) //
                    }
                    catch { }
                }
                return vR557;
            }
        }
        public double S557
        {
            get
            {
                if (!bS557)
                {
                    bS557 = true;
                    try
                    {
                        // Shell step 15, the last; D557 reads this value.
                        vS557 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D550 / Math.Sqrt(R557) + D551 / 3.71 / D547), -2); // UNITS (Friction_Factor_Calculation.S557) //
                    }
                    catch { }
                }
                return vS557;
            }
        }
        public double D558
        {
            get
            {
                if (!bD558)
                {
                    bD558 = true;
                    try
                    {
                        // Largest of the six shell estimates, chosen in the same way as D539 does
                        // for the tube side.
                        vD558 = ExcelDouble.Max(D552, D553, D554, D555, D556, D557); // Selected_Fanning_Friction_Factor_in_Shell //
                    }
                    catch { }
                }
                return vD558;
            }
        }
        public double D559
        {
            get
            {
                if (!bD559)
                {
                    bD559 = true;
                    try
                    {
                        // Twice the sum of D294/D545 and 0.2. Example: D294 = 4 and D545 = 2 give
                        // 2 × (2 + 0.2) = 4.4.
                        vD559 = 2 * (D294 / D545 + 0.2); // Correction_Factor //
                    }
                    catch { }
                }
                return vD559;
            }
        }
        public double D560
        {
            get
            {
                if (!bD560)
                {
                    bD560 = true;
                    try
                    {
                        // Loss coefficient: f × D559 / D547 plus a fixed 6. Example: 0.03 × 4.4 /
                        // 0.05 + 6 = 8.64.
                        vD560 = D558 * D559 / D547 + 6; // F_Friction_in_Shell_Side //
                    }
                    catch { }
                }
                return vD560;
            }
        }
        public double D561
        {
            get
            {
                if (!bD561)
                {
                    bD561 = true;
                    try
                    {
                        // Same dynamic-pressure form as D543, using the shell flux D549 and the
                        // tube-side density D520.
                        vD561 = D560 * D520 * D549 * D549 / 2; // Pressure_Drop_Shell_Side //
                    }
                    catch { }
                }
                return vD561;
            }
        }
        public double D563
        {
            get
            {
                if (!bD563)
                {
                    bD563 = true;
                    try
                    {
                        // Sum of the tube and shell drops. A NaN or Infinity on either side makes
                        // the total NaN or Infinity.
                        vD563 = D543 + D561; // Total_Pressure_Drop //
                    }
                    catch { }
                }
                return vD563;
            }
        }
        /// <summary>
        /// D568 and D569 alias the tube mass flux and the tube Reynolds number for the
        /// heat-transfer block below.
        /// </summary>
        public double D568 { get { return D530; } } // Tube_Mass_Flux //
        public double D569 { get { return D531; } } // Reynolds_Number //
        public double D570
        {
            get
            {
                if (!bD570)
                {
                    bD570 = true;
                    try
                    {
                        // Viscosity × specific heat / conductivity. The worked Nusselt examples
                        // below use a value of 1.
                        vD570 = D523 * D521 / D522; // Prandtl_Number //
                    }
                    catch { }
                }
                return vD570;
            }
        }
        public double D571
        {
            get
            {
                if (!bD571)
                {
                    bD571 = true;
                    try
                    {
                        // (1.82·log10(Re) − 1.64)^-2. At Re 10000: 1.82 × 4 − 1.64 = 5.64, so the
                        // result is ≈ 0.03144.
                        vD571 = Math.Pow(1.82 * ExcelDouble.Log10(D569) - 1.64, -2); // Petukhav_Correction_Factor //
                    }
                    catch { }
                }
                return vD571;
            }
        }
        public double D572
        {
            get
            {
                if (!bD572)
                {
                    bD572 = true;
                    try
                    {
                        // Divides by 8, giving ≈ 0.00393 in the example. D573 uses this value both
                        // directly and under a square root.
                        vD572 = D571 / 8; // Nusselt_Correction_Factor //
                    }
                    catch { }
                }
                return vD572;
            }
        }
        public double D573
        {
            get
            {
                if (!bD573)
                {
                    bD573 = true;
                    try
                    {
                        // Gnielinski-form correlation. With Pr = 1 the denominator becomes 1, so
                        // at Re 10000 the result is 0.00393 × 9000 ≈ 35.4. Below Re 1000 the
                        // numerator is negative, so D576 falls back to the laminar estimates.
                        vD573 = D572 * (D569 - 1000) * D570 / (1 + 12.7 * Math.Sqrt(D572) * (Math.Pow(D570, 0.6666666666666666) - 1)); // Nusselt_Main_General_Equation //
                    }
                    catch { }
                }
                return vD573;
            }
        }
        public double D574
        {
            get
            {
                if (!bD574)
                {
                    bD574 = true;
                    try
                    {
                        // Cube root of 3.66³ + 1.61³·Re·Pr·D526/D541. Example: with Re·Pr·D/L =
                        // 100, 49.03 + 417.3 = 466.3, whose cube root is ≈ 7.75. The minimum, when
                        // the ratio is 0, is 3.66.
                        vD574 = Math.Pow(Math.Pow(3.66, 3) + Math.Pow(1.61, 3) * D569 * D570 * D526 / D541, 0.3333333333333333); // Nusselt_Sieder_Tate_Laminar_Equation //
                    }
                    catch { }
                }
                return vD574;
            }
        }
        public double D575
        {
            get
            {
                if (!bD575)
                {
                    bD575 = true;
                    try
                    {
                        // 0.664·Pr^(1/3)·√(Re·D526/D541). A negative product under the root gives
                        // NaN rather than an exception.
                        vD575 = 0.664 * Math.Pow(D570, 0.3333333333333333) * Math.Sqrt(D569 * D526 / D541); // Nusselt_Lienhard_Laminar_Equation <2300 //
                    }
                    catch { }
                }
                return vD575;
            }
        }
        public double D576
        {
            get
            {
                if (!bD576)
                {
                    bD576 = true;
                    try
                    {
                        // Largest of the three Nusselt estimates, so each correlation wins where
                        // it gives the biggest value.
                        vD576 = ExcelDouble.Max(D573, D574, D575); // Max Nusselt_Number //
                    }
                    catch { }
                }
                return vD576;
            }
        }
        public double D577
        {
            get
            {
                if (!bD577)
                {
                    bD577 = true;
                    try
                    {
                        // h = Nu × conductivity / diameter. Example: 35.4 × 0.6 / 0.02 = 1062.
                        vD577 = D576 * D522 / D526; // Inner_Convection_Coefficient //
                    }
                    catch { }
                }
                return vD577;
            }
        }
        /// <summary>
        /// Aliases D710. D580 uses it as the divisor alongside the fin thickness.
        /// </summary>
        public double D578 { get { return D710; } } // Cp_Pressure_Ratio_Mean_Cp //
        public double D579
        {
            get
            {
                if (!bD579)
                {
                    bD579 = true;
                    try
                    {
                        // Weighted 3:1 toward F130, then divided by 1000. Example: 0.4 and 0.8
                        // give (0.3 + 0.2) / 1000 = 0.0005.
                        vD579 = (F130 * 3 / 4d + F131 / 4d) / 1000d; // Analytical_Fin_Tip_Thickness //
                    }
                    catch { }
                }
                return vD579;
            }
        }
        public double D580
        {
            get
            {
                if (!bD580)
                {
                    bD580 = true;
                    try
                    {
                        // D579 × √(2·h/(D578·D579)), which equals √(2·h·t/D578). When the
                        // thickness is 0, 1e-7 is used so that D581 stays near 1. Both arguments
                        // are evaluated before If is called, but 0 × Infinity gives NaN rather
                        // than an exception.
                        vD580 = ExcelDouble.If(D579 == 0 ? 1 : 0, 0.0000001, D579 * Math.Sqrt(2 * D577 / D578 / D579)); // adjusted //
                    }
                    catch { }
                }
                return vD580;
            }
        }
        public double D581
        {
            get
            {
                if (!bD581)
                {
                    bD581 = true;
                    try
                    {
                        // tanh(x)/x. x = 1 gives ≈ 0.7616; x = 1e-7 gives ≈ 1. A zero x would give
                        // NaN, which is why D580 never returns 0.
                        vD581 = ExcelDouble.Tanh(D580) / D580; // Fin_Efficiency //
                    }
                    catch { }
                }
                return vD581;
            }
        }
        public double D582
        {
            get
            {
                if (!bD582)
                {
                    bD582 = true;
                    try
                    {
                        // Divides F132 by 1000. D584 uses this value over D583 as an area
                        // fraction.
                        vD582 = F132 / 1000d; // Tube_Pitch_L1_Horizontal //
                    }
                    catch { }
                }
                return vD582;
            }
        }
        public double D583
        {
            get
            {
                if (!bD583)
                {
                    bD583 = true;
                    try
                    {
                        // Divides F133 by 1000. If it is zero, D584 becomes NaN or Infinity.
                        vD583 = F133 / 1000d; // Tube_Pitch_L2_Vertical_m //
                    }
                    catch { }
                }
                return vD583;
            }
        }
        public double D584
        {
            get
            {
                if (!bD584)
                {
                    bD584 = true;
                    try
                    {
                        // Scales h by 1 − (1 − η)·L1/L2. Example: η = 0.8 and L1/L2 = 0.5 give 1 −
                        // 0.1, so the result is 0.9·h.
                        vD584 = D577 * (1 - (1 - D581) * D582 / D583); // Overall_Convection_Coefficient //
                    }
                    catch { }
                }
                return vD584;
            }
        }
        public double D585
        {
            get
            {
                if (!bD585)
                {
                    bD585 = true;
                    try
                    {
                        // D466 divided by the overall coefficient. If that coefficient is 0, the
                        // result is Infinity.
                        vD585 = D466 / D584; // UNITS (Design_Performance_Worksheet.D585) //
                    }
                    catch { }
                }
                return vD585;
            }
        }
        /// <summary>
        /// D590 and D591 re-expose the heat duty F511 and F507 for this block.
        /// </summary>
        public double D590 { get { return F511; } } // Heat_Duty //
        public double D591 { get { return F507; } } // Hot_Temp //
        public double D592
        {
            get
            {
                if (!bD592)
                {
                    bD592 = true;
                    try
                    {
                        // Ratio of the temperature span in row 508 to the span in row 498.
                        // Example: 10 / 20 = 0.5. Equal values in E498 and D498 make it Infinity
                        // or NaN.
                        vD592 = (E508 - D508) / (E498 - D498); // Heat_Capacity_Ratio_Cr //
                    }
                    catch { }
                }
                return vD592;
            }
        }
        public double D593
        {
            get
            {
                if (!bD593)
                {
                    bD593 = true;
                    try
                    {
                        // Fourth-order polynomial in F498, evaluated in Horner form: I488 + x·I489
                        // + x²·I490 + x³·I491 + x⁴·I492, then divided by 1000. Example:
                        // coefficients 1000, 0, 0, 0, 0 give 1.
                        vD593 = (I488 + F498 * (I489 + F498 * (I490 + F498 * (I491 + F498 * I492)))) / 1000d; // Density //
                    }
                    catch { }
                }
                return vD593;
            }
        }
        public double D594
        {
            get
            {
                if (!bD594)
                {
                    bD594 = true;
                    try
                    {
                        // The same Horner polynomial in F498 with coefficients J488 to J492,
                        // divided by 1,000,000 instead of 1000.
                        vD594 = (J488 + F498 * (J489 + F498 * (J490 + F498 * (J491 + F498 * J492)))) / 1000000d; // Viscosity_Pa_S //
                    }
                    catch { }
                }
                return vD594;
            }
        }
    }
}
