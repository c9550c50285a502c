/*
 * Evaluates a block of spreadsheet cells as read-only double properties on RACoWorksheet. Each
 * computed getter runs its formula from other cell properties on first read and returns the cached
 * result afterwards. Reading one cell pulls in every cell it depends on, so evaluation follows the
 * dependency graph rather than declaration order. Many rows pair an E-column and an F-column
 * variant of one formula, and D919 and D921 choose between the variants according to B93. Row 915
 * unrolls a fixed fifteen-step iteration from E915 to S915, whose last value feeds D915 and then
 * D916.
 */
#pragma warning disable 1591

namespace BELLENO.VELRANEX
{
    using System;
    using BELLENO.Data;

    public partial class RACoWorksheet : FastSpreadsheet
    {
        /// <summary>
        /// Difference between the O column of rows 802 and 803. The b-flag is set before the
        /// formula runs, so two cases return vH894 as it stands instead of retrying or recursing: a
        /// getter that throws, and a read that reaches this cell again through its own
        /// dependencies. Nothing in these getters clears a flag once it is set.
        /// </summary>
        public double H894
        {
            get
            {
                if (!bH894)
                {
                    bH894 = true;
                    // Subtracting doubles never throws in C#. The empty catch matters only if a
                    // referenced getter throws, and then vH894 keeps the value it already held.
                    try { vH894 = (O802-O803); } catch { }
                }
                return vH894;
            }
        }
        public double I894
        {
            get
            {
                if (!bI894)
                {
                    bI894 = true;
                    // ExcelDouble.And receives 1 only when H894 is strictly positive. A zero or
                    // NaN difference sends 0, because NaN > 0 is false in C#.
                    try { vI894 = ExcelDouble.And(((H894 > 0) ? 1 : 0)); } catch { }
                }
                return vI894;
            }
        }
        /// <summary>
        /// Passes D308 through with no flag or cache of its own, so every read calls D308's getter
        /// again.
        /// </summary>
        public double D895
        {
            get
            {
                return D308;
            }
        }
        public double H895
        {
            get
            {
                if (!bH895)
                {
                    bH895 = true;
                    // Same pattern as H894, one column over, using P802 and P803.
                    try { vH895 = (P802-P803); } catch { }
                }
                return vH895;
            }
        }
        public double I895
        {
            get
            {
                if (!bI895)
                {
                    bI895 = true;
                    // Same positive-difference flag as I894, taken from H895.
                    try { vI895 = ExcelDouble.And(((H895 > 0) ? 1 : 0)); } catch { }
                }
                return vI895;
            }
        }
        /// <summary>
        /// Uncached pass-through of D309, which D898, D940 and the surface-area cells read as D896.
        /// </summary>
        public double D896
        {
            get
            {
                return D309;
            }
        }
        public double H896
        {
            get
            {
                if (!bH896)
                {
                    bH896 = true;
                    // Q column of rows 802 and 803, with the same caching rule as H894.
                    try { vH896 = (Q802-Q803); } catch { }
                }
                return vH896;
            }
        }
        public double I896
        {
            get
            {
                if (!bI896)
                {
                    bI896 = true;
                    try { vI896 = ExcelDouble.And(((H896 > 0) ? 1 : 0)); } catch { }
                }
                return vI896;
            }
        }
        /// <summary>
        /// Ratio D895/D894. With D895 = 50 and D894 = 25 it is 2. A zero D894 gives Infinity or NaN
        /// rather than an exception, because double division does not throw.
        /// </summary>
        public double D897
        {
            get
            {
                if (!bD897)
                {
                    bD897 = true;
                    try { vD897 = (D895/D894); } catch { }
                }
                return vD897;
            }
        }
        public double H897
        {
            get
            {
                if (!bH897)
                {
                    bH897 = true;
                    // R column of rows 802 and 803, the last of the four differences in this
                    // group.
                    try { vH897 = (R802-R803); } catch { }
                }
                return vH897;
            }
        }
        public double I897
        {
            get
            {
                if (!bI897)
                {
                    bI897 = true;
                    try { vI897 = ExcelDouble.And(((H897 > 0) ? 1 : 0)); } catch { }
                }
                return vI897;
            }
        }
        /// <summary>
        /// Ratio D896/D894. With D896 = 40 and D894 = 25 it is 1.6. D902, E903, F903 and E928 all
        /// combine it with D897.
        /// </summary>
        public double D898
        {
            get
            {
                if (!bD898)
                {
                    bD898 = true;
                    try { vD898 = (D896/D894); } catch { }
                }
                return vD898;
            }
        }
        /// <summary>
        /// Reads H898 and builds the same 0/1 flag as I894 through I897.
        /// </summary>
        public double I898
        {
            get
            {
                if (!bI898)
                {
                    bI898 = true;
                    try { vI898 = ExcelDouble.And(((H898 > 0) ? 1 : 0)); } catch { }
                }
                return vI898;
            }
        }
        /// <summary>
        /// Product of two fractions: (D895-D894)/D895 times (D892-D893)/D892. With D895 = 50, D894
        /// = 25, D892 = 2 and D893 = 0.2 this is 0.5 × 0.9 = 0.45. D960 is its algebraic
        /// reciprocal.
        /// </summary>
        public double D899
        {
            get
            {
                if (!bD899)
                {
                    bD899 = true;
                    try { vD899 = ((D895-D894)/D895*((D892-D893)/D892)); } catch { }
                }
                return vD899;
            }
        }
        /// <summary>
        /// Product D890·D894·D885 divided by D899 and D888. A D899 below 1 raises the result. D963
        /// reaches the same value algebraically through D960 and D961.
        /// </summary>
        public double D900
        {
            get
            {
                if (!bD900)
                {
                    bD900 = true;
                    try { vD900 = (D890*D894*D885/D899/D888); } catch { }
                }
                return vD900;
            }
        }
        /// <summary>
        /// Reads only D897 and D898. The denominator bracket 4·D897·D898 − π is 12.8 − π for the
        /// example ratios 2 and 1.6. It reaches zero when the product of the two ratios equals π/4.
        /// </summary>
        public double D902
        {
            get
            {
                if (!bD902)
                {
                    bD902 = true;
                    try { vD902 = (280*ExcelDouble.Pi()*(0.75+Math.Pow((Math.Pow(D898,0.5)-0.6),2))/Math.Pow(D897,1.6)/(4*D897*D898-ExcelDouble.Pi())); } catch { }
                }
                return vD902;
            }
        }
        /// <summary>
        /// Math.Pow returns NaN for a negative base with a fractional exponent. A positive D898
        /// below 0.94, or a D897 below 0.85, therefore makes this NaN without throwing, and the NaN
        /// flows on into E905 and E906.
        /// </summary>
        public double E903
        {
            get
            {
                if (!bE903)
                {
                    bE903 = true;
                    try { vE903 = ((0.03*(D897-1)*(D898-1))+((0.22+1.2*(Math.Pow((1-0.94/D898),0.6)/Math.Pow((D897-0.85),1.3))))*Math.Pow(10,(0.47*(D898/D897-1.5)))); } catch { }
                }
                return vE903;
            }
        }
        /// <summary>
        /// Only the (D897-0.85)^1.08 term restricts the inputs here. The two cubes use an integer
        /// exponent, which Math.Pow accepts for negative bases.
        /// </summary>
        public double F903
        {
            get
            {
                if (!bF903)
                {
                    bF903 = true;
                    try { vF903 = (2.5+1.2/Math.Pow((D897-0.85),1.08)+0.4*Math.Pow((D898/D897-1),3)-0.01*Math.Pow((D897/D898-1),3)); } catch { }
                }
                return vF903;
            }
        }
        /// <summary>
        /// D902 scaled down by D900. It is the common base that both E906 and F906 add to.
        /// </summary>
        public double D904
        {
            get
            {
                if (!bD904)
                {
                    bD904 = true;
                    try { vD904 = (D902/D900); } catch { }
                }
                return vD904;
            }
        }
        /// <summary>
        /// The second term, 1/D897²·(1/D891 − 0.1), is identical in F905. Here the exponent on D900
        /// varies as 0.1·D898/D897 (0.08 for ratios 2 and 1.6), while F905 fixes it at 0.25.
        /// </summary>
        public double E905
        {
            get
            {
                if (!bE905)
                {
                    bE905 = true;
                    try { vE905 = ((E903/Math.Pow(D900,(0.1*D898/D897))+1/D897/D897*(1/D891-0.1))); } catch { }
                }
                return vE905;
            }
        }
        public double F905
        {
            get
            {
                if (!bF905)
                {
                    bF905 = true;
                    // Differs from E905 only in using F903 and the fixed exponent 0.25 on D900.
                    try { vF905 = ((F903/Math.Pow(D900,0.25))+(1/D897/D897*(1/D891-0.1))); } catch { }
                }
                return vF905;
            }
        }
        public double E906
        {
            get
            {
                if (!bE906)
                {
                    bE906 = true;
                    // Adds E905 to D904, weighted by 1 − Exp of −(D900+1000)/2000. F906 uses the
                    // offsets 200 and 1000 instead, so the two variants weight D900 differently.
                    try { vE906 = (D904+E905*(1-ExcelDouble.Exp(-((D900+1000)/2000)))); } catch { }
                }
                return vE906;
            }
        }
        public double F906
        {
            get
            {
                if (!bF906)
                {
                    bF906 = true;
                    try { vF906 = (D904+F905*(1-ExcelDouble.Exp(-((D900+200)/1000)))); } catch { }
                }
                return vF906;
            }
        }
        /// <summary>
        /// Multiplies E906 by D891·D885·D890²/2 and divides by D899 twice. With D899 = 0.45 the
        /// double division alone multiplies by about 4.94. F907, E918 and F918 repeat this
        /// multiplier.
        /// </summary>
        public double E907
        {
            get
            {
                if (!bE907)
                {
                    bE907 = true;
                    try { vE907 = (E906*D891*D885*D890*D890/2/D899/D899); } catch { }
                }
                return vE907;
            }
        }
        public double F907
        {
            get
            {
                if (!bF907)
                {
                    bF907 = true;
                    try { vF907 = (F906*D891*D885*D890*D890/2/D899/D899); } catch { }
                }
                return vF907;
            }
        }
        /// <summary>
        /// Linear combination 1.8·(D892−D893) + 0.1·D894. With the example inputs this is 1.8 × 1.8
        /// + 2.5 = 5.74. D909, D914, E917, F917 and every iteration cell in row 915 read it.
        /// </summary>
        public double D908
        {
            get
            {
                if (!bD908)
                {
                    bD908 = true;
                    try { vD908 = (1.8*(D892-D893)+(0.1*D894)); } catch { }
                }
                return vD908;
            }
        }
        /// <summary>
        /// Same shape as D900 with D908 in place of D894, so D909/D900 equals D908/D894 when both
        /// are finite. With the example inputs that ratio is 5.74/25 ≈ 0.23.
        /// </summary>
        public double D909
        {
            get
            {
                if (!bD909)
                {
                    bD909 = true;
                    try { vD909 = (D890*D908*D885/D899/D888); } catch { }
                }
                return vD909;
            }
        }
        /// <summary>
        /// Example: 1.8/25 = 0.072. The denominator is zero when D895 equals D894, giving Infinity
        /// or NaN rather than an exception.
        /// </summary>
        public double D910
        {
            get
            {
                if (!bD910)
                {
                    bD910 = true;
                    try { vD910 = ((D892-D893)/(D895-D894)); } catch { }
                }
                return vD910;
            }
        }
        /// <summary>
        /// A constant 0.84 plus a term that ExcelDouble.Exp drives from D910 scaled by 1/0.33. D913
        /// reads it as a multiplier.
        /// </summary>
        public double D911
        {
            get
            {
                if (!bD911)
                {
                    bD911 = true;
                    try { vD911 = (0.84+(0.66*ExcelDouble.Exp(-D910/0.33))); } catch { }
                }
                return vD911;
            }
        }
        /// <summary>
        /// Inversely proportional to D909, so a small D909 makes this the largest of the three
        /// candidates that D916 compares.
        /// </summary>
        public double D913
        {
            get
            {
                if (!bD913)
                {
                    bD913 = true;
                    try { vD913 = (D911*64/D909); } catch { }
                }
                return vD913;
            }
        }
        /// <summary>
        /// The Log10 bracket is raised to the power −2 through Math.Pow. A bracket of exactly zero
        /// gives PositiveInfinity, which then wins the comparison in D916.
        /// </summary>
        public double D914
        {
            get
            {
                if (!bD914)
                {
                    bD914 = true;
                    try { vD914 = (Math.Pow((2*ExcelDouble.Log10(D908/D912)+1.14),-2)); } catch { }
                }
                return vD914;
            }
        }
        /// <summary>
        /// Exposes the fifteenth and final step of the row-915 iteration. A first read recurses
        /// from S915 back down to E915.
        /// </summary>
        public double D915
        {
            get
            {
                return S915;
            }
        }
        /// <summary>
        /// Seeds the iteration with the fixed value 0.03 under the square root. F915 through S915
        /// each apply the same formula to the previous column's result, fifteen applications in
        /// all. There is no convergence test, so the number of steps is fixed by the chain of
        /// cells. A negative result anywhere makes the next Math.Sqrt NaN, and the NaN carries
        /// through to S915.
        /// </summary>
        public double E915
        {
            get
            {
                if (!bE915)
                {
                    bE915 = true;
                    try { vE915 = (Math.Pow((-2*ExcelDouble.Log10(2.51/D909/Math.Sqrt(0.03)+D912/3.71/D908)),-2)); } catch { }
                }
                return vE915;
            }
        }
        public double F915
        {
            get
            {
                if (!bF915)
                {
                    bF915 = true;
                    // Second step: the first one to feed a computed value, E915, back under the
                    // square root.
                    try { vF915 = (Math.Pow((-2*ExcelDouble.Log10(2.51/D909/Math.Sqrt(E915)+D912/3.71/D908)),-2)); } catch { }
                }
                return vF915;
            }
        }
        public double G915
        {
            get
            {
                if (!bG915)
                {
                    bG915 = true;
                    try { vG915 = (Math.Pow((-2*ExcelDouble.Log10(2.51/D909/Math.Sqrt(F915)+D912/3.71/D908)),-2)); } catch { }
                }
                return vG915;
            }
        }
        public double H915
        {
            get
            {
                if (!bH915)
                {
                    bH915 = true;
                    try { vH915 = (Math.Pow((-2*ExcelDouble.Log10(2.51/D909/Math.Sqrt(G915)+D912/3.71/D908)),-2)); } catch { }
                }
                return vH915;
            }
        }
        public double I915
        {
            get
            {
                if (!bI915)
                {
                    bI915 = true;
                    try { vI915 = (Math.Pow((-2*ExcelDouble.Log10(2.51/D909/Math.Sqrt(H915)+D912/3.71/D908)),-2)); } catch { }
                }
                return vI915;
            }
        }
        public double J915
        {
            get
            {
                if (!bJ915)
                {
                    bJ915 = true;
                    try { vJ915 = (Math.Pow((-2*ExcelDouble.Log10(2.51/D909/Math.Sqrt(I915)+D912/3.71/D908)),-2)); } catch { }
                }
                return vJ915;
            }
        }
        public double K915
        {
            get
            {
                if (!bK915)
                {
                    bK915 = true;
                    try { vK915 = (Math.Pow((-2*ExcelDouble.Log10(2.51/D909/Math.Sqrt(J915)+D912/3.71/D908)),-2)); } catch { }
                }
                return vK915;
            }
        }
        public double L915
        {
            get
            {
                if (!bL915)
                {
                    bL915 = true;
                    // Ninth step of the chain. Its only input that changes between steps is K915;
                    // D909, D912 and D908 are the same in every column.
                    try { vL915 = (Math.Pow((-2*ExcelDouble.Log10(2.51/D909/Math.Sqrt(K915)+D912/3.71/D908)),-2)); } catch { }
                }
                return vL915;
            }
        }
        public double M915
        {
            get
            {
                if (!bM915)
                {
                    bM915 = true;
                    try { vM915 = (Math.Pow((-2*ExcelDouble.Log10(2.51/D909/Math.Sqrt(L915)+D912/3.71/D908)),-2)); } catch { }
                }
                return vM915;
            }
        }
        public double N915
        {
            get
            {
                if (!bN915)
                {
                    bN915 = true;
                    try { vN915 = (Math.Pow((-2*ExcelDouble.Log10(2.51/D909/Math.Sqrt(M915)+D912/3.71/D908)),-2)); } catch { }
                }
                return vN915;
            }
        }
        public double O915
        {
            get
            {
                if (!bO915)
                {
                    bO915 = true;
                    try { vO915 = (Math.Pow((-2*ExcelDouble.Log10(2.51/D909/Math.Sqrt(N915)+D912/3.71/D908)),-2)); } catch { }
                }
                return vO915;
            }
        }
        public double P915
        {
            get
            {
                if (!bP915)
                {
                    bP915 = true;
                    try { vP915 = (Math.Pow((-2*ExcelDouble.Log10(2.51/D909/Math.Sqrt(O915)+D912/3.71/D908)),-2)); } catch { }
                }
                return vP915;
            }
        }
        public double Q915
        {
            get
            {
                if (!bQ915)
                {
                    bQ915 = true;
                    try { vQ915 = (Math.Pow((-2*ExcelDouble.Log10(2.51/D909/Math.Sqrt(P915)+D912/3.71/D908)),-2)); } catch { }
                }
                return vQ915;
            }
        }
        public double R915
        {
            get
            {
                if (!bR915)
                {
                    bR915 = true;
                    try { vR915 = (Math.Pow((-2*ExcelDouble.Log10(2.51/D909/Math.Sqrt(Q915)+D912/3.71/D908)),-2)); } catch { }
                }
                return vR915;
            }
        }
        /// <summary>
        /// Fifteenth and last application. D915 returns this value, and nothing reads the chain
        /// past here.
        /// </summary>
        public double S915
        {
            get
            {
                if (!bS915)
                {
                    bS915 = true;
                    try { vS915 = (Math.Pow((-2*ExcelDouble.Log10(2.51/D909/Math.Sqrt(R915)+D912/3.71/D908)),-2)); } catch { }
                }
                return vS915;
            }
        }
        public double D916
        {
            get
            {
                if (!bD916)
                {
                    bD916 = true;
                    // Takes the largest of D913, D914 and D915 through ExcelDouble.Max.
                    try { vD916 = (ExcelDouble.Max(D913,D914,D915)); } catch { }
                }
                return vD916;
            }
        }
        public double E917
        {
            get
            {
                if (!bE917)
                {
                    bE917 = true;
                    // Adds 0.25 to D916·D896/D908. F917 scales the same ratio by 2/√3 ≈ 1.155, so
                    // a ratio of 1 gives 1.25 here and about 1.405 there.
                    try { vE917 = (0.25+D916*D896/D908); } catch { }
                }
                return vE917;
            }
        }
        public double F917
        {
            get
            {
                if (!bF917)
                {
                    bF917 = true;
                    try { vF917 = (0.25+2/Math.Sqrt(3)*(D916*D896/D908)); } catch { }
                }
                return vF917;
            }
        }
        public double E918
        {
            get
            {
                if (!bE918)
                {
                    bE918 = true;
                    // Same multiplier as E907, times F207. E919 adds the two.
                    try { vE918 = (E917*D891*D885*D890*D890/2/D899/D899*F207); } catch { }
                }
                return vE918;
            }
        }
        public double F918
        {
            get
            {
                if (!bF918)
                {
                    bF918 = true;
                    try { vF918 = (F917*D891*D885*D890*D890/2/D899/D899*F207); } catch { }
                }
                return vF918;
            }
        }
        public double D919
        {
            get
            {
                if (!bD919)
                {
                    bD919 = true;
                    // C# evaluates every argument before ExcelDouble.If is called. Both F919 and
                    // E919, with all their dependencies, are therefore computed and cached
                    // whichever one B93 selects. The flag is 1 only when B93 is exactly 1, since
                    // the test is exact double equality.
                    try { vD919 = (ExcelDouble.If(((B93 == 1) ? 1 : 0),F919,E919)); } catch { }
                }
                return vD919;
            }
        }
        public double E919
        {
            get
            {
                if (!bE919)
                {
                    bE919 = true;
                    // Sum of the two E-variant components; F919 sums the F pair the same way.
                    try { vE919 = (E907+E918); } catch { }
                }
                return vE919;
            }
        }
        public double F919
        {
            get
            {
                if (!bF919)
                {
                    bF919 = true;
                    try { vF919 = (F907+F918); } catch { }
                }
                return vF919;
            }
        }
        public double D920
        {
            get
            {
                if (!bD920)
                {
                    bD920 = true;
                    // Uses the literal exponent 0.33 rather than 1.0/3. A negative ratio D886/F773
                    // gives NaN from Math.Pow.
                    try { vD920 = (Math.Pow((D886/F773),0.33)); } catch { }
                }
                return vD920;
            }
        }
        public double D921
        {
            get
            {
                if (!bD921)
                {
                    bD921 = true;
                    // Same B93 rule as D919, and both E921 and F921 are evaluated before the
                    // choice.
                    try { vD921 = (ExcelDouble.If(((B93 == 1) ? 1 : 0),F921,E921)); } catch { }
                }
                return vD921;
            }
        }
        public double E921
        {
            get
            {
                if (!bE921)
                {
                    bE921 = true;
                    // Scales the E total by D920; F921 applies the same factor to F919.
                    try { vE921 = (D920*E919); } catch { }
                }
                return vE921;
            }
        }
        public double F921
        {
            get
            {
                if (!bF921)
                {
                    bF921 = true;
                    try { vF921 = (D920*F919); } catch { }
                }
                return vF921;
            }
        }
        public double D927
        {
            get
            {
                if (!bD927)
                {
                    bD927 = true;
                    // Multiplies 1 − π/(4·D897) by the same (D892−D893)/D892 fraction used in
                    // D899. The value becomes negative when D897 is below π/4.
                    try { vD927 = ((1-ExcelDouble.Pi()/4/D897)*((D892-D893)/D892)); } catch { }
                }
                return vD927;
            }
        }
        public double E928
        {
            get
            {
                if (!bE928)
                {
                    bE928 = true;
                    // D927 is raised to the power 1.5, so a negative D927 turns this into NaN.
                    try { vE928 = (1+0.7*(D898/D897-0.3)/(Math.Pow(D927,1.5)*Math.Pow(D898/D897+0.7,2))); } catch { }
                }
                return vE928;
            }
        }
        public double F928
        {
            get
            {
                if (!bF928)
                {
                    bF928 = true;
                    // Writing 2.0/3 keeps the division in double. Integer 2/3 would be 0, which
                    // would add only 0/D898.
                    try { vF928 = (1+2.0/3/D898); } catch { }
                }
                return vF928;
            }
        }
        public double E929
        {
            get
            {
                if (!bE929)
                {
                    bE929 = true;
                    // Weights E928 over D891−1 of D891 parts plus a single part of 1. Example:
                    // D891 = 4 and E928 = 1.2 give (1 + 3.6)/4 = 1.15. When D891 is 1 the result
                    // is exactly 1 whatever E928 is.
                    try { vE929 = ((1+E928*(D891-1))/D891); } catch { }
                }
                return vE929;
            }
        }
        public double F929
        {
            get
            {
                if (!bF929)
                {
                    bF929 = true;
                    try { vF929 = ((1+F928*(D891-1))/D891); } catch { }
                }
                return vF929;
            }
        }
        public double D930
        {
            get
            {
                if (!bD930)
                {
                    bD930 = true;
                    // Half of D894·π. D932 uses it as a length, and E938 and F938 divide by it.
                    try { vD930 = ((D894*ExcelDouble.Pi())/2); } catch { }
                }
                return vD930;
            }
        }
        public double D931
        {
            get
            {
                // Uncached alias of D890, read by D932.
                return D890;
            }
        }
        public double D932
        {
            get
            {
                if (!bD932)
                {
                    bD932 = true;
                    // Same form as D900 with D930 in place of D894 and D927 in place of D899.
                    try { vD932 = (D931*D930*D885/D927/D888); } catch { }
                }
                return vD932;
            }
        }
        public double D933
        {
            get
            {
                if (!bD933)
                {
                    bD933 = true;
                    // D964 repeats this exact expression, but the two cells keep separate caches.
                    try { vD933 = (D888*D886/D887); } catch { }
                }
                return vD933;
            }
        }
        public double D934
        {
            get
            {
                if (!bD934)
                {
                    bD934 = true;
                    // The exponent 1.0/3 keeps the division in double. Integer 1/3 would be 0,
                    // which would turn the factor into 1.
                    try { vD934 = (0.664*Math.Pow(D932,0.5)*Math.Pow(D933,1.0/3)); } catch { }
                }
                return vD934;
            }
        }
        public double D935
        {
            get
            {
                if (!bD935)
                {
                    bD935 = true;
                    // Math.Pow(D932, −0.1) is infinite when D932 is zero. The 2.0/3 exponent
                    // avoids integer division for the same reason as D934.
                    try { vD935 = ((0.037*Math.Pow(D932,0.8)*D933)/(1+2.443*Math.Pow(D932,-0.1)*(Math.Pow(D933,2.0/3)-1))); } catch { }
                }
                return vD935;
            }
        }
        public double D936
        {
            get
            {
                if (!bD936)
                {
                    bD936 = true;
                    // Adds 0.3 to the root of the summed squares of D934 and D935. Values of 3 and
                    // 4 give 0.3 + 5 = 5.3.
                    try { vD936 = (0.3+Math.Sqrt((Math.Pow(D934,2))+(Math.Pow(D935,2)))); } catch { }
                }
                return vD936;
            }
        }
        public double E937
        {
            get
            {
                if (!bE937)
                {
                    bE937 = true;
                    // Scales D936 by E929; F937 uses F929. These are the only inputs that differ
                    // between the E and F paths from here to E954.
                    try { vE937 = (E929*D936); } catch { }
                }
                return vE937;
            }
        }
        public double F937
        {
            get
            {
                if (!bF937)
                {
                    bF937 = true;
                    try { vF937 = (F929*D936); } catch { }
                }
                return vF937;
            }
        }
        public double E938
        {
            get
            {
                if (!bE938)
                {
                    bE938 = true;
                    // Multiplies E937 by D887 and F205 and divides by D930. E948 takes this value
                    // under a square root.
                    try { vE938 = (E937*D887/D930*F205); } catch { }
                }
                return vE938;
            }
        }
        public double F938
        {
            get
            {
                if (!bF938)
                {
                    bF938 = true;
                    try { vF938 = (F937*D887/D930*F205); } catch { }
                }
                return vF938;
            }
        }
        public double D939
        {
            get
            {
                // Uncached alias of J21. D969 returns the same cell for the second group of rows.
                return J21;
            }
        }
        public double D940
        {
            get
            {
                if (!bD940)
                {
                    bD940 = true;
                    // Example: 1.28 × 1.6 × √(1.25 − 0.2) ≈ 2.099. Unlike E971 there is no branch
                    // on which of D895 or D896 is larger. Math.Sqrt gives NaN when D895/D896 is
                    // below 0.2.
                    try { vD940 = (1.28*(D896/D894)*Math.Sqrt(D895/D896-0.2)); } catch { }
                }
                return vD940;
            }
        }
        public double D941
        {
            get
            {
                if (!bD941)
                {
                    bD941 = true;
                    // D894/2 times (D940−1) times (1 + 0.35·Ln(D940)). A D940 of exactly 1 yields
                    // 0 whenever Ln returns a finite value.
                    try { vD941 = (D894/2*(D940-1)*(1+0.35*ExcelDouble.Ln(D940))); } catch { }
                }
                return vD941;
            }
        }
        public double D942
        {
            get
            {
                if (!bD942)
                {
                    bD942 = true;
                    // Looks up key B182 in column 4 of Vlookup_Range_C182_G191 with flag 0. D973
                    // makes the identical call but caches it separately.
                    try { vD942 = (Vlookup_Range_C182_G191(B182,4,0)); } catch { }
                }
                return vD942;
            }
        }
        public double D943
        {
            get
            {
                return D305;
            }
        }
        public double D944
        {
            get
            {
                if (!bD944)
                {
                    bD944 = true;
                    // Compares the lookup with 0.01 through ExcelDouble.Max, which keeps D944 away
                    // from zero in the cube-root base of D946.
                    try { vD944 = (ExcelDouble.Max(Vlookup_Range_C233_K239(B233,8,0),0.01)); } catch { }
                }
                return vD944;
            }
        }
        public double D945
        {
            get
            {
                if (!bD945)
                {
                    bD945 = true;
                    // Reads column 6 of the same lookup row as D944.
                    try { vD945 = (Vlookup_Range_C233_K239(B233,6,0)); } catch { }
                }
                return vD945;
            }
        }
        public double D946
        {
            get
            {
                if (!bD946)
                {
                    bD946 = true;
                    // Reads D947, which is declared after it. Declaration order has no effect,
                    // because each getter pulls its inputs on demand.
                    try { vD946 = (D947/(D943/D942+2*D945/Math.Pow((D944*D942*D942),(1.0/3)))); } catch { }
                }
                return vD946;
            }
        }
        public double D947
        {
            get
            {
                if (!bD947)
                {
                    bD947 = true;
                    // D943 plus twice D945. It is the numerator of D946 and a divisor inside E948.
                    try { vD947 = (D943+2*D945); } catch { }
                }
                return vD947;
            }
        }
        public double E948
        {
            get
            {
                if (!bE948)
                {
                    bE948 = true;
                    // Multiplies D941 by √(2·E938/(D946·D947)). A negative ratio gives NaN from
                    // Math.Sqrt instead of throwing.
                    try { vE948 = (D941*Math.Sqrt(2*E938/D946/D947)); } catch { }
                }
                return vE948;
            }
        }
        public double F948
        {
            get
            {
                if (!bF948)
                {
                    bF948 = true;
                    try { vF948 = (D941*Math.Sqrt(2*F938/D946/D947)); } catch { }
                }
                return vF948;
            }
        }
        public double E949
        {
            get
            {
                if (!bE949)
                {
                    bE949 = true;
                    // Multiplies D939 by Tanh(E948)/E948. F949 repeats the formula with F948.
                    try { vE949 = (D939*ExcelDouble.Tanh(E948)/E948); } catch { }
                }
                return vE949;
            }
        }
        public double F949
        {
            get
            {
                if (!bF949)
                {
                    bF949 = true;
                    try { vF949 = (D939*ExcelDouble.Tanh(F948)/F948); } catch { }
                }
                return vF949;
            }
        }
        public double D950
        {
            get
            {
                if (!bD950)
                {
                    bD950 = true;
                    // Twice F206 times D895·D896 less a disc of diameter D894. D981 repeats this
                    // exact expression with its own cache.
                    try { vD950 = (2*F206*(D895*D896-D894*D894*ExcelDouble.Pi()/4)); } catch { }
                }
                return vD950;
            }
        }
        public double D951
        {
            get
            {
                if (!bD951)
                {
                    bD951 = true;
                    // Adds D894·π·(D892−D893) to the D950 expression. When both parts are
                    // positive, D952 therefore lies strictly between 0 and 1.
                    try { vD951 = (2*F206*(D895*D896-D894*D894*ExcelDouble.Pi()/4)+D894*ExcelDouble.Pi()*(D892-D893)); } catch { }
                }
                return vD951;
            }
        }
        public double D952
        {
            get
            {
                if (!bD952)
                {
                    bD952 = true;
                    try { vD952 = (D950/D951); } catch { }
                }
                return vD952;
            }
        }
        public double E953
        {
            get
            {
                if (!bE953)
                {
                    bE953 = true;
                    // Example: D952 = 0.8 and E949 = 0.6 give 1 − 0.8 × 0.4 = 0.68. An E949 of 1
                    // gives exactly 1 for any D952.
                    try { vE953 = (1-D952*(1-E949)); } catch { }
                }
                return vE953;
            }
        }
        public double F953
        {
            get
            {
                if (!bF953)
                {
                    bF953 = true;
                    try { vF953 = (1-D952*(1-F949)); } catch { }
                }
                return vF953;
            }
        }
        public double E954
        {
            get
            {
                if (!bE954)
                {
                    bE954 = true;
                    // Scales E938 by E953. F954 does the same with F953 and F938.
                    try { vE954 = (E953*E938); } catch { }
                }
                return vE954;
            }
        }
        public double F954
        {
            get
            {
                if (!bF954)
                {
                    bF954 = true;
                    try { vF954 = (F953*F938); } catch { }
                }
                return vF954;
            }
        }
        public double D960
        {
            get
            {
                if (!bD960)
                {
                    bD960 = true;
                    // Algebraic reciprocal of D899. With the example inputs, 50 × 2/(25 × 1.8) ≈
                    // 2.222 = 1/0.45.
                    try { vD960 = (D895*D892/(D895-D894)/(D892-D893)); } catch { }
                }
                return vD960;
            }
        }
        public double D961
        {
            get
            {
                // Uncached alias of D894, used as a length in D963 and a divisor in E968 and F968.
                return D894;
            }
        }
        public double D962
        {
            get
            {
                if (!bD962)
                {
                    bD962 = true;
                    try { vD962 = (D890*D960); } catch { }
                }
                return vD962;
            }
        }
        public double D963
        {
            get
            {
                if (!bD963)
                {
                    bD963 = true;
                    // Expands to D890·D894·D885/(D899·D888), the same value as D900. It is
                    // computed by a different sequence of operations, so the last bits may differ.
                    try { vD963 = (D962*D961*D885/D888); } catch { }
                }
                return vD963;
            }
        }
        public double D964
        {
            get
            {
                if (!bD964)
                {
                    bD964 = true;
                    try { vD964 = (D888*D886/D887); } catch { }
                }
                return vD964;
            }
        }
        public double D965
        {
            get
            {
                if (!bD965)
                {
                    bD965 = true;
                    // The numerator is D951's expression with F206 taken as 1, and it is divided
                    // by D894·π·D892.
                    try { vD965 = ((2*(D895*D896-D894*D894*ExcelDouble.Pi()/4)+D894*ExcelDouble.Pi()*(D892-D893))/(D894*ExcelDouble.Pi()*D892)); } catch { }
                }
                return vD965;
            }
        }
        public double E966
        {
            get
            {
                if (!bE966)
                {
                    bE966 = true;
                    // ExcelDouble.If receives flag 1 only when D891 ≤ 3, with 0.2 and 0.22 as its
                    // two values.
                    try { vE966 = (ExcelDouble.If(((D891 <= 3) ? 1 : 0),0.2,0.22)); } catch { }
                }
                return vE966;
            }
        }
        public double F966
        {
            get
            {
                if (!bF966)
                {
                    bF966 = true;
                    // Nested test. D891 = 2 sets the outer flag. D891 = 3 sets only the inner
                    // flag, an exact equality test. D891 = 2.5 or 3.5 set neither flag and fall to
                    // 0.38.
                    try { vF966 = (ExcelDouble.If(((D891 <= 2) ? 1 : 0),0.33,ExcelDouble.If(((D891 == 3) ? 1 : 0),0.36,0.38))); } catch { }
                }
                return vF966;
            }
        }
        public double E967
        {
            get
            {
                if (!bE967)
                {
                    bE967 = true;
                    // F967 differs only in its leading coefficient, so F967/E967 always equals
                    // F966/E966.
                    try { vE967 = (E966*Math.Pow(D963,0.6)*Math.Pow(D965,-0.15)*Math.Pow(D964,1.0/3)); } catch { }
                }
                return vE967;
            }
        }
        public double F967
        {
            get
            {
                if (!bF967)
                {
                    bF967 = true;
                    try { vF967 = (F966*Math.Pow(D963,0.6)*Math.Pow(D965,-0.15)*Math.Pow(D964,1.0/3)); } catch { }
                }
                return vF967;
            }
        }
        public double E968
        {
            get
            {
                if (!bE968)
                {
                    bE968 = true;
                    // Same form as E938, with D961 (equal to D894) in place of D930.
                    try { vE968 = (E967*D887/D961*F205); } catch { }
                }
                return vE968;
            }
        }
        public double F968
        {
            get
            {
                if (!bF968)
                {
                    bF968 = true;
                    try { vF968 = (F967*D887/D961*F205); } catch { }
                }
                return vF968;
            }
        }
        public double D969
        {
            get
            {
                // Uncached alias of J21, the same cell as D939.
                return J21;
            }
        }
        public double F970
        {
            get
            {
                if (!bF970)
                {
                    bF970 = true;
                    // Example: D895 = 50 and D896 = 40 give √(625 + 1600) ≈ 47.17.
                    try { vF970 = (Math.Sqrt(Math.Pow((D895/2),2)+Math.Pow(D896,2))); } catch { }
                }
                return vF970;
            }
        }
        public double E971
        {
            get
            {
                if (!bE971)
                {
                    bE971 = true;
                    // When D895 ≥ D896 this matches D940. Otherwise D895 and D896 swap roles.
                    // Example: 50 and 40 give about 2.099.
                    try { vE971 = (ExcelDouble.If(((D895 >= D896) ? 1 : 0),1.28*(D896/D894)*Math.Sqrt(D895/D896-0.2),1.28*(D895/D894)*Math.Sqrt(D896/D895-0.2))); } catch { }
                }
                return vE971;
            }
        }
        public double F971
        {
            get
            {
                if (!bF971)
                {
                    bF971 = true;
                    // The branch tests D896 ≥ D895/2. Example: 40 ≥ 25 selects the first form,
                    // 1.27 × 2 × √(47.17/50 − 0.3) ≈ 2.037. Both branch expressions are evaluated
                    // before ExcelDouble.If is called.
                    try { vF971 = (ExcelDouble.If(((D896 >= D895/2) ? 1 : 0),1.27*(D895/D894)*Math.Sqrt(F970/D895-0.3),1.27*(2*D896/D894)*Math.Sqrt(F970/2/D896-0.3))); } catch { }
                }
                return vF971;
            }
        }
        public double E972
        {
            get
            {
                if (!bE972)
                {
                    bE972 = true;
                    // Same form as D941, applied to E971. F972 applies it to F971.
                    try { vE972 = (D894/2*(E971-1)*(1+0.35*ExcelDouble.Ln(E971))); } catch { }
                }
                return vE972;
            }
        }
        public double F972
        {
            get
            {
                if (!bF972)
                {
                    bF972 = true;
                    try { vF972 = (D894/2*(F971-1)*(1+0.35*ExcelDouble.Ln(F971))); } catch { }
                }
                return vF972;
            }
        }
        public double D973
        {
            get
            {
                if (!bD973)
                {
                    bD973 = true;
                    // Identical lookup to D942, cached separately for this group.
                    try { vD973 = (Vlookup_Range_C182_G191(B182,4,0)); } catch { }
                }
                return vD973;
            }
        }
        public double D974
        {
            get
            {
                return D305;
            }
        }
        public double D975
        {
            get
            {
                if (!bD975)
                {
                    bD975 = true;
                    // Same 0.01 comparison as D944.
                    try { vD975 = (ExcelDouble.Max(Vlookup_Range_C233_K239(B233,8,0),0.01)); } catch { }
                }
                return vD975;
            }
        }
        public double D976
        {
            get
            {
                if (!bD976)
                {
                    bD976 = true;
                    try { vD976 = (Vlookup_Range_C233_K239(B233,6,0)); } catch { }
                }
                return vD976;
            }
        }
        public double D977
        {
            get
            {
                if (!bD977)
                {
                    bD977 = true;
                    // Same formula as D946, built from the group's own cells D973 to D978.
                    try { vD977 = (D978/(D974/D973+2*D976/Math.Pow((D975*D973*D973),(1.0/3)))); } catch { }
                }
                return vD977;
            }
        }
        public double D978
        {
            get
            {
                if (!bD978)
                {
                    bD978 = true;
                    try { vD978 = (D974+2*D976); } catch { }
                }
                return vD978;
            }
        }
        public double E979
        {
            get
            {
                if (!bE979)
                {
                    bE979 = true;
                    // Same form as E948, fed by E968 and E972.
                    try { vE979 = (E972*Math.Sqrt(2*E968/D977/D978)); } catch { }
                }
                return vE979;
            }
        }
        public double F979
        {
            get
            {
                if (!bF979)
                {
                    bF979 = true;
                    try { vF979 = (F972*Math.Sqrt(2*F968/D977/D978)); } catch { }
                }
                return vF979;
            }
        }
        public double E980
        {
            get
            {
                if (!bE980)
                {
                    bE980 = true;
                    // Same form as E949, with D969 in place of D939.
                    try { vE980 = (D969*ExcelDouble.Tanh(E979)/E979); } catch { }
                }
                return vE980;
            }
        }
        public double F980
        {
            get
            {
                if (!bF980)
                {
                    bF980 = true;
                    try { vF980 = (D969*ExcelDouble.Tanh(F979)/F979); } catch { }
                }
                return vF980;
            }
        }
        public double D981
        {
            get
            {
                if (!bD981)
                {
                    bD981 = true;
                    // Same expression as D950, with its own flag and cache.
                    try { vD981 = (2*F206*(D895*D896-D894*D894*ExcelDouble.Pi()/4)); } catch { }
                }
                return vD981;
            }
        }
    }
}
