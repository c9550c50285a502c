/*
 * Evaluates a block of worksheet cells as read-only double properties, each computed from other
 * cells of the same sheet the first time it is read. Row 823 subtracts a quadratic in a row-815
 * value from a row-816 value. Seven alias rows (826 through 911) re-expose E393, X393 and AR393 as
 * driving variables. Each row below an alias evaluates rational polynomials in that variable, with
 * coefficients in the rows two to seven below it, then multiplies the fourth column by the second
 * and divides by the third. Dependencies are resolved by reading properties, so no call order is
 * needed.
 */
using System;

namespace BELLENO
{
    public partial class FastCoolerWorksheet : Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// Evaluates Y816 - X821·Y815² - X822·Y815, a quadratic in Y815 with zero constant term
        /// subtracted from Y816. Example: Y816 = 10, X821 = 2, X822 = 1, Y815 = 3 gives 10 - 18 - 3
        /// = -11.
        /// </summary>
        public double X823
        {
            get
            {
                // Cache check: once bX823 is true the getter returns vX823 without evaluating
                // again. Nothing in these getters clears a flag, so the value stored on the first
                // read is the one every later read sees.
                if (!bX823)
                {
                    // The flag is set before the formula runs. A read of X823 that loops back to
                    // X823 through its own inputs therefore gets the current vX823 instead of
                    // recursing without end.
                    bX823 = true;
                    // Double division by zero and overflow yield infinity or NaN rather than
                    // throwing, so the empty catch only matters when a getter this formula reads
                    // throws. In that case vX823 keeps whatever it already held, and the flag
                    // stays set, so the evaluation is not retried.
                    try
                    {
                        vX823 = Y816 - X821 * Y815 * Y815 - X822 * Y815;
                    }
                    catch
                    {
                    }
                }
                // Returns the stored value, whether it came from this call, from an earlier call,
                // or was left unchanged by a failed evaluation.
                return vX823;
            }
        }
        /// <summary>
        /// Reads the same Y816 and Y815 as X823 but with its own coefficients Z821 and Z822. With
        /// Y815 = 0, both cells reduce to Y816.
        /// </summary>
        public double Z823
        {
            get
            {
                if (!bZ823)
                {
                    bZ823 = true;
                    try
                    {
                        vZ823 = Y816 - Z821 * Y815 * Y815 - Z822 * Y815;
                    }
                    catch
                    {
                    }
                }
                return vZ823;
            }
        }
        /// <summary>
        /// From AB onward each cell takes rows 815 and 816 from the column just to its left: AB
        /// reads AA, AD reads AC, and so on through BD reading BC.
        /// </summary>
        public double AB823
        {
            get
            {
                if (!bAB823)
                {
                    bAB823 = true;
                    try
                    {
                        // Example with a negative input: AA815 = -2, AA816 = 5, AB821 = 1, AB822 =
                        // 3 gives 5 - 4 + 6 = 7, because the linear term changes sign with AA815.
                        vAB823 = AA816 - AB821 * AA815 * AA815 - AB822 * AA815;
                    }
                    catch
                    {
                    }
                }
                return vAB823;
            }
        }
        public double AD823
        {
            get
            {
                if (!bAD823)
                {
                    bAD823 = true;
                    try
                    {
                        vAD823 = AC816 - AD821 * AC815 * AC815 - AD822 * AC815;
                    }
                    catch
                    {
                    }
                }
                return vAD823;
            }
        }
        /// <summary>
        /// The squared term is AE815 * AE815 rather than a call to Math.Pow, so it is never
        /// negative for a finite AE815. The sign of AF821 alone decides whether that term lowers or
        /// raises the result.
        /// </summary>
        public double AF823
        {
            get
            {
                if (!bAF823)
                {
                    bAF823 = true;
                    try
                    {
                        vAF823 = AE816 - AF821 * AE815 * AE815 - AF822 * AE815;
                    }
                    catch
                    {
                    }
                }
                return vAF823;
            }
        }
        /// <summary>
        /// A NaN in any of AG816, AG815, AH821 or AH822 makes the result NaN. No exception is
        /// raised, so the NaN is cached like any other value.
        /// </summary>
        public double AH823
        {
            get
            {
                if (!bAH823)
                {
                    bAH823 = true;
                    try
                    {
                        vAH823 = AG816 - AH821 * AG815 * AG815 - AH822 * AG815;
                    }
                    catch
                    {
                    }
                }
                return vAH823;
            }
        }
        public double AJ823
        {
            get
            {
                if (!bAJ823)
                {
                    bAJ823 = true;
                    try
                    {
                        // Multiplication runs left to right as (AJ821 * AI815) * AI815. With AJ821
                        // = 0 the squared term is 0 even for a very large AI815. With AJ821 = 2
                        // and AI815 = 1e200, the product exceeds the double range and becomes
                        // infinity, which is stored.
                        vAJ823 = AI816 - AJ821 * AI815 * AI815 - AJ822 * AI815;
                    }
                    catch
                    {
                    }
                }
                return vAJ823;
            }
        }
        /// <summary>
        /// Reads AS816 and AS815, the same inputs as AT823, not column AQ. AR823 and AT823
        /// therefore differ only through their own rows 821 and 822.
        /// </summary>
        public double AR823
        {
            get
            {
                if (!bAR823)
                {
                    bAR823 = true;
                    try
                    {
                        vAR823 = AS816 - AR821 * AS815 * AS815 - AR822 * AS815;
                    }
                    catch
                    {
                    }
                }
                return vAR823;
            }
        }
        public double AT823
        {
            get
            {
                if (!bAT823)
                {
                    bAT823 = true;
                    try
                    {
                        // Example: AS816 = 0, AT821 = 1, AT822 = -4, AS815 = 2 gives 0 - 4 + 8 =
                        // 4.
                        vAT823 = AS816 - AT821 * AS815 * AS815 - AT822 * AS815;
                    }
                    catch
                    {
                    }
                }
                return vAT823;
            }
        }
        public double AV823
        {
            get
            {
                if (!bAV823)
                {
                    bAV823 = true;
                    try
                    {
                        vAV823 = AU816 - AV821 * AU815 * AU815 - AV822 * AU815;
                    }
                    catch
                    {
                    }
                }
                return vAV823;
            }
        }
        /// <summary>
        /// With AW815 = 1 the formula reduces to AW816 - AX821 - AX822.
        /// </summary>
        public double AX823
        {
            get
            {
                if (!bAX823)
                {
                    bAX823 = true;
                    try
                    {
                        vAX823 = AW816 - AX821 * AW815 * AW815 - AX822 * AW815;
                    }
                    catch
                    {
                    }
                }
                return vAX823;
            }
        }
        /// <summary>
        /// When AZ821 and AZ822 are both 0, the cell simply equals AY816 whatever AY815 holds.
        /// </summary>
        public double AZ823
        {
            get
            {
                if (!bAZ823)
                {
                    bAZ823 = true;
                    try
                    {
                        vAZ823 = AY816 - AZ821 * AY815 * AY815 - AZ822 * AY815;
                    }
                    catch
                    {
                    }
                }
                return vAZ823;
            }
        }
        public double BB823
        {
            get
            {
                if (!bBB823)
                {
                    bBB823 = true;
                    try
                    {
                        // The result equals BA816 exactly when BA815 is a root of BB821·x² +
                        // BB822·x. For BB821 = 1 and BB822 = -3, that happens at BA815 = 0 and at
                        // BA815 = 3.
                        vBB823 = BA816 - BB821 * BA815 * BA815 - BB822 * BA815;
                    }
                    catch
                    {
                    }
                }
                return vBB823;
            }
        }
        public double BD823
        {
            get
            {
                if (!bBD823)
                {
                    bBD823 = true;
                    try
                    {
                        vBD823 = BC816 - BD821 * BC815 * BC815 - BD822 * BC815;
                    }
                    catch
                    {
                    }
                }
                return vBD823;
            }
        }
        /// <summary>
        /// Alias with no flag or stored field: every read calls E393's getter again. D829 through
        /// G829 use it as their variable t.
        /// </summary>
        public double E826
        {
            get
            {
                return E393;
            }
        }
        /// <summary>
        /// Variable t for W829 through Z829. Every alias row in this block returns X393, so all W–Z
        /// formulas from row 829 to row 899 share one driving value.
        /// </summary>
        public double X826
        {
            get
            {
                return X393;
            }
        }
        /// <summary>
        /// Variable t for AQ829 through AT829, taken from AR393.
        /// </summary>
        public double AR826
        {
            get
            {
                return AR393;
            }
        }
        /// <summary>
        /// First-order rational form (D831 + D833·t)/(1 + D832·t) with t = E826. Coefficients at
        /// odd offsets below (831, 833) form the numerator and even offsets (832) the denominator,
        /// whose constant term is fixed at 1. Example: D831 = 2, D833 = 4, D832 = 1, t = 1 gives 6
        /// / 2 = 3.
        /// </summary>
        public double D829
        {
            get
            {
                if (!bD829)
                {
                    bD829 = true;
                    try
                    {
                        // At t = 0 the result is exactly D831. If 1 + D832·t is 0, for example
                        // D832 = -0.5 and t = 2, the division yields infinity (or NaN if the
                        // numerator is also 0), and that value is cached.
                        vD829 = (D831 + D833 * E826) / (1 + D832 * E826);
                    }
                    catch
                    {
                    }
                }
                return vD829;
            }
        }
        /// <summary>
        /// Same first-order form on E831–E833. The result is the multiplier in H829.
        /// </summary>
        public double E829
        {
            get
            {
                if (!bE829)
                {
                    bE829 = true;
                    try
                    {
                        vE829 = (E831 + E833 * E826) / (1 + E832 * E826);
                    }
                    catch
                    {
                    }
                }
                return vE829;
            }
        }
        /// <summary>
        /// Same form on F831–F833. The result is the divisor in H829, so a zero here makes H829
        /// infinite or NaN.
        /// </summary>
        public double F829
        {
            get
            {
                if (!bF829)
                {
                    bF829 = true;
                    try
                    {
                        vF829 = (F831 + F833 * E826) / (1 + F832 * E826);
                    }
                    catch
                    {
                    }
                }
                return vF829;
            }
        }
        /// <summary>
        /// Second-order numerator over third-order denominator in t = E826: (G831 + G833·t +
        /// G835·t²)/(1 + G832·t + G834·t² + G836·t³). Example: G831 = 1, G833 = 2, G835 = 1,
        /// denominator coefficients all 0, t = 3 gives (1 + 6 + 9)/1 = 16.
        /// </summary>
        public double G829
        {
            get
            {
                if (!bG829)
                {
                    bG829 = true;
                    try
                    {
                        // Math.Pow with exponents 2 and 3 follows integer-power signs: a negative
                        // t gives a positive square and a negative cube. With G836 = 1, the other
                        // denominator coefficients 0, and t = -1, the denominator is 1 - 1 = 0.
                        vG829 = (G831 + G833 * E826 + G835 * Math.Pow(E826, 2)) / (1 + G832 * E826 + G834 * Math.Pow(E826, 2) + G836 * Math.Pow(E826, 3));
                    }
                    catch
                    {
                    }
                }
                return vG829;
            }
        }
        /// <summary>
        /// Scales G829 by the ratio E829/F829. Example: G829 = 16, E829 = 3, F829 = 4 gives 12.
        /// Reading H829 alone is enough, because its getter pulls G829, E829 and F829 on demand.
        /// </summary>
        public double H829
        {
            get
            {
                if (!bH829)
                {
                    bH829 = true;
                    try
                    {
                        // Evaluated as (G829 * E829) / F829. Each operand is itself cached, so
                        // later reads of those three cells return the same numbers used here.
                        vH829 = G829 * E829 / F829;
                    }
                    catch
                    {
                    }
                }
                return vH829;
            }
        }
        /// <summary>
        /// Same first-order form as D829, on the W column's rows 831–833 with t = X826.
        /// </summary>
        public double W829
        {
            get
            {
                if (!bW829)
                {
                    bW829 = true;
                    try
                    {
                        vW829 = (W831 + W833 * X826) / (1 + W832 * X826);
                    }
                    catch
                    {
                    }
                }
                return vW829;
            }
        }
        public double X829
        {
            get
            {
                if (!bX829)
                {
                    bX829 = true;
                    try
                    {
                        // X829 becomes the multiplier and Y829 the divisor in AA829. Both use the
                        // first-order form with t = X826.
                        vX829 = (X831 + X833 * X826) / (1 + X832 * X826);
                    }
                    catch
                    {
                    }
                }
                return vX829;
            }
        }
        public double Y829
        {
            get
            {
                if (!bY829)
                {
                    bY829 = true;
                    try
                    {
                        vY829 = (Y831 + Y833 * X826) / (1 + Y832 * X826);
                    }
                    catch
                    {
                    }
                }
                return vY829;
            }
        }
        /// <summary>
        /// Second-over-third-order form as in G829, with Z831–Z836 and t = X826. At t = 0 it
        /// returns Z831.
        /// </summary>
        public double Z829
        {
            get
            {
                if (!bZ829)
                {
                    bZ829 = true;
                    try
                    {
                        vZ829 = (Z831 + Z833 * X826 + Z835 * Math.Pow(X826, 2)) / (1 + Z832 * X826 + Z834 * Math.Pow(X826, 2) + Z836 * Math.Pow(X826, 3));
                    }
                    catch
                    {
                    }
                }
                return vZ829;
            }
        }
        /// <summary>
        /// W–AA counterpart of H829: Z829 · X829 / Y829. Example: Z829 = 5, X829 = 2, Y829 = 0.5
        /// gives 20.
        /// </summary>
        public double AA829
        {
            get
            {
                if (!bAA829)
                {
                    bAA829 = true;
                    try
                    {
                        vAA829 = Z829 * X829 / Y829;
                    }
                    catch
                    {
                    }
                }
                return vAA829;
            }
        }
        /// <summary>
        /// Third parallel group of row 829: AQ, AR and AS use the first-order form with t = AR826,
        /// AT the higher-order form, and AU combines them.
        /// </summary>
        public double AQ829
        {
            get
            {
                if (!bAQ829)
                {
                    bAQ829 = true;
                    try
                    {
                        vAQ829 = (AQ831 + AQ833 * AR826) / (1 + AQ832 * AR826);
                    }
                    catch
                    {
                    }
                }
                return vAQ829;
            }
        }
        /// <summary>
        /// AR829 is a computed cell on coefficients AR831–AR833. It is distinct from the alias
        /// AR826 it takes as its variable.
        /// </summary>
        public double AR829
        {
            get
            {
                if (!bAR829)
                {
                    bAR829 = true;
                    try
                    {
                        vAR829 = (AR831 + AR833 * AR826) / (1 + AR832 * AR826);
                    }
                    catch
                    {
                    }
                }
                return vAR829;
            }
        }
        public double AS829
        {
            get
            {
                if (!bAS829)
                {
                    bAS829 = true;
                    try
                    {
                        vAS829 = (AS831 + AS833 * AR826) / (1 + AS832 * AR826);
                    }
                    catch
                    {
                    }
                }
                return vAS829;
            }
        }
        /// <summary>
        /// Same shape as G829 and Z829. Example: AT831 = 4, other coefficients 0 gives 4 for any t.
        /// </summary>
        public double AT829
        {
            get
            {
                if (!bAT829)
                {
                    bAT829 = true;
                    try
                    {
                        vAT829 = (AT831 + AT833 * AR826 + AT835 * Math.Pow(AR826, 2)) / (1 + AT832 * AR826 + AT834 * Math.Pow(AR826, 2) + AT836 * Math.Pow(AR826, 3));
                    }
                    catch
                    {
                    }
                }
                return vAT829;
            }
        }
        /// <summary>
        /// AT829 · AR829 / AS829. AS829 = 0 gives infinity or NaN, stored without an exception.
        /// </summary>
        public double AU829
        {
            get
            {
                if (!bAU829)
                {
                    bAU829 = true;
                    try
                    {
                        vAU829 = AT829 * AR829 / AS829;
                    }
                    catch
                    {
                    }
                }
                return vAU829;
            }
        }
        /// <summary>
        /// Second alias row. Because E840 and E826 both read E393, rows 829 and 843 evaluate
        /// different coefficient sets at the same t.
        /// </summary>
        public double E840
        {
            get
            {
                return E393;
            }
        }
        public double X840
        {
            get
            {
                return X393;
            }
        }
        public double AR840
        {
            get
            {
                return AR393;
            }
        }
        /// <summary>
        /// First-order form with coefficients from rows 845–847: (D845 + D847·t)/(1 + D846·t), t =
        /// E840. Example: D845 = 1, D847 = 1, D846 = 1 gives 1 for every t except t = -1, where the
        /// quotient is NaN.
        /// </summary>
        public double D843
        {
            get
            {
                if (!bD843)
                {
                    bD843 = true;
                    try
                    {
                        vD843 = (D845 + D847 * E840) / (1 + D846 * E840);
                    }
                    catch
                    {
                    }
                }
                return vD843;
            }
        }
        public double E843
        {
            get
            {
                if (!bE843)
                {
                    bE843 = true;
                    try
                    {
                        vE843 = (E845 + E847 * E840) / (1 + E846 * E840);
                    }
                    catch
                    {
                    }
                }
                return vE843;
            }
        }
        public double F843
        {
            get
            {
                if (!bF843)
                {
                    bF843 = true;
                    try
                    {
                        vF843 = (F845 + F847 * E840) / (1 + F846 * E840);
                    }
                    catch
                    {
                    }
                }
                return vF843;
            }
        }
        /// <summary>
        /// Unlike G829, both numerator and denominator are second order here, with no t³ term.
        /// Example: G845 = 2, G847 = 0, G849 = 1, G846 = 0, G848 = 1, t = 2 gives (2 + 4)/(1 + 4) =
        /// 1.2.
        /// </summary>
        public double G843
        {
            get
            {
                if (!bG843)
                {
                    bG843 = true;
                    try
                    {
                        vG843 = (G845 + G847 * E840 + G849 * Math.Pow(E840, 2)) / (1 + G846 * E840 + G848 * Math.Pow(E840, 2));
                    }
                    catch
                    {
                    }
                }
                return vG843;
            }
        }
        /// <summary>
        /// Combines row 843 like H829 does row 829: G843 · E843 / F843.
        /// </summary>
        public double H843
        {
            get
            {
                if (!bH843)
                {
                    bH843 = true;
                    try
                    {
                        vH843 = G843 * E843 / F843;
                    }
                    catch
                    {
                    }
                }
                return vH843;
            }
        }
        public double W843
        {
            get
            {
                if (!bW843)
                {
                    bW843 = true;
                    try
                    {
                        // First-order form on W845–W847, driven by X840.
                        vW843 = (W845 + W847 * X840) / (1 + W846 * X840);
                    }
                    catch
                    {
                    }
                }
                return vW843;
            }
        }
        public double X843
        {
            get
            {
                if (!bX843)
                {
                    bX843 = true;
                    try
                    {
                        vX843 = (X845 + X847 * X840) / (1 + X846 * X840);
                    }
                    catch
                    {
                    }
                }
                return vX843;
            }
        }
        public double Y843
        {
            get
            {
                if (!bY843)
                {
                    bY843 = true;
                    try
                    {
                        vY843 = (Y845 + Y847 * X840) / (1 + Y846 * X840);
                    }
                    catch
                    {
                    }
                }
                return vY843;
            }
        }
        /// <summary>
        /// Quadratic over quadratic, matching G843's shape on Z845–Z849 with t = X840.
        /// </summary>
        public double Z843
        {
            get
            {
                if (!bZ843)
                {
                    bZ843 = true;
                    try
                    {
                        vZ843 = (Z845 + Z847 * X840 + Z849 * Math.Pow(X840, 2)) / (1 + Z846 * X840 + Z848 * Math.Pow(X840, 2));
                    }
                    catch
                    {
                    }
                }
                return vZ843;
            }
        }
        /// <summary>
        /// Z843 · X843 / Y843. Its value depends on X393 only through the three cells it reads.
        /// </summary>
        public double AA843
        {
            get
            {
                if (!bAA843)
                {
                    bAA843 = true;
                    try
                    {
                        vAA843 = Z843 * X843 / Y843;
                    }
                    catch
                    {
                    }
                }
                return vAA843;
            }
        }
        public double AQ843
        {
            get
            {
                if (!bAQ843)
                {
                    bAQ843 = true;
                    try
                    {
                        // First-order form on AQ845–AQ847 with t = AR840.
                        vAQ843 = (AQ845 + AQ847 * AR840) / (1 + AQ846 * AR840);
                    }
                    catch
                    {
                    }
                }
                return vAQ843;
            }
        }
        public double AR843
        {
            get
            {
                if (!bAR843)
                {
                    bAR843 = true;
                    try
                    {
                        vAR843 = (AR845 + AR847 * AR840) / (1 + AR846 * AR840);
                    }
                    catch
                    {
                    }
                }
                return vAR843;
            }
        }
        public double AS843
        {
            get
            {
                if (!bAS843)
                {
                    bAS843 = true;
                    try
                    {
                        vAS843 = (AS845 + AS847 * AR840) / (1 + AS846 * AR840);
                    }
                    catch
                    {
                    }
                }
                return vAS843;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in AR840. The denominator vanishes at t = 1 if, for example,
        /// AT846 = -2 and AT848 = 1, since 1 - 2 + 1 = 0.
        /// </summary>
        public double AT843
        {
            get
            {
                if (!bAT843)
                {
                    bAT843 = true;
                    try
                    {
                        vAT843 = (AT845 + AT847 * AR840 + AT849 * Math.Pow(AR840, 2)) / (1 + AT846 * AR840 + AT848 * Math.Pow(AR840, 2));
                    }
                    catch
                    {
                    }
                }
                return vAT843;
            }
        }
        /// <summary>
        /// AT843 · AR843 / AS843, the third combined result of row 843.
        /// </summary>
        public double AU843
        {
            get
            {
                if (!bAU843)
                {
                    bAU843 = true;
                    try
                    {
                        vAU843 = AT843 * AR843 / AS843;
                    }
                    catch
                    {
                    }
                }
                return vAU843;
            }
        }
        /// <summary>
        /// Third alias row, again E393. It drives D857 through G857.
        /// </summary>
        public double E854
        {
            get
            {
                return E393;
            }
        }
        public double X854
        {
            get
            {
                return X393;
            }
        }
        public double AR854
        {
            get
            {
                return AR393;
            }
        }
        /// <summary>
        /// In row 857 only D, W and AQ keep the first-order form. E, F, X, Y, AR and AS become
        /// quadratic over quadratic, and G, Z and AT quadratic over cubic.
        /// </summary>
        public double D857
        {
            get
            {
                if (!bD857)
                {
                    bD857 = true;
                    try
                    {
                        vD857 = (D859 + D861 * E854) / (1 + D860 * E854);
                    }
                    catch
                    {
                    }
                }
                return vD857;
            }
        }
        public double E857
        {
            get
            {
                if (!bE857)
                {
                    bE857 = true;
                    try
                    {
                        // Quadratic over quadratic on E859–E863. Example: E859 = 1, E861 = 0, E863
                        // = 1, E860 = 0, E862 = 0, t = 2 gives 1 + 4 = 5.
                        vE857 = (E859 + E861 * E854 + E863 * Math.Pow(E854, 2)) / (1 + E860 * E854 + E862 * Math.Pow(E854, 2));
                    }
                    catch
                    {
                    }
                }
                return vE857;
            }
        }
        public double F857
        {
            get
            {
                if (!bF857)
                {
                    bF857 = true;
                    try
                    {
                        // Same quadratic-over-quadratic form as E857. The result divides in H857,
                        // so its denominator zero at some t propagates as infinity or NaN into
                        // H857.
                        vF857 = (F859 + F861 * E854 + F863 * Math.Pow(E854, 2)) / (1 + F860 * E854 + F862 * Math.Pow(E854, 2));
                    }
                    catch
                    {
                    }
                }
                return vF857;
            }
        }
        public double G857
        {
            get
            {
                if (!bG857)
                {
                    bG857 = true;
                    try
                    {
                        // Quadratic over cubic on G859–G864. For large |t| with G864 nonzero, the
                        // result tends toward 0, because the cubic denominator outgrows the
                        // quadratic numerator.
                        vG857 = (G859 + G861 * E854 + G863 * Math.Pow(E854, 2)) / (1 + G860 * E854 + G862 * Math.Pow(E854, 2) + G864 * Math.Pow(E854, 3));
                    }
                    catch
                    {
                    }
                }
                return vG857;
            }
        }
        public double H857
        {
            get
            {
                if (!bH857)
                {
                    bH857 = true;
                    try
                    {
                        // G857 · E857 / F857. Example: G857 = 2, E857 = 5, F857 = 10 gives 1.
                        vH857 = G857 * E857 / F857;
                    }
                    catch
                    {
                    }
                }
                return vH857;
            }
        }
        public double W857
        {
            get
            {
                if (!bW857)
                {
                    bW857 = true;
                    try
                    {
                        // Stays first order like D857, on W859–W861 with t = X854.
                        vW857 = (W859 + W861 * X854) / (1 + W860 * X854);
                    }
                    catch
                    {
                    }
                }
                return vW857;
            }
        }
        public double X857
        {
            get
            {
                if (!bX857)
                {
                    bX857 = true;
                    try
                    {
                        vX857 = (X859 + X861 * X854 + X863 * Math.Pow(X854, 2)) / (1 + X860 * X854 + X862 * Math.Pow(X854, 2));
                    }
                    catch
                    {
                    }
                }
                return vX857;
            }
        }
        public double Y857
        {
            get
            {
                if (!bY857)
                {
                    bY857 = true;
                    try
                    {
                        vY857 = (Y859 + Y861 * X854 + Y863 * Math.Pow(X854, 2)) / (1 + Y860 * X854 + Y862 * Math.Pow(X854, 2));
                    }
                    catch
                    {
                    }
                }
                return vY857;
            }
        }
        public double Z857
        {
            get
            {
                if (!bZ857)
                {
                    bZ857 = true;
                    try
                    {
                        // Quadratic over cubic in X854, mirroring G857 on the Z column.
                        vZ857 = (Z859 + Z861 * X854 + Z863 * Math.Pow(X854, 2)) / (1 + Z860 * X854 + Z862 * Math.Pow(X854, 2) + Z864 * Math.Pow(X854, 3));
                    }
                    catch
                    {
                    }
                }
                return vZ857;
            }
        }
        public double AA857
        {
            get
            {
                if (!bAA857)
                {
                    bAA857 = true;
                    try
                    {
                        // Z857 · X857 / Y857, with X857 and Y857 both quadratic over quadratic.
                        vAA857 = Z857 * X857 / Y857;
                    }
                    catch
                    {
                    }
                }
                return vAA857;
            }
        }
        public double AQ857
        {
            get
            {
                if (!bAQ857)
                {
                    bAQ857 = true;
                    try
                    {
                        // First order on AQ859–AQ861, t = AR854.
                        vAQ857 = (AQ859 + AQ861 * AR854) / (1 + AQ860 * AR854);
                    }
                    catch
                    {
                    }
                }
                return vAQ857;
            }
        }
        public double AR857
        {
            get
            {
                if (!bAR857)
                {
                    bAR857 = true;
                    try
                    {
                        vAR857 = (AR859 + AR861 * AR854 + AR863 * Math.Pow(AR854, 2)) / (1 + AR860 * AR854 + AR862 * Math.Pow(AR854, 2));
                    }
                    catch
                    {
                    }
                }
                return vAR857;
            }
        }
        public double AS857
        {
            get
            {
                if (!bAS857)
                {
                    bAS857 = true;
                    try
                    {
                        vAS857 = (AS859 + AS861 * AR854 + AS863 * Math.Pow(AR854, 2)) / (1 + AS860 * AR854 + AS862 * Math.Pow(AR854, 2));
                    }
                    catch
                    {
                    }
                }
                return vAS857;
            }
        }
        public double AT857
        {
            get
            {
                if (!bAT857)
                {
                    bAT857 = true;
                    try
                    {
                        // Quadratic over cubic in AR854, matching G857 and Z857.
                        vAT857 = (AT859 + AT861 * AR854 + AT863 * Math.Pow(AR854, 2)) / (1 + AT860 * AR854 + AT862 * Math.Pow(AR854, 2) + AT864 * Math.Pow(AR854, 3));
                    }
                    catch
                    {
                    }
                }
                return vAT857;
            }
        }
        public double AU857
        {
            get
            {
                if (!bAU857)
                {
                    bAU857 = true;
                    try
                    {
                        // AT857 · AR857 / AS857, closing row 857.
                        vAU857 = AT857 * AR857 / AS857;
                    }
                    catch
                    {
                    }
                }
                return vAU857;
            }
        }
        /// <summary>
        /// Fourth alias row, E393 again, driving row 871.
        /// </summary>
        public double E868
        {
            get
            {
                return E393;
            }
        }
        public double X868
        {
            get
            {
                return X393;
            }
        }
        public double AR868
        {
            get
            {
                return AR393;
            }
        }
        /// <summary>
        /// Every column in row 871 has a second-order numerator. D is quadratic over quadratic on
        /// D873–D877. Example: D873 = 0, D875 = 1, D877 = 0, D874 = 1, D876 = 0, t = 1 gives 1/2.
        /// </summary>
        public double D871
        {
            get
            {
                if (!bD871)
                {
                    bD871 = true;
                    try
                    {
                        vD871 = (D873 + D875 * E868 + D877 * Math.Pow(E868, 2)) / (1 + D874 * E868 + D876 * Math.Pow(E868, 2));
                    }
                    catch
                    {
                    }
                }
                return vD871;
            }
        }
        /// <summary>
        /// In this row the cubic denominator sits in E, X and AR, not in G, Z and AT. Here it is
        /// the multiplier of H871 that carries the t³ term.
        /// </summary>
        public double E871
        {
            get
            {
                if (!bE871)
                {
                    bE871 = true;
                    try
                    {
                        vE871 = (E873 + E875 * E868 + E877 * Math.Pow(E868, 2)) / (1 + E874 * E868 + E876 * Math.Pow(E868, 2) + E878 * Math.Pow(E868, 3));
                    }
                    catch
                    {
                    }
                }
                return vE871;
            }
        }
        public double F871
        {
            get
            {
                if (!bF871)
                {
                    bF871 = true;
                    try
                    {
                        vF871 = (F873 + F875 * E868 + F877 * Math.Pow(E868, 2)) / (1 + F874 * E868 + F876 * Math.Pow(E868, 2));
                    }
                    catch
                    {
                    }
                }
                return vF871;
            }
        }
        public double G871
        {
            get
            {
                if (!bG871)
                {
                    bG871 = true;
                    try
                    {
                        // Quadratic over quadratic, one degree lower in the denominator than G857.
                        vG871 = (G873 + G875 * E868 + G877 * Math.Pow(E868, 2)) / (1 + G874 * E868 + G876 * Math.Pow(E868, 2));
                    }
                    catch
                    {
                    }
                }
                return vG871;
            }
        }
        public double H871
        {
            get
            {
                if (!bH871)
                {
                    bH871 = true;
                    try
                    {
                        // G871 · E871 / F871. E871 is the cubic-denominator cell in this product.
                        vH871 = G871 * E871 / F871;
                    }
                    catch
                    {
                    }
                }
                return vH871;
            }
        }
        public double W871
        {
            get
            {
                if (!bW871)
                {
                    bW871 = true;
                    try
                    {
                        // W871 is quadratic over quadratic in X868. X871 in the next cell is the
                        // cubic-denominator one.
                        vW871 = (W873 + W875 * X868 + W877 * Math.Pow(X868, 2)) / (1 + W874 * X868 + W876 * Math.Pow(X868, 2));
                    }
                    catch
                    {
                    }
                }
                return vW871;
            }
        }
        public double X871
        {
            get
            {
                if (!bX871)
                {
                    bX871 = true;
                    try
                    {
                        vX871 = (X873 + X875 * X868 + X877 * Math.Pow(X868, 2)) / (1 + X874 * X868 + X876 * Math.Pow(X868, 2) + X878 * Math.Pow(X868, 3));
                    }
                    catch
                    {
                    }
                }
                return vX871;
            }
        }
        public double Y871
        {
            get
            {
                if (!bY871)
                {
                    bY871 = true;
                    try
                    {
                        vY871 = (Y873 + Y875 * X868 + Y877 * Math.Pow(X868, 2)) / (1 + Y874 * X868 + Y876 * Math.Pow(X868, 2));
                    }
                    catch
                    {
                    }
                }
                return vY871;
            }
        }
        public double Z871
        {
            get
            {
                if (!bZ871)
                {
                    bZ871 = true;
                    try
                    {
                        vZ871 = (Z873 + Z875 * X868 + Z877 * Math.Pow(X868, 2)) / (1 + Z874 * X868 + Z876 * Math.Pow(X868, 2));
                    }
                    catch
                    {
                    }
                }
                return vZ871;
            }
        }
        public double AA871
        {
            get
            {
                if (!bAA871)
                {
                    bAA871 = true;
                    try
                    {
                        // Z871 · X871 / Y871.
                        vAA871 = Z871 * X871 / Y871;
                    }
                    catch
                    {
                    }
                }
                return vAA871;
            }
        }
        public double AQ871
        {
            get
            {
                if (!bAQ871)
                {
                    bAQ871 = true;
                    try
                    {
                        // Quadratic over quadratic on AQ873–AQ877, t = AR868.
                        vAQ871 = (AQ873 + AQ875 * AR868 + AQ877 * Math.Pow(AR868, 2)) / (1 + AQ874 * AR868 + AQ876 * Math.Pow(AR868, 2));
                    }
                    catch
                    {
                    }
                }
                return vAQ871;
            }
        }
        public double AR871
        {
            get
            {
                if (!bAR871)
                {
                    bAR871 = true;
                    try
                    {
                        // Quadratic over cubic in AR868, the AQ–AU counterpart of E871.
                        vAR871 = (AR873 + AR875 * AR868 + AR877 * Math.Pow(AR868, 2)) / (1 + AR874 * AR868 + AR876 * Math.Pow(AR868, 2) + AR878 * Math.Pow(AR868, 3));
                    }
                    catch
                    {
                    }
                }
                return vAR871;
            }
        }
        public double AS871
        {
            get
            {
                if (!bAS871)
                {
                    bAS871 = true;
                    try
                    {
                        vAS871 = (AS873 + AS875 * AR868 + AS877 * Math.Pow(AR868, 2)) / (1 + AS874 * AR868 + AS876 * Math.Pow(AR868, 2));
                    }
                    catch
                    {
                    }
                }
                return vAS871;
            }
        }
        public double AT871
        {
            get
            {
                if (!bAT871)
                {
                    bAT871 = true;
                    try
                    {
                        vAT871 = (AT873 + AT875 * AR868 + AT877 * Math.Pow(AR868, 2)) / (1 + AT874 * AR868 + AT876 * Math.Pow(AR868, 2));
                    }
                    catch
                    {
                    }
                }
                return vAT871;
            }
        }
        public double AU871
        {
            get
            {
                if (!bAU871)
                {
                    bAU871 = true;
                    try
                    {
                        // AT871 · AR871 / AS871, last combined result of row 871.
                        vAU871 = AT871 * AR871 / AS871;
                    }
                    catch
                    {
                    }
                }
                return vAU871;
            }
        }
        /// <summary>
        /// Fifth alias row, driving row 885 with E393.
        /// </summary>
        public double E882
        {
            get
            {
                return E393;
            }
        }
        public double X882
        {
            get
            {
                return X393;
            }
        }
        public double AR882
        {
            get
            {
                return AR393;
            }
        }
        /// <summary>
        /// Linear numerator over quadratic denominator: (D887 + D889·t)/(1 + D888·t + D890·t²).
        /// Example: D887 = 1, D889 = 1, D888 = 0, D890 = 1, t = 1 gives 2/2 = 1. With D890 nonzero,
        /// the result tends toward 0 as |t| grows.
        /// </summary>
        public double D885
        {
            get
            {
                if (!bD885)
                {
                    bD885 = true;
                    try
                    {
                        vD885 = (D887 + D889 * E882) / (1 + D888 * E882 + D890 * Math.Pow(E882, 2));
                    }
                    catch
                    {
                    }
                }
                return vD885;
            }
        }
        public double E885
        {
            get
            {
                if (!bE885)
                {
                    bE885 = true;
                    try
                    {
                        // Quadratic over quadratic on E887–E891. The same shape is used by F, G,
                        // X, Y, Z, AR, AS and AT in this row.
                        vE885 = (E887 + E889 * E882 + E891 * Math.Pow(E882, 2)) / (1 + E888 * E882 + E890 * Math.Pow(E882, 2));
                    }
                    catch
                    {
                    }
                }
                return vE885;
            }
        }
        public double F885
        {
            get
            {
                if (!bF885)
                {
                    bF885 = true;
                    try
                    {
                        vF885 = (F887 + F889 * E882 + F891 * Math.Pow(E882, 2)) / (1 + F888 * E882 + F890 * Math.Pow(E882, 2));
                    }
                    catch
                    {
                    }
                }
                return vF885;
            }
        }
        public double G885
        {
            get
            {
                if (!bG885)
                {
                    bG885 = true;
                    try
                    {
                        vG885 = (G887 + G889 * E882 + G891 * Math.Pow(E882, 2)) / (1 + G888 * E882 + G890 * Math.Pow(E882, 2));
                    }
                    catch
                    {
                    }
                }
                return vG885;
            }
        }
        public double H885
        {
            get
            {
                if (!bH885)
                {
                    bH885 = true;
                    try
                    {
                        // G885 · E885 / F885.
                        vH885 = G885 * E885 / F885;
                    }
                    catch
                    {
                    }
                }
                return vH885;
            }
        }
        public double W885
        {
            get
            {
                if (!bW885)
                {
                    bW885 = true;
                    try
                    {
                        // Linear over quadratic like D885, on W887–W890 with t = X882.
                        vW885 = (W887 + W889 * X882) / (1 + W888 * X882 + W890 * Math.Pow(X882, 2));
                    }
                    catch
                    {
                    }
                }
                return vW885;
            }
        }
        public double X885
        {
            get
            {
                if (!bX885)
                {
                    bX885 = true;
                    try
                    {
                        vX885 = (X887 + X889 * X882 + X891 * Math.Pow(X882, 2)) / (1 + X888 * X882 + X890 * Math.Pow(X882, 2));
                    }
                    catch
                    {
                    }
                }
                return vX885;
            }
        }
        public double Y885
        {
            get
            {
                if (!bY885)
                {
                    bY885 = true;
                    try
                    {
                        vY885 = (Y887 + Y889 * X882 + Y891 * Math.Pow(X882, 2)) / (1 + Y888 * X882 + Y890 * Math.Pow(X882, 2));
                    }
                    catch
                    {
                    }
                }
                return vY885;
            }
        }
        public double Z885
        {
            get
            {
                if (!bZ885)
                {
                    bZ885 = true;
                    try
                    {
                        vZ885 = (Z887 + Z889 * X882 + Z891 * Math.Pow(X882, 2)) / (1 + Z888 * X882 + Z890 * Math.Pow(X882, 2));
                    }
                    catch
                    {
                    }
                }
                return vZ885;
            }
        }
        public double AA885
        {
            get
            {
                if (!bAA885)
                {
                    bAA885 = true;
                    try
                    {
                        // Z885 · X885 / Y885.
                        vAA885 = Z885 * X885 / Y885;
                    }
                    catch
                    {
                    }
                }
                return vAA885;
            }
        }
        public double AQ885
        {
            get
            {
                if (!bAQ885)
                {
                    bAQ885 = true;
                    try
                    {
                        // Linear over quadratic like D885, on AQ887–AQ890 with t = AR882.
                        vAQ885 = (AQ887 + AQ889 * AR882) / (1 + AQ888 * AR882 + AQ890 * Math.Pow(AR882, 2));
                    }
                    catch
                    {
                    }
                }
                return vAQ885;
            }
        }
        public double AR885
        {
            get
            {
                if (!bAR885)
                {
                    bAR885 = true;
                    try
                    {
                        vAR885 = (AR887 + AR889 * AR882 + AR891 * Math.Pow(AR882, 2)) / (1 + AR888 * AR882 + AR890 * Math.Pow(AR882, 2));
                    }
                    catch
                    {
                    }
                }
                return vAR885;
            }
        }
        public double AS885
        {
            get
            {
                if (!bAS885)
                {
                    bAS885 = true;
                    try
                    {
                        vAS885 = (AS887 + AS889 * AR882 + AS891 * Math.Pow(AR882, 2)) / (1 + AS888 * AR882 + AS890 * Math.Pow(AR882, 2));
                    }
                    catch
                    {
                    }
                }
                return vAS885;
            }
        }
        public double AT885
        {
            get
            {
                if (!bAT885)
                {
                    bAT885 = true;
                    try
                    {
                        vAT885 = (AT887 + AT889 * AR882 + AT891 * Math.Pow(AR882, 2)) / (1 + AT888 * AR882 + AT890 * Math.Pow(AR882, 2));
                    }
                    catch
                    {
                    }
                }
                return vAT885;
            }
        }
        public double AU885
        {
            get
            {
                if (!bAU885)
                {
                    bAU885 = true;
                    try
                    {
                        // AT885 · AR885 / AS885.
                        vAU885 = AT885 * AR885 / AS885;
                    }
                    catch
                    {
                    }
                }
                return vAU885;
            }
        }
        /// <summary>
        /// Sixth alias row, driving row 899.
        /// </summary>
        public double E896
        {
            get
            {
                return E393;
            }
        }
        public double X896
        {
            get
            {
                return X393;
            }
        }
        public double AR896
        {
            get
            {
                return AR393;
            }
        }
        public double D899
        {
            get
            {
                if (!bD899)
                {
                    bD899 = true;
                    try
                    {
                        // Row 899 mixes three shapes: D, W and AQ are first order; F, Y and AS
                        // linear over quadratic; E, G, X, Z, AR and AT quadratic over cubic.
                        vD899 = (D901 + D903 * E896) / (1 + D902 * E896);
                    }
                    catch
                    {
                    }
                }
                return vD899;
            }
        }
        public double E899
        {
            get
            {
                if (!bE899)
                {
                    bE899 = true;
                    try
                    {
                        // Quadratic over cubic on E901–E906. At t = 0 it returns E901.
                        vE899 = (E901 + E903 * E896 + E905 * Math.Pow(E896, 2)) / (1 + E902 * E896 + E904 * Math.Pow(E896, 2) + E906 * Math.Pow(E896, 3));
                    }
                    catch
                    {
                    }
                }
                return vE899;
            }
        }
        public double F899
        {
            get
            {
                if (!bF899)
                {
                    bF899 = true;
                    try
                    {
                        // Linear over quadratic on F901–F904; no t² numerator term is read for F.
                        // Example: F901 = 3, F903 = 0, F902 = 0, F904 = 2, t = 1 gives 3/3 = 1.
                        vF899 = (F901 + F903 * E896) / (1 + F902 * E896 + F904 * Math.Pow(E896, 2));
                    }
                    catch
                    {
                    }
                }
                return vF899;
            }
        }
        public double G899
        {
            get
            {
                if (!bG899)
                {
                    bG899 = true;
                    try
                    {
                        // Quadratic over cubic on G901–G906, the same shape as E899.
                        vG899 = (G901 + G903 * E896 + G905 * Math.Pow(E896, 2)) / (1 + G902 * E896 + G904 * Math.Pow(E896, 2) + G906 * Math.Pow(E896, 3));
                    }
                    catch
                    {
                    }
                }
                return vG899;
            }
        }
        public double H899
        {
            get
            {
                if (!bH899)
                {
                    bH899 = true;
                    try
                    {
                        // G899 · E899 / F899. Example: G899 = 6, E899 = 2, F899 = 3 gives 4.
                        vH899 = G899 * E899 / F899;
                    }
                    catch
                    {
                    }
                }
                return vH899;
            }
        }
        public double W899
        {
            get
            {
                if (!bW899)
                {
                    bW899 = true;
                    try
                    {
                        vW899 = (W901 + W903 * X896) / (1 + W902 * X896);
                    }
                    catch
                    {
                    }
                }
                return vW899;
            }
        }
        public double X899
        {
            get
            {
                if (!bX899)
                {
                    bX899 = true;
                    try
                    {
                        // Quadratic over cubic in X896, mirroring E899.
                        vX899 = (X901 + X903 * X896 + X905 * Math.Pow(X896, 2)) / (1 + X902 * X896 + X904 * Math.Pow(X896, 2) + X906 * Math.Pow(X896, 3));
                    }
                    catch
                    {
                    }
                }
                return vX899;
            }
        }
        public double Y899
        {
            get
            {
                if (!bY899)
                {
                    bY899 = true;
                    try
                    {
                        // Linear over quadratic in X896, mirroring F899. It is the divisor for
                        // AA899.
                        vY899 = (Y901 + Y903 * X896) / (1 + Y902 * X896 + Y904 * Math.Pow(X896, 2));
                    }
                    catch
                    {
                    }
                }
                return vY899;
            }
        }
        public double Z899
        {
            get
            {
                if (!bZ899)
                {
                    bZ899 = true;
                    try
                    {
                        vZ899 = (Z901 + Z903 * X896 + Z905 * Math.Pow(X896, 2)) / (1 + Z902 * X896 + Z904 * Math.Pow(X896, 2) + Z906 * Math.Pow(X896, 3));
                    }
                    catch
                    {
                    }
                }
                return vZ899;
            }
        }
        public double AA899
        {
            get
            {
                if (!bAA899)
                {
                    bAA899 = true;
                    try
                    {
                        // Z899 · X899 / Y899.
                        vAA899 = Z899 * X899 / Y899;
                    }
                    catch
                    {
                    }
                }
                return vAA899;
            }
        }
        public double AQ899
        {
            get
            {
                if (!bAQ899)
                {
                    bAQ899 = true;
                    try
                    {
                        vAQ899 = (AQ901 + AQ903 * AR896) / (1 + AQ902 * AR896);
                    }
                    catch
                    {
                    }
                }
                return vAQ899;
            }
        }
        public double AR899
        {
            get
            {
                if (!bAR899)
                {
                    bAR899 = true;
                    try
                    {
                        vAR899 = (AR901 + AR903 * AR896 + AR905 * Math.Pow(AR896, 2)) / (1 + AR902 * AR896 + AR904 * Math.Pow(AR896, 2) + AR906 * Math.Pow(AR896, 3));
                    }
                    catch
                    {
                    }
                }
                return vAR899;
            }
        }
        public double AS899
        {
            get
            {
                if (!bAS899)
                {
                    bAS899 = true;
                    try
                    {
                        // Linear over quadratic in AR896. AS899 is the divisor of AU899.
                        vAS899 = (AS901 + AS903 * AR896) / (1 + AS902 * AR896 + AS904 * Math.Pow(AR896, 2));
                    }
                    catch
                    {
                    }
                }
                return vAS899;
            }
        }
        public double AT899
        {
            get
            {
                if (!bAT899)
                {
                    bAT899 = true;
                    try
                    {
                        vAT899 = (AT901 + AT903 * AR896 + AT905 * Math.Pow(AR896, 2)) / (1 + AT902 * AR896 + AT904 * Math.Pow(AR896, 2) + AT906 * Math.Pow(AR896, 3));
                    }
                    catch
                    {
                    }
                }
                return vAT899;
            }
        }
        public double AU899
        {
            get
            {
                if (!bAU899)
                {
                    bAU899 = true;
                    try
                    {
                        // AT899 · AR899 / AS899, the last computed result in this file.
                        vAU899 = AT899 * AR899 / AS899;
                    }
                    catch
                    {
                    }
                }
                return vAU899;
            }
        }
        /// <summary>
        /// Last alias row. E911, X911 and AR911 return E393, X393 and AR393 uncached, so each read
        /// calls those getters again.
        /// </summary>
        public double E911
        {
            get
            {
                return E393;
            }
        }
        public double X911
        {
            get
            {
                return X393;
            }
        }
        public double AR911
        {
            get
            {
                return AR393;
            }
        }
    }
}
