/*
 * Evaluates a run of worksheet cells as double properties, most of them lazily cached: a getter
 * works out its formula on first read, stores the result in a paired value field and sets a paired
 * flag, so later reads return the stored value. Rows 698 to 838 repeat one pattern: an input cell
 * copied from E600 feeds rational polynomials in columns D to G, and column H forms G times E over
 * F. Rows 849 to 856 and 861 to 867 gather the D and E results into eight-row tables and flag the
 * rows whose C value reaches a target. They then pick three consecutive rows around the matched
 * flag and fit a quadratic through them, and E858 reads the first fit at C858. Each getter pulls
 * its own inputs when read, so the cells can be read in any order.
 */
namespace BELLENO
{
    public partial class FastCCSystemWinterWorksheet : BELLENO.Data.FastSpreadsheet
    {
        /// <summary>
        /// Cubic-over-cubic rational function of E695. The numerator coefficients sit in the even
        /// rows F700, F702, F704 and F706, and the denominator coefficients in the odd rows F701,
        /// F703 and F705. The denominator's constant term is fixed at 1.
        /// </summary>
        public double F698
        {
            get
            {
                // The flag is raised before the formula runs and this getter never clears it.
                // After the first read, the stored vF698 is returned even if an input changes
                // later.
                if (!bF698)
                {
                    // Setting the flag before computing also stops endless recursion. If the chain
                    // of formulas loops back to F698, the nested read returns the currently stored
                    // value instead of re-entering this block.
                    bF698 = true;
                    // Double division by zero does not throw, so a zero denominator gives Infinity
                    // or NaN rather than reaching the catch. The catch only takes exceptions
                    // thrown by the cells read inside it; vF698 then keeps its previous value, and
                    // the raised flag stops any retry.
                    try
                    {
                        // Example: with E695 = 2, F700 = 1, F702 = 3, F701 = 0.5 and every other
                        // coefficient 0, the result is (1 + 3*2) / (1 + 0.5*2) = 7 / 2 = 3.5.
                        vF698 = (F700 + F702 * E695 + F704 * System.Math.Pow(E695, (double)2) + F706 * System.Math.Pow(E695, (double)3)) / (1d + F701 * E695 + F703 * System.Math.Pow(E695, (double)2) + F705 * System.Math.Pow(E695, (double)3));
                    }
                    catch
                    {
                    }
                }

                // This returns the cached value whether it was computed just now or earlier.
                return vF698;
            }
        }

        /// <summary>
        /// Quadratic-over-quadratic rational function of the same input E695. The numerator
        /// coefficients are G700, G702 and G704, and the denominator terms G701 and G703 follow the
        /// fixed 1.
        /// </summary>
        public double G698
        {
            get
            {
                if (!bG698)
                {
                    bG698 = true;
                    try
                    {
                        // Example: E695 = 1, G700 = 2, G702 = 4, G701 = 1 and the rest 0 give (2 +
                        // 4) / (1 + 1) = 3.
                        vG698 = (G700 + G702 * E695 + G704 * System.Math.Pow(E695, (double)2)) / (1d + G701 * E695 + G703 * System.Math.Pow(E695, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vG698;
            }
        }

        /// <summary>
        /// Scales G698 by the ratio E698 / F698. Reading it computes and caches G698, then E698,
        /// then F698, if they are not cached yet.
        /// </summary>
        public double H698
        {
            get
            {
                if (!bH698)
                {
                    bH698 = true;
                    try
                    {
                        // The multiplication happens first: G698 = 3, E698 = 10 and F698 = 3.5
                        // give 30 / 3.5, about 8.571. If F698 is 0 the result is Infinity or NaN,
                        // and no exception is thrown.
                        vH698 = G698 * E698 / F698;
                    }
                    catch
                    {
                    }
                }

                return vH698;
            }
        }

        /// <summary>
        /// Input x for the row 712 block. It has no cache and reads E600 on every access; E723,
        /// E737, E751, E765, E779, E793, E807, E821 and E835 do the same, so all those blocks share
        /// one argument.
        /// </summary>
        public double E709
        {
            get
            {
                return E600;
            }
        }

        /// <summary>
        /// Quadratic-over-quadratic in E709, with coefficients D714 to D718 alternating between
        /// numerator (even rows) and denominator (odd rows). The result is copied into the first
        /// lookup table at E854.
        /// </summary>
        public double D712
        {
            get
            {
                if (!bD712)
                {
                    bD712 = true;
                    try
                    {
                        // Example: x = 1, D714 = 5, D716 = 1, D715 = 2 and the rest 0 give 6 / 3 =
                        // 2.
                        vD712 = (D714 + D716 * E709 + D718 * System.Math.Pow(E709, (double)2)) / (1d + D715 * E709 + D717 * System.Math.Pow(E709, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vD712;
            }
        }

        /// <summary>
        /// Linear-over-linear form (E714 + E716*x) / (1 + E715*x) with x = E709. It feeds H712 and
        /// is copied into the second lookup table at E866.
        /// </summary>
        public double E712
        {
            get
            {
                if (!bE712)
                {
                    bE712 = true;
                    try
                    {
                        // Example: x = 2, E714 = 4, E716 = 1, E715 = 0.5 give (4 + 2) / (1 + 1) =
                        // 3. The denominator reaches zero when E715 equals -1 / x, and the result
                        // is then Infinity or NaN.
                        vE712 = (E714 + E716 * E709) / (1d + E715 * E709);
                    }
                    catch
                    {
                    }
                }

                return vE712;
            }
        }

        /// <summary>
        /// Cubic-over-cubic in E709, built like F698, using coefficient rows 714 to 720. Its value
        /// becomes the divisor in H712.
        /// </summary>
        public double F712
        {
            get
            {
                if (!bF712)
                {
                    bF712 = true;
                    try
                    {
                        // Example: x = 1 with all coefficients 1 gives (1 + 1 + 1 + 1) / (1 + 1 +
                        // 1 + 1) = 1.
                        vF712 = (F714 + F716 * E709 + F718 * System.Math.Pow(E709, (double)2) + F720 * System.Math.Pow(E709, (double)3)) / (1d + F715 * E709 + F717 * System.Math.Pow(E709, (double)2) + F719 * System.Math.Pow(E709, (double)3));
                    }
                    catch
                    {
                    }
                }

                return vF712;
            }
        }

        /// <summary>
        /// Quadratic-over-quadratic in E709 with coefficients G714 to G718. Within this file it is
        /// read only as the multiplier in H712.
        /// </summary>
        public double G712
        {
            get
            {
                if (!bG712)
                {
                    bG712 = true;
                    try
                    {
                        vG712 = (G714 + G716 * E709 + G718 * System.Math.Pow(E709, (double)2)) / (1d + G715 * E709 + G717 * System.Math.Pow(E709, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vG712;
            }
        }

        /// <summary>
        /// Same G * E / F combination as H698, for the row 712 block.
        /// </summary>
        public double H712
        {
            get
            {
                if (!bH712)
                {
                    bH712 = true;
                    try
                    {
                        // Example: G712 = 2, E712 = 3 and F712 = 1.5 give 6 / 1.5 = 4.
                        vH712 = G712 * E712 / F712;
                    }
                    catch
                    {
                    }
                }

                return vH712;
            }
        }

        /// <summary>
        /// A pass-through of E600 with no cache, used as x for the row 726 block.
        /// </summary>
        public double E723
        {
            get
            {
                return E600;
            }
        }

        /// <summary>
        /// Quadratic-over-quadratic in E723 with coefficients D728 to D732. Its value is copied
        /// into the first table at E855.
        /// </summary>
        public double D726
        {
            get
            {
                if (!bD726)
                {
                    bD726 = true;
                    try
                    {
                        // A zero input reduces this to D728 / 1, because every x term drops out.
                        vD726 = (D728 + D730 * E723 + D732 * System.Math.Pow(E723, (double)2)) / (1d + D729 * E723 + D731 * System.Math.Pow(E723, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vD726;
            }
        }

        /// <summary>
        /// Linear-over-linear in E723 with coefficients E728 to E730. Its value is copied into the
        /// second table at E867.
        /// </summary>
        public double E726
        {
            get
            {
                if (!bE726)
                {
                    bE726 = true;
                    try
                    {
                        vE726 = (E728 + E730 * E723) / (1d + E729 * E723);
                    }
                    catch
                    {
                    }
                }

                return vE726;
            }
        }

        /// <summary>
        /// Unlike F698 and F712, this F cell has no cubic terms, so its coefficient rows end at
        /// F732. The quadratic-over-quadratic form still keeps the fixed 1 in the denominator.
        /// </summary>
        public double F726
        {
            get
            {
                if (!bF726)
                {
                    bF726 = true;
                    try
                    {
                        vF726 = (F728 + F730 * E723 + F732 * System.Math.Pow(E723, (double)2)) / (1d + F729 * E723 + F731 * System.Math.Pow(E723, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vF726;
            }
        }

        /// <summary>
        /// Quadratic-over-quadratic in E723 with coefficients G728 to G732. It is the multiplier in
        /// H726.
        /// </summary>
        public double G726
        {
            get
            {
                if (!bG726)
                {
                    bG726 = true;
                    try
                    {
                        vG726 = (G728 + G730 * E723 + G732 * System.Math.Pow(E723, (double)2)) / (1d + G729 * E723 + G731 * System.Math.Pow(E723, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vG726;
            }
        }

        /// <summary>
        /// G726 * E726 / F726. The stored result stays fixed after the first read, like every
        /// cached cell here.
        /// </summary>
        public double H726
        {
            get
            {
                if (!bH726)
                {
                    bH726 = true;
                    try
                    {
                        vH726 = G726 * E726 / F726;
                    }
                    catch
                    {
                    }
                }

                return vH726;
            }
        }

        /// <summary>
        /// A pass-through of E600 with no cache, serving as x for the row 740 block.
        /// </summary>
        public double E737
        {
            get
            {
                return E600;
            }
        }

        /// <summary>
        /// Quadratic-over-quadratic in E737 with coefficients D742 to D746. Its value fills E856,
        /// the last row of the first lookup table.
        /// </summary>
        public double D740
        {
            get
            {
                if (!bD740)
                {
                    bD740 = true;
                    try
                    {
                        vD740 = (D742 + D744 * E737 + D746 * System.Math.Pow(E737, (double)2)) / (1d + D743 * E737 + D745 * System.Math.Pow(E737, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vD740;
            }
        }

        /// <summary>
        /// Linear-over-linear in E737: (E742 + E744*x) / (1 + E743*x).
        /// </summary>
        public double E740
        {
            get
            {
                if (!bE740)
                {
                    bE740 = true;
                    try
                    {
                        vE740 = (E742 + E744 * E737) / (1d + E743 * E737);
                    }
                    catch
                    {
                    }
                }

                return vE740;
            }
        }

        /// <summary>
        /// Quadratic-over-quadratic in E737, with no cubic terms, like F726. The coefficients run
        /// from F742 to F746.
        /// </summary>
        public double F740
        {
            get
            {
                if (!bF740)
                {
                    bF740 = true;
                    try
                    {
                        vF740 = (F742 + F744 * E737 + F746 * System.Math.Pow(E737, (double)2)) / (1d + F743 * E737 + F745 * System.Math.Pow(E737, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vF740;
            }
        }

        /// <summary>
        /// Quadratic-over-quadratic in E737 with coefficients G742 to G746.
        /// </summary>
        public double G740
        {
            get
            {
                if (!bG740)
                {
                    bG740 = true;
                    try
                    {
                        vG740 = (G742 + G744 * E737 + G746 * System.Math.Pow(E737, (double)2)) / (1d + G743 * E737 + G745 * System.Math.Pow(E737, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vG740;
            }
        }

        /// <summary>
        /// Ratio cell for the row 740 block. Its cache depends on G740, E740 and F740 having been
        /// computed first, and reading it triggers them.
        /// </summary>
        public double H740
        {
            get
            {
                if (!bH740)
                {
                    bH740 = true;
                    try
                    {
                        vH740 = G740 * E740 / F740;
                    }
                    catch
                    {
                    }
                }

                return vH740;
            }
        }

        /// <summary>
        /// A pass-through of E600 with no cache, used as x for the row 754 block.
        /// </summary>
        public double E751
        {
            get
            {
                return E600;
            }
        }

        /// <summary>
        /// Quadratic-over-quadratic in E751 with coefficients D756 to D760.
        /// </summary>
        public double D754
        {
            get
            {
                if (!bD754)
                {
                    bD754 = true;
                    try
                    {
                        vD754 = (D756 + D758 * E751 + D760 * System.Math.Pow(E751, (double)2)) / (1d + D757 * E751 + D759 * System.Math.Pow(E751, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vD754;
            }
        }

        /// <summary>
        /// Linear-over-quadratic form. The numerator stops at the E758 term while the denominator
        /// adds E759*x squared, so for a nonzero E759 the value tends toward zero as x grows.
        /// </summary>
        public double E754
        {
            get
            {
                if (!bE754)
                {
                    bE754 = true;
                    try
                    {
                        // Example: x = 1, E756 = 6, E758 = 2, E757 = 1 and E759 = 2 give (6 + 2) /
                        // (1 + 1 + 2) = 2.
                        vE754 = (E756 + E758 * E751) / (1d + E757 * E751 + E759 * System.Math.Pow(E751, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vE754;
            }
        }

        /// <summary>
        /// Cubic-over-cubic in E751. The numerator uses F756, F758, F760 and F762; the denominator
        /// uses F757, F759 and F761.
        /// </summary>
        public double F754
        {
            get
            {
                if (!bF754)
                {
                    bF754 = true;
                    try
                    {
                        vF754 = (F756 + F758 * E751 + F760 * System.Math.Pow(E751, (double)2) + F762 * System.Math.Pow(E751, (double)3)) / (1d + F757 * E751 + F759 * System.Math.Pow(E751, (double)2) + F761 * System.Math.Pow(E751, (double)3));
                    }
                    catch
                    {
                    }
                }

                return vF754;
            }
        }

        /// <summary>
        /// Quadratic-over-quadratic in E751 with coefficients G756 to G760.
        /// </summary>
        public double G754
        {
            get
            {
                if (!bG754)
                {
                    bG754 = true;
                    try
                    {
                        vG754 = (G756 + G758 * E751 + G760 * System.Math.Pow(E751, (double)2)) / (1d + G757 * E751 + G759 * System.Math.Pow(E751, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vG754;
            }
        }

        /// <summary>
        /// G754 * E754 / F754. A zero F754 yields Infinity or NaN, and that result is cached like
        /// any other.
        /// </summary>
        public double H754
        {
            get
            {
                if (!bH754)
                {
                    bH754 = true;
                    try
                    {
                        vH754 = G754 * E754 / F754;
                    }
                    catch
                    {
                    }
                }

                return vH754;
            }
        }

        /// <summary>
        /// A pass-through of E600 with no cache, used as x for the row 768 block.
        /// </summary>
        public double E765
        {
            get
            {
                return E600;
            }
        }

        /// <summary>
        /// Quadratic-over-quadratic in E765 with coefficients D770 to D774.
        /// </summary>
        public double D768
        {
            get
            {
                if (!bD768)
                {
                    bD768 = true;
                    try
                    {
                        vD768 = (D770 + D772 * E765 + D774 * System.Math.Pow(E765, (double)2)) / (1d + D771 * E765 + D773 * System.Math.Pow(E765, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vD768;
            }
        }

        /// <summary>
        /// Linear numerator over a quadratic denominator in E765, the same shape as E754, with
        /// coefficients E770 to E773.
        /// </summary>
        public double E768
        {
            get
            {
                if (!bE768)
                {
                    bE768 = true;
                    try
                    {
                        vE768 = (E770 + E772 * E765) / (1d + E771 * E765 + E773 * System.Math.Pow(E765, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vE768;
            }
        }

        /// <summary>
        /// Cubic-over-cubic in E765 with coefficient rows 770 to 776.
        /// </summary>
        public double F768
        {
            get
            {
                if (!bF768)
                {
                    bF768 = true;
                    try
                    {
                        // Example: x = 1 with F770 = 2, F772 = 2 and the rest 0 gives 4 / 1 = 4.
                        vF768 = (F770 + F772 * E765 + F774 * System.Math.Pow(E765, (double)2) + F776 * System.Math.Pow(E765, (double)3)) / (1d + F771 * E765 + F773 * System.Math.Pow(E765, (double)2) + F775 * System.Math.Pow(E765, (double)3));
                    }
                    catch
                    {
                    }
                }

                return vF768;
            }
        }

        /// <summary>
        /// Quadratic-over-quadratic in E765 with coefficients G770 to G774.
        /// </summary>
        public double G768
        {
            get
            {
                if (!bG768)
                {
                    bG768 = true;
                    try
                    {
                        vG768 = (G770 + G772 * E765 + G774 * System.Math.Pow(E765, (double)2)) / (1d + G771 * E765 + G773 * System.Math.Pow(E765, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vG768;
            }
        }

        /// <summary>
        /// Combines the row 768 results as G768 * E768 / F768.
        /// </summary>
        public double H768
        {
            get
            {
                if (!bH768)
                {
                    bH768 = true;
                    try
                    {
                        vH768 = G768 * E768 / F768;
                    }
                    catch
                    {
                    }
                }

                return vH768;
            }
        }

        /// <summary>
        /// A pass-through of E600 with no cache, used as x for the row 782 block.
        /// </summary>
        public double E779
        {
            get
            {
                return E600;
            }
        }

        /// <summary>
        /// Quadratic-over-quadratic in E779 with coefficients D784 to D788.
        /// </summary>
        public double D782
        {
            get
            {
                if (!bD782)
                {
                    bD782 = true;
                    try
                    {
                        vD782 = (D784 + D786 * E779 + D788 * System.Math.Pow(E779, (double)2)) / (1d + D785 * E779 + D787 * System.Math.Pow(E779, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vD782;
            }
        }

        /// <summary>
        /// Linear over quadratic in E779 with coefficients E784 to E787. Its denominator is 1 +
        /// E785*x + E787*x squared.
        /// </summary>
        public double E782
        {
            get
            {
                if (!bE782)
                {
                    bE782 = true;
                    try
                    {
                        vE782 = (E784 + E786 * E779) / (1d + E785 * E779 + E787 * System.Math.Pow(E779, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vE782;
            }
        }

        /// <summary>
        /// Cubic-over-cubic in E779 with coefficients F784 to F790.
        /// </summary>
        public double F782
        {
            get
            {
                if (!bF782)
                {
                    bF782 = true;
                    try
                    {
                        vF782 = (F784 + F786 * E779 + F788 * System.Math.Pow(E779, (double)2) + F790 * System.Math.Pow(E779, (double)3)) / (1d + F785 * E779 + F787 * System.Math.Pow(E779, (double)2) + F789 * System.Math.Pow(E779, (double)3));
                    }
                    catch
                    {
                    }
                }

                return vF782;
            }
        }

        /// <summary>
        /// Quadratic-over-quadratic in E779 with coefficients G784 to G788.
        /// </summary>
        public double G782
        {
            get
            {
                if (!bG782)
                {
                    bG782 = true;
                    try
                    {
                        vG782 = (G784 + G786 * E779 + G788 * System.Math.Pow(E779, (double)2)) / (1d + G785 * E779 + G787 * System.Math.Pow(E779, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vG782;
            }
        }

        /// <summary>
        /// G782 * E782 / F782, evaluated once and then served from vH782.
        /// </summary>
        public double H782
        {
            get
            {
                if (!bH782)
                {
                    bH782 = true;
                    try
                    {
                        vH782 = G782 * E782 / F782;
                    }
                    catch
                    {
                    }
                }

                return vH782;
            }
        }

        /// <summary>
        /// A pass-through of E600 with no cache, used as x for the row 796 block.
        /// </summary>
        public double E793
        {
            get
            {
                return E600;
            }
        }

        /// <summary>
        /// Quadratic-over-quadratic in E793 with coefficients D798 to D802.
        /// </summary>
        public double D796
        {
            get
            {
                if (!bD796)
                {
                    bD796 = true;
                    try
                    {
                        vD796 = (D798 + D800 * E793 + D802 * System.Math.Pow(E793, (double)2)) / (1d + D799 * E793 + D801 * System.Math.Pow(E793, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vD796;
            }
        }

        /// <summary>
        /// Linear over quadratic in E793 with coefficients E798 to E801.
        /// </summary>
        public double E796
        {
            get
            {
                if (!bE796)
                {
                    bE796 = true;
                    try
                    {
                        // Example: x = 2, E798 = 10, E800 = 1, E799 = 0.5 and E801 = 0.25 give 12
                        // / (1 + 1 + 1) = 4.
                        vE796 = (E798 + E800 * E793) / (1d + E799 * E793 + E801 * System.Math.Pow(E793, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vE796;
            }
        }

        /// <summary>
        /// Cubic-over-cubic in E793 with coefficients F798 to F804.
        /// </summary>
        public double F796
        {
            get
            {
                if (!bF796)
                {
                    bF796 = true;
                    try
                    {
                        vF796 = (F798 + F800 * E793 + F802 * System.Math.Pow(E793, (double)2) + F804 * System.Math.Pow(E793, (double)3)) / (1d + F799 * E793 + F801 * System.Math.Pow(E793, (double)2) + F803 * System.Math.Pow(E793, (double)3));
                    }
                    catch
                    {
                    }
                }

                return vF796;
            }
        }

        /// <summary>
        /// Quadratic-over-quadratic in E793 with coefficients G798 to G802.
        /// </summary>
        public double G796
        {
            get
            {
                if (!bG796)
                {
                    bG796 = true;
                    try
                    {
                        vG796 = (G798 + G800 * E793 + G802 * System.Math.Pow(E793, (double)2)) / (1d + G799 * E793 + G801 * System.Math.Pow(E793, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vG796;
            }
        }

        /// <summary>
        /// Ratio cell for the row 796 block, multiplying before dividing.
        /// </summary>
        public double H796
        {
            get
            {
                if (!bH796)
                {
                    bH796 = true;
                    try
                    {
                        vH796 = G796 * E796 / F796;
                    }
                    catch
                    {
                    }
                }

                return vH796;
            }
        }

        /// <summary>
        /// A pass-through of E600 with no cache, used as x for the row 810 block.
        /// </summary>
        public double E807
        {
            get
            {
                return E600;
            }
        }

        /// <summary>
        /// Quadratic-over-quadratic in E807 with coefficients D812 to D816.
        /// </summary>
        public double D810
        {
            get
            {
                if (!bD810)
                {
                    bD810 = true;
                    try
                    {
                        vD810 = (D812 + D814 * E807 + D816 * System.Math.Pow(E807, (double)2)) / (1d + D813 * E807 + D815 * System.Math.Pow(E807, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vD810;
            }
        }

        /// <summary>
        /// Linear-over-linear in E807, as in E712, with coefficients E812 to E814.
        /// </summary>
        public double E810
        {
            get
            {
                if (!bE810)
                {
                    bE810 = true;
                    try
                    {
                        vE810 = (E812 + E814 * E807) / (1d + E813 * E807);
                    }
                    catch
                    {
                    }
                }

                return vE810;
            }
        }

        /// <summary>
        /// Cubic-over-cubic in E807 with coefficients F812 to F818.
        /// </summary>
        public double F810
        {
            get
            {
                if (!bF810)
                {
                    bF810 = true;
                    try
                    {
                        vF810 = (F812 + F814 * E807 + F816 * System.Math.Pow(E807, (double)2) + F818 * System.Math.Pow(E807, (double)3)) / (1d + F813 * E807 + F815 * System.Math.Pow(E807, (double)2) + F817 * System.Math.Pow(E807, (double)3));
                    }
                    catch
                    {
                    }
                }

                return vF810;
            }
        }

        /// <summary>
        /// Quadratic-over-quadratic in E807 with coefficients G812 to G816.
        /// </summary>
        public double G810
        {
            get
            {
                if (!bG810)
                {
                    bG810 = true;
                    try
                    {
                        vG810 = (G812 + G814 * E807 + G816 * System.Math.Pow(E807, (double)2)) / (1d + G813 * E807 + G815 * System.Math.Pow(E807, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vG810;
            }
        }

        /// <summary>
        /// G810 * E810 / F810 for the row 810 block.
        /// </summary>
        public double H810
        {
            get
            {
                if (!bH810)
                {
                    bH810 = true;
                    try
                    {
                        vH810 = G810 * E810 / F810;
                    }
                    catch
                    {
                    }
                }

                return vH810;
            }
        }

        /// <summary>
        /// A pass-through of E600 with no cache, used as x for the row 824 block.
        /// </summary>
        public double E821
        {
            get
            {
                return E600;
            }
        }

        /// <summary>
        /// Quadratic-over-quadratic in E821 with coefficients D826 to D830.
        /// </summary>
        public double D824
        {
            get
            {
                if (!bD824)
                {
                    bD824 = true;
                    try
                    {
                        vD824 = (D826 + D828 * E821 + D830 * System.Math.Pow(E821, (double)2)) / (1d + D827 * E821 + D829 * System.Math.Pow(E821, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vD824;
            }
        }

        /// <summary>
        /// Linear-over-linear in E821 with coefficients E826 to E828.
        /// </summary>
        public double E824
        {
            get
            {
                if (!bE824)
                {
                    bE824 = true;
                    try
                    {
                        vE824 = (E826 + E828 * E821) / (1d + E827 * E821);
                    }
                    catch
                    {
                    }
                }

                return vE824;
            }
        }

        /// <summary>
        /// Quadratic-over-quadratic in E821 with no cubic terms, with coefficients F826 to F830.
        /// </summary>
        public double F824
        {
            get
            {
                if (!bF824)
                {
                    bF824 = true;
                    try
                    {
                        vF824 = (F826 + F828 * E821 + F830 * System.Math.Pow(E821, (double)2)) / (1d + F827 * E821 + F829 * System.Math.Pow(E821, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vF824;
            }
        }

        /// <summary>
        /// Quadratic-over-quadratic in E821 with coefficients G826 to G830.
        /// </summary>
        public double G824
        {
            get
            {
                if (!bG824)
                {
                    bG824 = true;
                    try
                    {
                        vG824 = (G826 + G828 * E821 + G830 * System.Math.Pow(E821, (double)2)) / (1d + G827 * E821 + G829 * System.Math.Pow(E821, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vG824;
            }
        }

        /// <summary>
        /// Ratio cell for the row 824 block. A zero in F824 gives Infinity or NaN rather than an
        /// exception.
        /// </summary>
        public double H824
        {
            get
            {
                if (!bH824)
                {
                    bH824 = true;
                    try
                    {
                        vH824 = G824 * E824 / F824;
                    }
                    catch
                    {
                    }
                }

                return vH824;
            }
        }

        /// <summary>
        /// A pass-through of E600 with no cache, used as x for the row 838 block.
        /// </summary>
        public double E835
        {
            get
            {
                return E600;
            }
        }

        /// <summary>
        /// Quadratic-over-quadratic in E835 with coefficients D840 to D844.
        /// </summary>
        public double D838
        {
            get
            {
                if (!bD838)
                {
                    bD838 = true;
                    try
                    {
                        vD838 = (D840 + D842 * E835 + D844 * System.Math.Pow(E835, (double)2)) / (1d + D841 * E835 + D843 * System.Math.Pow(E835, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vD838;
            }
        }

        /// <summary>
        /// Linear-over-linear in E835 with coefficients E840 to E842.
        /// </summary>
        public double E838
        {
            get
            {
                if (!bE838)
                {
                    bE838 = true;
                    try
                    {
                        vE838 = (E840 + E842 * E835) / (1d + E841 * E835);
                    }
                    catch
                    {
                    }
                }

                return vE838;
            }
        }

        /// <summary>
        /// Quadratic-over-quadratic in E835 with coefficients F840 to F844.
        /// </summary>
        public double F838
        {
            get
            {
                if (!bF838)
                {
                    bF838 = true;
                    try
                    {
                        vF838 = (F840 + F842 * E835 + F844 * System.Math.Pow(E835, (double)2)) / (1d + F841 * E835 + F843 * System.Math.Pow(E835, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vF838;
            }
        }

        /// <summary>
        /// Quadratic-over-quadratic in E835 with coefficients G840 to G844.
        /// </summary>
        public double G838
        {
            get
            {
                if (!bG838)
                {
                    bG838 = true;
                    try
                    {
                        vG838 = (G840 + G842 * E835 + G844 * System.Math.Pow(E835, (double)2)) / (1d + G841 * E835 + G843 * System.Math.Pow(E835, (double)2));
                    }
                    catch
                    {
                    }
                }

                return vG838;
            }
        }

        /// <summary>
        /// G838 * E838 / F838, the last ratio cell in this run of blocks.
        /// </summary>
        public double H838
        {
            get
            {
                if (!bH838)
                {
                    bH838 = true;
                    try
                    {
                        vH838 = G838 * E838 / F838;
                    }
                    catch
                    {
                    }
                }

                return vH838;
            }
        }

        /// <summary>
        /// Column E of the eight-row table B849:E856. E849 to E856 copy D638, D656, D670, D684,
        /// D698, D712, D726 and D740, one D result per block, and these become the y values of the
        /// fit.
        /// </summary>
        public double E849
        {
            get
            {
                return D638;
            }
        }

        /// <summary>
        /// Flag that is 1 when the target C858 is less than or equal to this row's C849, and 0
        /// otherwise. ExcelDouble.And receives a one-element array holding that comparison's 1 or
        /// 0.
        /// </summary>
        public double F849
        {
            get
            {
                if (!bF849)
                {
                    bF849 = true;
                    try
                    {
                        // Example: if C858 = 15 and column C holds 10, 20, 30 and so on, F849 gets
                        // 0 from the comparison and F850 gets 1.
                        vF849 = BELLENO.Data.ExcelDouble.And(new double[] { (C858 <= C849) ? (double)1 : (double)0 });
                    }
                    catch
                    {
                    }
                }

                return vF849;
            }
        }

        /// <summary>
        /// The helper is passed the value 1 and the argument 0. H849 treats its result as a 1-based
        /// row position within F849 to F856, where 8 means the last row.
        /// </summary>
        public double G849
        {
            get
            {
                if (!bG849)
                {
                    bG849 = true;
                    try
                    {
                        vG849 = Match_Range_F849_F856(1d, 0d);
                    }
                    catch
                    {
                    }
                }

                return vG849;
            }
        }

        /// <summary>
        /// Start index of the three-row window for the fit: one row before the matched position,
        /// held at 1 or more. A match at position 8 is moved to 6, so the window H849, H849 + 1,
        /// H849 + 2 ends at 8.
        /// </summary>
        public double H849
        {
            get
            {
                if (!bH849)
                {
                    bH849 = true;
                    try
                    {
                        // Examples: G849 = 1 gives max(1, 0) = 1; G849 = 2 also gives 1; G849 = 5
                        // gives 4; G849 = 8 gives 6, not 7. The If receives the equality test as 1
                        // or 0 and picks 6 or G849 - 1.
                        vH849 = BELLENO.Data.ExcelDouble.Max(new double[] { (double)1, BELLENO.Data.ExcelDouble.If(((G849 == 8d) ? (double)1 : (double)0), (double)6, (G849 - 1d)) });
                    }
                    catch
                    {
                    }
                }

                return vH849;
            }
        }

        /// <summary>
        /// The x value of the first fit point, taken from the row of B849:E856 keyed by H849.
        /// Column number 2 of that range is column C.
        /// </summary>
        public double I849
        {
            get
            {
                if (!bI849)
                {
                    bI849 = true;
                    try
                    {
                        // The trailing 0 argument is passed to the lookup helper on every call in
                        // this table.
                        vI849 = Vlookup_Range_B849_E856(H849, (double)2, 0d);
                    }
                    catch
                    {
                    }
                }

                return vI849;
            }
        }

        /// <summary>
        /// The y value of the first fit point, from column number 4 of the range. That is column E,
        /// which holds a copied D block result.
        /// </summary>
        public double J849
        {
            get
            {
                if (!bJ849)
                {
                    bJ849 = true;
                    try
                    {
                        vJ849 = Vlookup_Range_B849_E856(H849, (double)4, 0d);
                    }
                    catch
                    {
                    }
                }

                return vJ849;
            }
        }

        /// <summary>
        /// The row keys count up by one from B849, so B849 to B856 form a consecutive run for H849
        /// to H851 to be looked up against. If B849 is 1, the keys are 1 to 8.
        /// </summary>
        public double B850
        {
            get
            {
                if (!bB850)
                {
                    bB850 = true;
                    try
                    {
                        vB850 = B849 + 1d;
                    }
                    catch
                    {
                    }
                }

                return vB850;
            }
        }

        /// <summary>
        /// Copies the row 656 block's D result into the table.
        /// </summary>
        public double E850
        {
            get
            {
                return D656;
            }
        }

        /// <summary>
        /// The same flag rule applies to row 850: 1 when C858 is at or below C850.
        /// </summary>
        public double F850
        {
            get
            {
                if (!bF850)
                {
                    bF850 = true;
                    try
                    {
                        vF850 = BELLENO.Data.ExcelDouble.And(new double[] { (C858 <= C850) ? (double)1 : (double)0 });
                    }
                    catch
                    {
                    }
                }

                return vF850;
            }
        }

        /// <summary>
        /// Second window index, always H849 + 1.
        /// </summary>
        public double H850
        {
            get
            {
                if (!bH850)
                {
                    bH850 = true;
                    try
                    {
                        vH850 = H849 + 1d;
                    }
                    catch
                    {
                    }
                }

                return vH850;
            }
        }

        /// <summary>
        /// The x value of the second fit point, column C of the row keyed by H850.
        /// </summary>
        public double I850
        {
            get
            {
                if (!bI850)
                {
                    bI850 = true;
                    try
                    {
                        vI850 = Vlookup_Range_B849_E856(H850, (double)2, 0d);
                    }
                    catch
                    {
                    }
                }

                return vI850;
            }
        }

        /// <summary>
        /// The y value of the second fit point, column E of the row keyed by H850.
        /// </summary>
        public double J850
        {
            get
            {
                if (!bJ850)
                {
                    bJ850 = true;
                    try
                    {
                        vJ850 = Vlookup_Range_B849_E856(H850, (double)4, 0d);
                    }
                    catch
                    {
                    }
                }

                return vJ850;
            }
        }

        /// <summary>
        /// The next consecutive key, B850 + 1.
        /// </summary>
        public double B851
        {
            get
            {
                if (!bB851)
                {
                    bB851 = true;
                    try
                    {
                        vB851 = B850 + 1d;
                    }
                    catch
                    {
                    }
                }

                return vB851;
            }
        }

        /// <summary>
        /// Copies D670 into column E of the first table.
        /// </summary>
        public double E851
        {
            get
            {
                return D670;
            }
        }

        /// <summary>
        /// Flag for row 851 against the same target C858.
        /// </summary>
        public double F851
        {
            get
            {
                if (!bF851)
                {
                    bF851 = true;
                    try
                    {
                        vF851 = BELLENO.Data.ExcelDouble.And(new double[] { (C858 <= C851) ? (double)1 : (double)0 });
                    }
                    catch
                    {
                    }
                }

                return vF851;
            }
        }

        /// <summary>
        /// Third window index, H849 + 2. With H849 capped at 6, it never exceeds 8.
        /// </summary>
        public double H851
        {
            get
            {
                if (!bH851)
                {
                    bH851 = true;
                    try
                    {
                        vH851 = H850 + 1d;
                    }
                    catch
                    {
                    }
                }

                return vH851;
            }
        }

        /// <summary>
        /// The x value of the third fit point, column C of the row keyed by H851.
        /// </summary>
        public double I851
        {
            get
            {
                if (!bI851)
                {
                    bI851 = true;
                    try
                    {
                        vI851 = Vlookup_Range_B849_E856(H851, (double)2, 0d);
                    }
                    catch
                    {
                    }
                }

                return vI851;
            }
        }

        /// <summary>
        /// The y value of the third fit point, column E of the row keyed by H851.
        /// </summary>
        public double J851
        {
            get
            {
                if (!bJ851)
                {
                    bJ851 = true;
                    try
                    {
                        vJ851 = Vlookup_Range_B849_E856(H851, (double)4, 0d);
                    }
                    catch
                    {
                    }
                }

                return vJ851;
            }
        }

        /// <summary>
        /// Row key continuing the run from B851.
        /// </summary>
        public double B852
        {
            get
            {
                if (!bB852)
                {
                    bB852 = true;
                    try
                    {
                        vB852 = B851 + 1d;
                    }
                    catch
                    {
                    }
                }

                return vB852;
            }
        }

        /// <summary>
        /// Copies D684 into the table.
        /// </summary>
        public double E852
        {
            get
            {
                return D684;
            }
        }

        /// <summary>
        /// Flag for row 852, comparing C858 with C852.
        /// </summary>
        public double F852
        {
            get
            {
                if (!bF852)
                {
                    bF852 = true;
                    try
                    {
                        vF852 = BELLENO.Data.ExcelDouble.And(new double[] { (C858 <= C852) ? (double)1 : (double)0 });
                    }
                    catch
                    {
                    }
                }

                return vF852;
            }
        }

        /// <summary>
        /// Leading coefficient a of the quadratic y = a*x^2 + b*x + c through (I849, J849), (I850,
        /// J850) and (I851, J851). It is found by eliminating b and c from the three point
        /// equations.
        /// </summary>
        public double J852
        {
            get
            {
                if (!bJ852)
                {
                    bJ852 = true;
                    try
                    {
                        // Example: the points (0, 0), (1, 1) and (2, 4) give (1*4 - 2*1) / (1*(4 -
                        // 0) - 2*(1 - 0)) = 2 / 2 = 1. If two x values coincide, the denominator
                        // is 0 and NaN or Infinity carries on into J853, J854 and J856.
                        vJ852 = ((I850 - I849) * (J851 - J849) - (I851 - I849) * (J850 - J849)) / ((I850 - I849) * (System.Math.Pow(I851, (double)2) - System.Math.Pow(I849, (double)2)) - (I851 - I849) * (System.Math.Pow(I850, (double)2) - System.Math.Pow(I849, (double)2)));
                    }
                    catch
                    {
                    }
                }

                return vJ852;
            }
        }

        /// <summary>
        /// Row key B852 + 1.
        /// </summary>
        public double B853
        {
            get
            {
                if (!bB853)
                {
                    bB853 = true;
                    try
                    {
                        vB853 = B852 + 1d;
                    }
                    catch
                    {
                    }
                }

                return vB853;
            }
        }

        /// <summary>
        /// Copies D698 into column E of the table.
        /// </summary>
        public double E853
        {
            get
            {
                return D698;
            }
        }

        /// <summary>
        /// Flag for row 853 against C858.
        /// </summary>
        public double F853
        {
            get
            {
                if (!bF853)
                {
                    bF853 = true;
                    try
                    {
                        vF853 = BELLENO.Data.ExcelDouble.And(new double[] { (C858 <= C853) ? (double)1 : (double)0 });
                    }
                    catch
                    {
                    }
                }

                return vF853;
            }
        }

        /// <summary>
        /// Linear coefficient b, solved from the first two points once a is known. Reading it
        /// computes J852 first.
        /// </summary>
        public double J853
        {
            get
            {
                if (!bJ853)
                {
                    bJ853 = true;
                    try
                    {
                        // With the example points: (1 - 0 - 1*(1 - 0)) / (1 - 0) = 0.
                        vJ853 = (J850 - J849 - J852 * (System.Math.Pow(I850, (double)2) - System.Math.Pow(I849, (double)2))) / (I850 - I849);
                    }
                    catch
                    {
                    }
                }

                return vJ853;
            }
        }

        /// <summary>
        /// Row key B853 + 1.
        /// </summary>
        public double B854
        {
            get
            {
                if (!bB854)
                {
                    bB854 = true;
                    try
                    {
                        vB854 = B853 + 1d;
                    }
                    catch
                    {
                    }
                }

                return vB854;
            }
        }

        /// <summary>
        /// Copies D712, the row 712 block's D result.
        /// </summary>
        public double E854
        {
            get
            {
                return D712;
            }
        }

        /// <summary>
        /// Flag for row 854 against C858.
        /// </summary>
        public double F854
        {
            get
            {
                if (!bF854)
                {
                    bF854 = true;
                    try
                    {
                        vF854 = BELLENO.Data.ExcelDouble.And(new double[] { (C858 <= C854) ? (double)1 : (double)0 });
                    }
                    catch
                    {
                    }
                }

                return vF854;
            }
        }

        /// <summary>
        /// Constant c, found by putting the first point into the curve: c = J849 - a*I849^2 -
        /// b*I849. For the example points this is 0 - 0 - 0 = 0.
        /// </summary>
        public double J854
        {
            get
            {
                if (!bJ854)
                {
                    bJ854 = true;
                    try
                    {
                        vJ854 = J849 - J852 * System.Math.Pow(I849, (double)2) - J853 * I849;
                    }
                    catch
                    {
                    }
                }

                return vJ854;
            }
        }

        /// <summary>
        /// Row key B854 + 1.
        /// </summary>
        public double B855
        {
            get
            {
                if (!bB855)
                {
                    bB855 = true;
                    try
                    {
                        vB855 = B854 + 1d;
                    }
                    catch
                    {
                    }
                }

                return vB855;
            }
        }

        /// <summary>
        /// Copies D726 into the table.
        /// </summary>
        public double E855
        {
            get
            {
                return D726;
            }
        }

        /// <summary>
        /// Flag for row 855 against C858.
        /// </summary>
        public double F855
        {
            get
            {
                if (!bF855)
                {
                    bF855 = true;
                    try
                    {
                        vF855 = BELLENO.Data.ExcelDouble.And(new double[] { (C858 <= C855) ? (double)1 : (double)0 });
                    }
                    catch
                    {
                    }
                }

                return vF855;
            }
        }

        /// <summary>
        /// The x at which the fitted quadratic is evaluated. It is the same target C858 that drives
        /// the flags, so the curve is read at the point that chose the window.
        /// </summary>
        public double J855
        {
            get
            {
                return C858;
            }
        }

        /// <summary>
        /// Row key B855 + 1, the last of the eight keys.
        /// </summary>
        public double B856
        {
            get
            {
                if (!bB856)
                {
                    bB856 = true;
                    try
                    {
                        vB856 = B855 + 1d;
                    }
                    catch
                    {
                    }
                }

                return vB856;
            }
        }

        /// <summary>
        /// Copies D740 into the last table row.
        /// </summary>
        public double E856
        {
            get
            {
                return D740;
            }
        }

        /// <summary>
        /// Flag for the last row, 856. If C858 is above every C value, all eight flags are 0.
        /// </summary>
        public double F856
        {
            get
            {
                if (!bF856)
                {
                    bF856 = true;
                    try
                    {
                        vF856 = BELLENO.Data.ExcelDouble.And(new double[] { (C858 <= C856) ? (double)1 : (double)0 });
                    }
                    catch
                    {
                    }
                }

                return vF856;
            }
        }

        /// <summary>
        /// Evaluates a*x^2 + b*x + c at J855. With a = 1, b = 0, c = 0 and J855 = 3 the result is
        /// 9. Between the three chosen rows this interpolates, and outside them it extrapolates.
        /// </summary>
        public double J856
        {
            get
            {
                if (!bJ856)
                {
                    bJ856 = true;
                    try
                    {
                        vJ856 = J852 * System.Math.Pow(J855, (double)2) + J853 * J855 + J854;
                    }
                    catch
                    {
                    }
                }

                return vJ856;
            }
        }

        /// <summary>
        /// Always returns NaN, so any arithmetic that reads this cell yields NaN.
        /// </summary>
        public double A858
        {
            get
            {
                return double.NaN;
            }
        }

        /// <summary>
        /// Target for the first table, read fresh from E601 on each access. The flags F849 to F856
        /// and the evaluation point J855 all depend on it.
        /// </summary>
        public double C858
        {
            get
            {
                return E601;
            }
        }

        /// <summary>
        /// Exposes the fitted value J856 without a cache of its own, relying on J856's cache.
        /// </summary>
        public double E858
        {
            get
            {
                return J856;
            }
        }

        /// <summary>
        /// A constant NaN cell, like A858.
        /// </summary>
        public double A861
        {
            get
            {
                return double.NaN;
            }
        }

        /// <summary>
        /// Start of the second table, B861:E868. Here E861 to E867 copy the blocks' E results
        /// (E638, E656, E670, E684, E698, E712, E726) instead of their D results.
        /// </summary>
        public double E861
        {
            get
            {
                return E638;
            }
        }

        /// <summary>
        /// Compares against a separate target, C870, not C858. The flag is 1 when C870 is at or
        /// below C861.
        /// </summary>
        public double F861
        {
            get
            {
                if (!bF861)
                {
                    bF861 = true;
                    try
                    {
                        // Example: with C870 = 25 and column C holding 10, 20, 30, the flags read
                        // 0, 0, 1, so the third row is the match.
                        vF861 = BELLENO.Data.ExcelDouble.And(new double[] { (C870 <= C861) ? (double)1 : (double)0 });
                    }
                    catch
                    {
                    }
                }

                return vF861;
            }
        }

        /// <summary>
        /// Same match call as G849, applied to the flags F861 to F868. H861 reads its result as a
        /// 1-based position.
        /// </summary>
        public double G861
        {
            get
            {
                if (!bG861)
                {
                    bG861 = true;
                    try
                    {
                        vG861 = Match_Range_F861_F868(1d, 0d);
                    }
                    catch
                    {
                    }
                }

                return vG861;
            }
        }

        /// <summary>
        /// Same clamp as H849: positions 1 and 2 both start the window at 1, position 8 starts it
        /// at 6, and any other position p starts it at p - 1.
        /// </summary>
        public double H861
        {
            get
            {
                if (!bH861)
                {
                    bH861 = true;
                    try
                    {
                        // Continuing the example, G861 = 3 gives max(1, 2) = 2, so the window
                        // covers keys 2, 3 and 4.
                        vH861 = BELLENO.Data.ExcelDouble.Max(new double[] { (double)1, BELLENO.Data.ExcelDouble.If(((G861 == 8d) ? (double)1 : (double)0), (double)6, (G861 - 1d)) });
                    }
                    catch
                    {
                    }
                }

                return vH861;
            }
        }

        /// <summary>
        /// The x value of the first fit point, column C of the second table's row keyed by H861.
        /// </summary>
        public double I861
        {
            get
            {
                if (!bI861)
                {
                    bI861 = true;
                    try
                    {
                        vI861 = Vlookup_Range_B861_E868(H861, (double)2, 0d);
                    }
                    catch
                    {
                    }
                }

                return vI861;
            }
        }

        /// <summary>
        /// The y value of the first fit point, column E of that row, which holds a copied block E
        /// result.
        /// </summary>
        public double J861
        {
            get
            {
                if (!bJ861)
                {
                    bJ861 = true;
                    try
                    {
                        vJ861 = Vlookup_Range_B861_E868(H861, (double)4, 0d);
                    }
                    catch
                    {
                    }
                }

                return vJ861;
            }
        }

        /// <summary>
        /// Returns NaN, like the other A cells in this table.
        /// </summary>
        public double A862
        {
            get
            {
                return double.NaN;
            }
        }

        /// <summary>
        /// Row keys climb by one from B861, mirroring B849 to B856.
        /// </summary>
        public double B862
        {
            get
            {
                if (!bB862)
                {
                    bB862 = true;
                    try
                    {
                        vB862 = B861 + 1d;
                    }
                    catch
                    {
                    }
                }

                return vB862;
            }
        }

        /// <summary>
        /// Copies E656 into column E of the second table.
        /// </summary>
        public double E862
        {
            get
            {
                return E656;
            }
        }

        /// <summary>
        /// Flag for row 862 against C870.
        /// </summary>
        public double F862
        {
            get
            {
                if (!bF862)
                {
                    bF862 = true;
                    try
                    {
                        vF862 = BELLENO.Data.ExcelDouble.And(new double[] { (C870 <= C862) ? (double)1 : (double)0 });
                    }
                    catch
                    {
                    }
                }

                return vF862;
            }
        }

        /// <summary>
        /// Second window index, H861 + 1.
        /// </summary>
        public double H862
        {
            get
            {
                if (!bH862)
                {
                    bH862 = true;
                    try
                    {
                        vH862 = H861 + 1d;
                    }
                    catch
                    {
                    }
                }

                return vH862;
            }
        }

        /// <summary>
        /// The x value of the second point, column C of the row keyed by H862.
        /// </summary>
        public double I862
        {
            get
            {
                if (!bI862)
                {
                    bI862 = true;
                    try
                    {
                        vI862 = Vlookup_Range_B861_E868(H862, (double)2, 0d);
                    }
                    catch
                    {
                    }
                }

                return vI862;
            }
        }

        /// <summary>
        /// The y value of the second point, column E of the row keyed by H862.
        /// </summary>
        public double J862
        {
            get
            {
                if (!bJ862)
                {
                    bJ862 = true;
                    try
                    {
                        vJ862 = Vlookup_Range_B861_E868(H862, (double)4, 0d);
                    }
                    catch
                    {
                    }
                }

                return vJ862;
            }
        }

        /// <summary>
        /// A constant NaN cell.
        /// </summary>
        public double A863
        {
            get
            {
                return double.NaN;
            }
        }

        /// <summary>
        /// Row key B862 + 1.
        /// </summary>
        public double B863
        {
            get
            {
                if (!bB863)
                {
                    bB863 = true;
                    try
                    {
                        vB863 = B862 + 1d;
                    }
                    catch
                    {
                    }
                }

                return vB863;
            }
        }

        /// <summary>
        /// Copies E670 into the second table.
        /// </summary>
        public double E863
        {
            get
            {
                return E670;
            }
        }

        /// <summary>
        /// Flag for row 863 against C870.
        /// </summary>
        public double F863
        {
            get
            {
                if (!bF863)
                {
                    bF863 = true;
                    try
                    {
                        vF863 = BELLENO.Data.ExcelDouble.And(new double[] { (C870 <= C863) ? (double)1 : (double)0 });
                    }
                    catch
                    {
                    }
                }

                return vF863;
            }
        }

        /// <summary>
        /// Third window index, H861 + 2, at most 8 because of the cap at 6 in H861.
        /// </summary>
        public double H863
        {
            get
            {
                if (!bH863)
                {
                    bH863 = true;
                    try
                    {
                        vH863 = H862 + 1d;
                    }
                    catch
                    {
                    }
                }

                return vH863;
            }
        }

        /// <summary>
        /// The x value of the third point, column C of the row keyed by H863.
        /// </summary>
        public double I863
        {
            get
            {
                if (!bI863)
                {
                    bI863 = true;
                    try
                    {
                        vI863 = Vlookup_Range_B861_E868(H863, (double)2, 0d);
                    }
                    catch
                    {
                    }
                }

                return vI863;
            }
        }

        /// <summary>
        /// The y value of the third point, column E of the row keyed by H863.
        /// </summary>
        public double J863
        {
            get
            {
                if (!bJ863)
                {
                    bJ863 = true;
                    try
                    {
                        vJ863 = Vlookup_Range_B861_E868(H863, (double)4, 0d);
                    }
                    catch
                    {
                    }
                }

                return vJ863;
            }
        }

        /// <summary>
        /// A constant NaN cell.
        /// </summary>
        public double A864
        {
            get
            {
                return double.NaN;
            }
        }

        /// <summary>
        /// Row key B863 + 1.
        /// </summary>
        public double B864
        {
            get
            {
                if (!bB864)
                {
                    bB864 = true;
                    try
                    {
                        vB864 = B863 + 1d;
                    }
                    catch
                    {
                    }
                }

                return vB864;
            }
        }

        /// <summary>
        /// Copies E684 into the second table.
        /// </summary>
        public double E864
        {
            get
            {
                return E684;
            }
        }

        /// <summary>
        /// Flag for row 864 against C870.
        /// </summary>
        public double F864
        {
            get
            {
                if (!bF864)
                {
                    bF864 = true;
                    try
                    {
                        vF864 = BELLENO.Data.ExcelDouble.And(new double[] { (C870 <= C864) ? (double)1 : (double)0 });
                    }
                    catch
                    {
                    }
                }

                return vF864;
            }
        }

        /// <summary>
        /// Leading coefficient a of the quadratic through the three points of the second table,
        /// using the same elimination as J852. Equal x values make the denominator 0 and give NaN
        /// or Infinity.
        /// </summary>
        public double J864
        {
            get
            {
                if (!bJ864)
                {
                    bJ864 = true;
                    try
                    {
                        vJ864 = ((I862 - I861) * (J863 - J861) - (I863 - I861) * (J862 - J861)) / ((I862 - I861) * (System.Math.Pow(I863, (double)2) - System.Math.Pow(I861, (double)2)) - (I863 - I861) * (System.Math.Pow(I862, (double)2) - System.Math.Pow(I861, (double)2)));
                    }
                    catch
                    {
                    }
                }

                return vJ864;
            }
        }

        /// <summary>
        /// A constant NaN cell.
        /// </summary>
        public double A865
        {
            get
            {
                return double.NaN;
            }
        }

        /// <summary>
        /// Row key B864 + 1.
        /// </summary>
        public double B865
        {
            get
            {
                if (!bB865)
                {
                    bB865 = true;
                    try
                    {
                        vB865 = B864 + 1d;
                    }
                    catch
                    {
                    }
                }

                return vB865;
            }
        }

        /// <summary>
        /// Copies E698 into the second table.
        /// </summary>
        public double E865
        {
            get
            {
                return E698;
            }
        }

        /// <summary>
        /// Flag for row 865 against C870.
        /// </summary>
        public double F865
        {
            get
            {
                if (!bF865)
                {
                    bF865 = true;
                    try
                    {
                        vF865 = BELLENO.Data.ExcelDouble.And(new double[] { (C870 <= C865) ? (double)1 : (double)0 });
                    }
                    catch
                    {
                    }
                }

                return vF865;
            }
        }

        /// <summary>
        /// Linear coefficient b for the second fit, using the first two points and J864. Example:
        /// the points (1, 2), (2, 5), (3, 10) give a = 1 and then b = (5 - 2 - 1*(4 - 1)) / 1 = 0.
        /// </summary>
        public double J865
        {
            get
            {
                if (!bJ865)
                {
                    bJ865 = true;
                    try
                    {
                        vJ865 = (J862 - J861 - J864 * (System.Math.Pow(I862, (double)2) - System.Math.Pow(I861, (double)2))) / (I862 - I861);
                    }
                    catch
                    {
                    }
                }

                return vJ865;
            }
        }

        /// <summary>
        /// A constant NaN cell.
        /// </summary>
        public double A866
        {
            get
            {
                return double.NaN;
            }
        }

        /// <summary>
        /// Row key B865 + 1.
        /// </summary>
        public double B866
        {
            get
            {
                if (!bB866)
                {
                    bB866 = true;
                    try
                    {
                        vB866 = B865 + 1d;
                    }
                    catch
                    {
                    }
                }

                return vB866;
            }
        }

        /// <summary>
        /// Copies E712 into the second table.
        /// </summary>
        public double E866
        {
            get
            {
                return E712;
            }
        }

        /// <summary>
        /// Flag for row 866 against C870.
        /// </summary>
        public double F866
        {
            get
            {
                if (!bF866)
                {
                    bF866 = true;
                    try
                    {
                        vF866 = BELLENO.Data.ExcelDouble.And(new double[] { (C870 <= C866) ? (double)1 : (double)0 });
                    }
                    catch
                    {
                    }
                }

                return vF866;
            }
        }

        /// <summary>
        /// Constant c for the second fit. For the example points (1, 2), (2, 5), (3, 10), it is 2 -
        /// 1*1 - 0*1 = 1, giving y = x^2 + 1.
        /// </summary>
        public double J866
        {
            get
            {
                if (!bJ866)
                {
                    bJ866 = true;
                    try
                    {
                        vJ866 = J861 - J864 * System.Math.Pow(I861, (double)2) - J865 * I861;
                    }
                    catch
                    {
                    }
                }

                return vJ866;
            }
        }

        /// <summary>
        /// A constant NaN cell.
        /// </summary>
        public double A867
        {
            get
            {
                return double.NaN;
            }
        }

        /// <summary>
        /// Row key B866 + 1.
        /// </summary>
        public double B867
        {
            get
            {
                if (!bB867)
                {
                    bB867 = true;
                    try
                    {
                        vB867 = B866 + 1d;
                    }
                    catch
                    {
                    }
                }

                return vB867;
            }
        }

        /// <summary>
        /// Copies E726 into the second table.
        /// </summary>
        public double E867
        {
            get
            {
                return E726;
            }
        }
    }
}
