/*
 * Computes part of a worksheet as lazily evaluated, cached properties. Each calculated getter
 * raises a read notice and returns the entry from the shared cache if there is one; otherwise it
 * evaluates its formula, stores the result, raises a cache notice and returns it. Reading a cell
 * pulls in every cell it names. Rows 648 and 649 lead to E649, the argument of six friction-factor
 * candidates in rows 651 to 656; two of these are fixed-point iterations unrolled across columns F
 * to T. E657 takes the maximum of the six. Input cells A to C of rows 649 to 658 are settable
 * values whose backing field and cache entry are kept in step.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class EvaporatorWorksheet : Spreadsheet
    {
        
        #region Calculated Variables


        /// <summary>
        /// Ratio of E643 to E647. It is the first factor of E649, so it scales every friction
        /// candidate that reads that cell.
        /// </summary>
        public Variable E648 
        { 
            get
            {
                // Raised on every read, including cache hits, and before any dependency is
                // evaluated. A listener therefore sees E648 before E643 and E647.
                OnPropertyRead("E648");
                // A stored entry takes priority over recomputation. Once E648 is cached, a later
                // change to E643 or E647 does not alter what this getter returns while the entry
                // remains.
                if (cache.ContainsKey("E648"))
                    return cache["E648"];
                // Runs only on a miss. E643 is evaluated before E647 because C# evaluates operands
                // left to right, and the quotient is stored under the same key the check above
                // tests.
                cache["E648"] = E643 /  E647;
                // Raised only on the computing path, so a listener gets one cache notice per
                // computation rather than one per read.
                OnPropertyCached("E648");
                // Returns the dictionary entry rather than a local, so the caller receives exactly
                // what was stored.
                return cache["E648"];
            }
            
        }
        /// <summary>
        /// Combines D623 and D644 over E641. None of the other cells shown here reads D649.
        /// </summary>
        public Variable D649 
        { 
            get
            {
                OnPropertyRead("D649");
                if (cache.ContainsKey("D649"))
                    return cache["D649"];
                // Worked example: D623 = 2, D644 = 0.05 and E641 = 0.001 give 2 × 0.05 = 0.1, then
                // 0.1 / 0.001 = 100. The operators associate left to right, so the product is
                // formed before the division.
                cache["D649"] = D623 * D644 /  E641;
                OnPropertyCached("D649");
                return cache["D649"];
            }
            
        }
        /// <summary>
        /// E649 is the common argument of E651 to E656. Whichever of those is read first triggers
        /// E649's computation, and the rest reuse the cached value.
        /// </summary>
        public Variable E649 
        { 
            get
            {
                OnPropertyRead("E649");
                if (cache.ContainsKey("E649"))
                    return cache["E649"];
                // Worked example used in the traces below: E648 = 2, E644 = 0.05, E638 = 1000 and
                // E641 = 0.001 give 2 × 0.05 × 1000 / 0.001 = 100000.
                cache["E649"] = E648 * E644 * E638 /  E641;
                OnPropertyCached("E649");
                return cache["E649"];
            }
            
        }
        /// <summary>
        /// Scaled copy of F193. It appears only alongside E644: as E644 / E650 in E655 and as E650
        /// / E644 in the row-656 iteration.
        /// </summary>
        public Variable E650 
        { 
            get
            {
                OnPropertyRead("E650");
                if (cache.ContainsKey("E650"))
                    return cache["E650"];
                // Divides by the double literal 1000d. For example, F193 = 0.00005 × 1000 = 0.05
                // gives E650 = 0.00005, so with E644 = 0.05 the ratio E644 / E650 is 1000, the
                // figure used in the E655 and row-656 traces.
                cache["E650"] = F193 /  1000d;
                OnPropertyCached("E650");
                return cache["E650"];
            }
            
        }
        /// <summary>
        /// Has the shape of the laminar friction factor, 64 divided by E649, and falls as E649
        /// grows.
        /// </summary>
        public Variable E651 
        { 
            get
            {
                OnPropertyRead("E651");
                if (cache.ContainsKey("E651"))
                    return cache["E651"];
                // With E649 = 100000 this is 0.00064; with E649 = 1000 it is 0.064. The result is
                // positive only when E649 is positive.
                cache["E651"] = 64d /  E649;
                OnPropertyCached("E651");
                return cache["E651"];
            }
            
        }
        /// <summary>
        /// Has the Blasius power-law shape: 0.3164 times E649 to the power −0.25.
        /// </summary>
        public Variable E652 
        { 
            get
            {
                OnPropertyRead("E652");
                if (cache.ContainsKey("E652"))
                    return cache["E652"];
                // E649 is cast to double for Math.Pow, and the product is cast back to Variable
                // for the cache. Example: 100000^0.25 ≈ 17.78, so E652 ≈ 0.3164 / 17.78 ≈ 0.01779.
                // Math.Pow returns NaN for a negative base here and positive infinity for a zero
                // base.
                cache["E652"] = (Variable) (0.3164 *  Math.Pow((double) E649, -0.25));
                OnPropertyCached("E652");
                return cache["E652"];
            }
            
        }
        /// <summary>
        /// Another power-law candidate: the constant 0.0054 plus 0.3964 times E649 to the power
        /// −0.3.
        /// </summary>
        public Variable E653 
        { 
            get
            {
                OnPropertyRead("E653");
                if (cache.ContainsKey("E653"))
                    return cache["E653"];
                // Example: 100000^0.3 = 10^1.5 ≈ 31.62, so 0.3964 / 31.62 ≈ 0.01254 and E653 ≈
                // 0.01794. As with E652, a zero E649 makes the power infinite and a negative one
                // gives NaN.
                cache["E653"] = (Variable) (0.0054 +  0.3964 * Math.Pow((double) E649, -0.3));
                OnPropertyCached("E653");
                return cache["E653"];
            }
            
        }
        /// <summary>
        /// F654 to T654 unroll the fixed-point iteration f ← (2·log10(E649·√f))^−2 across fifteen
        /// columns. Each cell is one step fed by the cell to its left. F654 is the first step and
        /// is seeded with the constant 0.03 instead of a neighbour.
        /// </summary>
        public Variable F654
        {
            get
            {
                OnPropertyRead("F654");
                if (cache.ContainsKey("F654"))
                    return cache["F654"];
                // Example with E649 = 100000: √0.03 ≈ 0.17321, E649 × 0.17321 ≈ 17321, log10 ≈
                // 4.2386, doubled 8.4772, and 8.4772^−2 ≈ 0.01392.
                cache["F654"] = (Variable) Math.Pow((double) (2 * Excel.Log10(E649 * Math.Sqrt(0.03))), -2);
                OnPropertyCached("F654");
                return cache["F654"];
            }
            
        }
        /// <summary>
        /// Second step. It reads F654, so reading any later column recursively computes and caches
        /// every column to its left first.
        /// </summary>
        public Variable G654
        {
            get
            {
                OnPropertyRead("G654");
                if (cache.ContainsKey("G654"))
                    return cache["G654"];
                // Continuing the example: √0.01392 ≈ 0.1180, 100000 × 0.1180 ≈ 11798, log10 ≈
                // 4.0718, doubled 8.1436, giving ≈ 0.01508.
                cache["G654"] = (Variable) Math.Pow((double) (2 * Excel.Log10(E649 * Math.Sqrt((double) F654))), -2);
                OnPropertyCached("G654");
                return cache["G654"];
            }
            
        }
        /// <summary>
        /// Third step.
        /// </summary>
        public Variable H654
        {
            get
            {
                OnPropertyRead("H654");
                if (cache.ContainsKey("H654"))
                    return cache["H654"];
                // Continuing: √0.01508 ≈ 0.1228, log10(12280) ≈ 4.0892, doubled 8.1784, giving ≈
                // 0.01495. The change between steps has shrunk from about 0.0012 to about 0.00013.
                cache["H654"] = (Variable) Math.Pow((double) (2 * Excel.Log10(E649 * Math.Sqrt((double) G654))), -2);
                OnPropertyCached("H654");
                return cache["H654"];
            }
            
        }
        /// <summary>
        /// Fourth step. From here on, each cell repeats the same formula with its left neighbour's
        /// value under the square root.
        /// </summary>
        public Variable I654
        {
            get
            {
                OnPropertyRead("I654");
                if (cache.ContainsKey("I654"))
                    return cache["I654"];
                // The previous step's Variable is cast to double before Math.Sqrt, and the whole
                // power is cast back to Variable before caching.
                cache["I654"] = (Variable) Math.Pow((double) (2 * Excel.Log10(E649 * Math.Sqrt((double) H654))), -2);
                OnPropertyCached("I654");
                return cache["I654"];
            }
            
        }
        /// <summary>
        /// Fifth step. Reading T654 when nothing is cached walks the chain from T back to F, so the
        /// getter recursion is fifteen levels deep plus E649's own dependencies.
        /// </summary>
        public Variable J654
        {
            get
            {
                OnPropertyRead("J654");
                if (cache.ContainsKey("J654"))
                    return cache["J654"];
                cache["J654"] = (Variable) Math.Pow((double) (2 * Excel.Log10(E649 * Math.Sqrt((double) I654))), -2);
                OnPropertyCached("J654");
                return cache["J654"];
            }
            
        }
        /// <summary>
        /// Sixth step. A power of −2 is positive whenever it is finite and not NaN, so each step
        /// hands the next one a positive value to take the square root of.
        /// </summary>
        public Variable K654
        {
            get
            {
                OnPropertyRead("K654");
                if (cache.ContainsKey("K654"))
                    return cache["K654"];
                cache["K654"] = (Variable) Math.Pow((double) (2 * Excel.Log10(E649 * Math.Sqrt((double) J654))), -2);
                OnPropertyCached("K654");
                return cache["K654"];
            }
            
        }
        /// <summary>
        /// Seventh step. No tolerance test stops the chain early, so T654 is always the fifteenth
        /// iterate however quickly the values settle.
        /// </summary>
        public Variable L654
        {
            get
            {
                OnPropertyRead("L654");
                if (cache.ContainsKey("L654"))
                    return cache["L654"];
                cache["L654"] = (Variable) Math.Pow((double) (2 * Excel.Log10(E649 * Math.Sqrt((double) K654))), -2);
                OnPropertyCached("L654");
                return cache["L654"];
            }
            
        }
        /// <summary>
        /// Eighth step; N654 is its only reader.
        /// </summary>
        public Variable M654
        {
            get
            {
                OnPropertyRead("M654");
                if (cache.ContainsKey("M654"))
                    return cache["M654"];
                cache["M654"] = (Variable) Math.Pow((double) (2 * Excel.Log10(E649 * Math.Sqrt((double) L654))), -2);
                OnPropertyCached("M654");
                return cache["M654"];
            }
            
        }
        /// <summary>
        /// Ninth step. Changing the seed means editing only F654, because every later column reads
        /// its left neighbour rather than the constant.
        /// </summary>
        public Variable N654
        {
            get
            {
                OnPropertyRead("N654");
                if (cache.ContainsKey("N654"))
                    return cache["N654"];
                cache["N654"] = (Variable) Math.Pow((double) (2 * Excel.Log10(E649 * Math.Sqrt((double) M654))), -2);
                OnPropertyCached("N654");
                return cache["N654"];
            }
            
        }
        /// <summary>
        /// Tenth step. Inserting or removing a step means rewiring the next column's Sqrt argument
        /// so the chain stays unbroken from F654 to T654.
        /// </summary>
        public Variable O654
        {
            get
            {
                OnPropertyRead("O654");
                if (cache.ContainsKey("O654"))
                    return cache["O654"];
                cache["O654"] = (Variable) Math.Pow((double) (2 * Excel.Log10(E649 * Math.Sqrt((double) N654))), -2);
                OnPropertyCached("O654");
                return cache["O654"];
            }
            
        }
        /// <summary>
        /// Eleventh step. With the example inputs, the iterate has settled near 0.0150 well before
        /// this column.
        /// </summary>
        public Variable P654
        {
            get
            {
                OnPropertyRead("P654");
                if (cache.ContainsKey("P654"))
                    return cache["P654"];
                cache["P654"] = (Variable) Math.Pow((double) (2 * Excel.Log10(E649 * Math.Sqrt((double) O654))), -2);
                OnPropertyCached("P654");
                return cache["P654"];
            }
            
        }
        /// <summary>
        /// Twelfth step. A second read of Q654 skips the Log10 and Pow calls but still raises the
        /// read notice.
        /// </summary>
        public Variable Q654
        {
            get
            {
                OnPropertyRead("Q654");
                if (cache.ContainsKey("Q654"))
                    return cache["Q654"];
                cache["Q654"] = (Variable) Math.Pow((double) (2 * Excel.Log10(E649 * Math.Sqrt((double) P654))), -2);
                OnPropertyCached("Q654");
                return cache["Q654"];
            }
            
        }
        /// <summary>
        /// Thirteenth step.
        /// </summary>
        public Variable R654
        {
            get
            {
                OnPropertyRead("R654");
                if (cache.ContainsKey("R654"))
                    return cache["R654"];
                cache["R654"] = (Variable) Math.Pow((double) (2 * Excel.Log10(E649 * Math.Sqrt((double) Q654))), -2);
                OnPropertyCached("R654");
                return cache["R654"];
            }
            
        }
        /// <summary>
        /// Fourteenth step.
        /// </summary>
        public Variable S654
        {
            get
            {
                OnPropertyRead("S654");
                if (cache.ContainsKey("S654"))
                    return cache["S654"];
                cache["S654"] = (Variable) Math.Pow((double) (2 * Excel.Log10(E649 * Math.Sqrt((double) R654))), -2);
                OnPropertyCached("S654");
                return cache["S654"];
            }
            
        }
        /// <summary>
        /// Fifteenth and last step of the row-654 chain; E654 takes its value.
        /// </summary>
        public Variable T654
        {
            get
            {
                OnPropertyRead("T654");
                if (cache.ContainsKey("T654"))
                    return cache["T654"];
                cache["T654"] = (Variable) Math.Pow((double) (2 * Excel.Log10(E649 * Math.Sqrt((double) S654))), -2);
                OnPropertyCached("T654");
                return cache["T654"];
            }
            
        }
        /// <summary>
        /// Publishes the final iterate of the row-654 chain in the column that E657 compares.
        /// </summary>
        public Variable E654 
        { 
            get
            {
                OnPropertyRead("E654");
                if (cache.ContainsKey("E654"))
                    return cache["E654"];
                // Copies T654, so the first read of E654 triggers the whole F-to-T chain. The
                // value is then cached under E654's own key as well as under T654.
                cache["E654"] = T654;
                OnPropertyCached("E654");
                return cache["E654"];
            }
            
        }
        /// <summary>
        /// Depends only on the ratio E644 / E650, not on E649, and has the shape (2·log10(ratio) +
        /// 1.14)^−2.
        /// </summary>
        public Variable E655 
        { 
            get
            {
                OnPropertyRead("E655");
                if (cache.ContainsKey("E655"))
                    return cache["E655"];
                // Example: a ratio of 1000 gives log10 = 3, then 2 × 3 + 1.14 = 7.14, and 7.14^−2
                // ≈ 0.01962.
                cache["E655"] = (Variable) Math.Pow((double) (2 * Excel.Log10(E644 /  E650) + 1.14), -2);
                OnPropertyCached("E655");
                return cache["E655"];
            }
            
        }
        /// <summary>
        /// F656 to T656 unroll a second fixed-point iteration in the Colebrook–White form, f ←
        /// (−2·log10(2.51/(E649·√f) + E650/(3.71·E644)))^−2. It again runs fifteen columns,
        /// starting from the seed 0.03 in F656.
        /// </summary>
        public Variable F656
        {
            get
            {
                OnPropertyRead("F656");
                if (cache.ContainsKey("F656"))
                    return cache["F656"];
                // Example with E649 = 100000 and E650 / E644 = 0.001: 2.51 / 100000 / 0.17321 ≈
                // 0.0001449, and 0.001 / 3.71 ≈ 0.0002695. Their sum ≈ 0.0004145 has log10 ≈
                // −3.3825; times −2 gives 6.7650, and 6.7650^−2 ≈ 0.02185.
                cache["F656"] = (Variable) Math.Pow(
                    (double) (-2 * Excel.Log10(2.51 / E649 / Math.Sqrt(0.03) + E650 / 3.71 / E644)), -2);
                OnPropertyCached("F656");
                return cache["F656"];
            }
            
        }
        /// <summary>
        /// Second step. It differs from F656 only by taking √F656 in place of √0.03. The term E650
        /// / 3.71 / E644 is recomputed at every step, although it never changes along the chain.
        /// </summary>
        public Variable G656
        {
            get
            {
                OnPropertyRead("G656");
                if (cache.ContainsKey("G656"))
                    return cache["G656"];
                // Continuing: √0.02185 ≈ 0.1478, and 2.51 / 100000 / 0.1478 ≈ 0.0001698. Adding
                // 0.0002695 gives ≈ 0.0004393, log10 ≈ −3.3572, times −2 gives 6.7144, and the
                // result is ≈ 0.02218.
                cache["G656"] = (Variable) Math.Pow(
                    (double) (-2 * Excel.Log10(2.51 / E649 / Math.Sqrt((double) F656) + E650 / 3.71 / E644)), -2);
                OnPropertyCached("G656");
                return cache["G656"];
            }
            
        }
        /// <summary>
        /// Third step. The −2 factor turns the negative logarithm of the small sum into a positive
        /// base for the power.
        /// </summary>
        public Variable H656
        {
            get
            {
                OnPropertyRead("H656");
                if (cache.ContainsKey("H656"))
                    return cache["H656"];
                // Continuing the example gives ≈ 0.02217, so with these inputs the row settles
                // near 0.0222 within three steps.
                cache["H656"] = (Variable) Math.Pow(
                    (double) (-2 * Excel.Log10(2.51 / E649 / Math.Sqrt((double) G656) + E650 / 3.71 / E644)), -2);
                OnPropertyCached("H656");
                return cache["H656"];
            }
            
        }
        /// <summary>
        /// Fourth step. As in the row-654 chain, each cell reads only its left neighbour plus E649,
        /// E650 and E644.
        /// </summary>
        public Variable I656
        {
            get
            {
                OnPropertyRead("I656");
                if (cache.ContainsKey("I656"))
                    return cache["I656"];
                cache["I656"] = (Variable) Math.Pow(
                    (double) (-2 * Excel.Log10(2.51 / E649 / Math.Sqrt((double) H656) + E650 / 3.71 / E644)), -2);
                OnPropertyCached("I656");
                return cache["I656"];
            }
            
        }
        /// <summary>
        /// Fifth step. Because the chain length is fixed, T656 is the fifteenth iterate regardless
        /// of how fast the values converge.
        /// </summary>
        public Variable J656
        {
            get
            {
                OnPropertyRead("J656");
                if (cache.ContainsKey("J656"))
                    return cache["J656"];
                cache["J656"] = (Variable) Math.Pow(
                    (double) (-2 * Excel.Log10(2.51 / E649 / Math.Sqrt((double) I656) + E650 / 3.71 / E644)), -2);
                OnPropertyCached("J656");
                return cache["J656"];
            }
            
        }
        /// <summary>
        /// Sixth step.
        /// </summary>
        public Variable K656
        {
            get
            {
                OnPropertyRead("K656");
                if (cache.ContainsKey("K656"))
                    return cache["K656"];
                cache["K656"] = (Variable) Math.Pow(
                    (double) (-2 * Excel.Log10(2.51 / E649 / Math.Sqrt((double) J656) + E650 / 3.71 / E644)), -2);
                OnPropertyCached("K656");
                return cache["K656"];
            }
            
        }
        /// <summary>
        /// Seventh step.
        /// </summary>
        public Variable L656
        {
            get
            {
                OnPropertyRead("L656");
                if (cache.ContainsKey("L656"))
                    return cache["L656"];
                cache["L656"] = (Variable) Math.Pow(
                    (double) (-2 * Excel.Log10(2.51 / E649 / Math.Sqrt((double) K656) + E650 / 3.71 / E644)), -2);
                OnPropertyCached("L656");
                return cache["L656"];
            }
            
        }
        /// <summary>
        /// Eighth step.
        /// </summary>
        public Variable M656
        {
            get
            {
                OnPropertyRead("M656");
                if (cache.ContainsKey("M656"))
                    return cache["M656"];
                cache["M656"] = (Variable) Math.Pow(
                    (double) (-2 * Excel.Log10(2.51 / E649 / Math.Sqrt((double) L656) + E650 / 3.71 / E644)), -2);
                OnPropertyCached("M656");
                return cache["M656"];
            }
            
        }
        /// <summary>
        /// Ninth step. Changing the seed means editing only F656.
        /// </summary>
        public Variable N656
        {
            get
            {
                OnPropertyRead("N656");
                if (cache.ContainsKey("N656"))
                    return cache["N656"];
                cache["N656"] = (Variable) Math.Pow(
                    (double) (-2 * Excel.Log10(2.51 / E649 / Math.Sqrt((double) M656) + E650 / 3.71 / E644)), -2);
                OnPropertyCached("N656");
                return cache["N656"];
            }
            
        }
        /// <summary>
        /// Tenth step.
        /// </summary>
        public Variable O656
        {
            get
            {
                OnPropertyRead("O656");
                if (cache.ContainsKey("O656"))
                    return cache["O656"];
                cache["O656"] = (Variable) Math.Pow(
                    (double) (-2 * Excel.Log10(2.51 / E649 / Math.Sqrt((double) N656) + E650 / 3.71 / E644)), -2);
                OnPropertyCached("O656");
                return cache["O656"];
            }
            
        }
        /// <summary>
        /// Eleventh step.
        /// </summary>
        public Variable P656
        {
            get
            {
                OnPropertyRead("P656");
                if (cache.ContainsKey("P656"))
                    return cache["P656"];
                cache["P656"] = (Variable) Math.Pow(
                    (double) (-2 * Excel.Log10(2.51 / E649 / Math.Sqrt((double) O656) + E650 / 3.71 / E644)), -2);
                OnPropertyCached("P656");
                return cache["P656"];
            }
            
        }
        /// <summary>
        /// Twelfth step.
        /// </summary>
        public Variable Q656
        {
            get
            {
                OnPropertyRead("Q656");
                if (cache.ContainsKey("Q656"))
                    return cache["Q656"];
                cache["Q656"] = (Variable) Math.Pow(
                    (double) (-2 * Excel.Log10(2.51 / E649 / Math.Sqrt((double) P656) + E650 / 3.71 / E644)), -2);
                OnPropertyCached("Q656");
                return cache["Q656"];
            }
            
        }
        /// <summary>
        /// Thirteenth step.
        /// </summary>
        public Variable R656
        {
            get
            {
                OnPropertyRead("R656");
                if (cache.ContainsKey("R656"))
                    return cache["R656"];
                cache["R656"] = (Variable) Math.Pow(
                    (double) (-2 * Excel.Log10(2.51 / E649 / Math.Sqrt((double) Q656) + E650 / 3.71 / E644)), -2);
                OnPropertyCached("R656");
                return cache["R656"];
            }
            
        }
        /// <summary>
        /// Fourteenth step.
        /// </summary>
        public Variable S656
        {
            get
            {
                OnPropertyRead("S656");
                if (cache.ContainsKey("S656"))
                    return cache["S656"];
                cache["S656"] = (Variable) Math.Pow(
                    (double) (-2 * Excel.Log10(2.51 / E649 / Math.Sqrt((double) R656) + E650 / 3.71 / E644)), -2);
                OnPropertyCached("S656");
                return cache["S656"];
            }
            
        }
        /// <summary>
        /// Fifteenth and last step of the row-656 chain; E656 takes its value.
        /// </summary>
        public Variable T656
        {
            get
            {
                OnPropertyRead("T656");
                if (cache.ContainsKey("T656"))
                    return cache["T656"];
                cache["T656"] = (Variable) Math.Pow(
                    (double) (-2 * Excel.Log10(2.51 / E649 / Math.Sqrt((double) S656) + E650 / 3.71 / E644)), -2);
                OnPropertyCached("T656");
                return cache["T656"];
            }
            
        }
        /// <summary>
        /// Publishes the final row-656 iterate, T656, for the comparison in E657.
        /// </summary>
        public Variable E656 
        { 
            get
            {
                OnPropertyRead("E656");
                if (cache.ContainsKey("E656"))
                    return cache["E656"];
                // The first read of E656 computes T656 and, through it, every column from F656 to
                // S656, plus E649, E650 and E644.
                cache["E656"] = T656;
                OnPropertyCached("E656");
                return cache["E656"];
            }
            
        }
        /// <summary>
        /// Mirrors E657 under its own cache key.
        /// </summary>
        public Variable D657 
        { 
            get
            {
                OnPropertyRead("D657");
                if (cache.ContainsKey("D657"))
                    return cache["D657"];
                // Reading D657 first evaluates E657 and thus all six candidates.
                cache["D657"] = E657;
                OnPropertyCached("D657");
                return cache["D657"];
            }
            
        }
        /// <summary>
        /// Chooses among the six friction candidates of rows 651 to 656.
        /// </summary>
        public Variable E657 
        { 
            get
            {
                OnPropertyRead("E657");
                if (cache.ContainsKey("E657"))
                    return cache["E657"];
                // With the example inputs the six values are about 0.00064, 0.01779, 0.01794,
                // 0.0150, 0.01962 and 0.0222. The largest of these is the row-656 iterate.
                cache["E657"] = Excel.Max(E651, E652, E653, E654, E655, E656);
                OnPropertyCached("E657");
                return cache["E657"];
            }
            
        }
        /// <summary>
        /// Mirrors E658 under its own key, so reading D658 first evaluates E658.
        /// </summary>
        public Variable D658 
        { 
            get
            {
                OnPropertyRead("D658");
                if (cache.ContainsKey("D658"))
                    return cache["D658"];
                cache["D658"] = E658;
                OnPropertyCached("D658");
                return cache["D658"];
            }
            
        }
        
        #endregion

        #region Input Variables


        /// <summary>
        /// Holds the value last assigned through the A649 setter.
        /// </summary>
        private  Variable _A649;
        /// <summary>
        /// Input cell. The getter prefers the cache entry over the backing field, and the setter
        /// writes both.
        /// </summary>
        public Variable A649
        {
            get
            {
                // The read notice fires on cache hits too, as it does for calculated cells.
                OnPropertyRead("A649");
                // If the cache already holds A649, that entry is returned even when it differs
                // from _A649.
                if (cache.ContainsKey("A649"))
                    return cache["A649"];
                // On a miss, the backing field is copied into the cache so later reads are served
                // from there.
                cache["A649"] = _A649;
                OnPropertyCached("A649");
                // Returns the field itself, which equals the entry just stored.
                return _A649;
            }
            set
            {
                // The write notice fires for every assignment, including one equal to the current
                // value.
                OnPropertyWrite("A649");
                // Uses the != operator of Variable. An equal value skips the cache, field and
                // change updates entirely.
                if (_A649 != value)
                {
                    // The cache is updated before the field, so a handler reached from
                    // OnPropertyCached sees the new cache entry while _A649 still holds the old
                    // value.
                    cache["A649"] = value;
                    OnPropertyCached("A649");
                    _A649 = value;
                    // The change notice comes last, after both the cache and the field hold the
                    // new value.
                    OnPropertyChanged("A649");
                }
            }
        }
        private  Variable _B649;
        /// <summary>
        /// Same accessor shape as A649. The literal B649 is the cache key in both accessors, so
        /// getter and setter share one entry.
        /// </summary>
        public Variable B649
        {
            get
            {
                OnPropertyRead("B649");
                if (cache.ContainsKey("B649"))
                    return cache["B649"];
                cache["B649"] = _B649;
                OnPropertyCached("B649");
                return _B649;
            }
            set
            {
                OnPropertyWrite("B649");
                if (_B649 != value)
                {
                    cache["B649"] = value;
                    OnPropertyCached("B649");
                    _B649 = value;
                    OnPropertyChanged("B649");
                }
            }
        }
        private  Variable _C649;
        /// <summary>
        /// Setting C649 to the same value twice raises OnPropertyWrite twice, but OnPropertyCached
        /// and OnPropertyChanged only once.
        /// </summary>
        public Variable C649
        {
            get
            {
                OnPropertyRead("C649");
                if (cache.ContainsKey("C649"))
                    return cache["C649"];
                cache["C649"] = _C649;
                OnPropertyCached("C649");
                return _C649;
            }
            set
            {
                OnPropertyWrite("C649");
                if (_C649 != value)
                {
                    cache["C649"] = value;
                    OnPropertyCached("C649");
                    _C649 = value;
                    OnPropertyChanged("C649");
                }
            }
        }
        private  Variable _A650;
        /// <summary>
        /// Reading A650 before any assignment caches whatever _A650 holds at that moment, and later
        /// reads return that entry until the setter replaces it.
        /// </summary>
        public Variable A650
        {
            get
            {
                OnPropertyRead("A650");
                if (cache.ContainsKey("A650"))
                    return cache["A650"];
                cache["A650"] = _A650;
                OnPropertyCached("A650");
                return _A650;
            }
            set
            {
                OnPropertyWrite("A650");
                // Compares the new value with the backing field, not with the cache entry, so a
                // differing cache entry has no effect on whether the update runs.
                if (_A650 != value)
                {
                    cache["A650"] = value;
                    OnPropertyCached("A650");
                    _A650 = value;
                    OnPropertyChanged("A650");
                }
            }
        }
        private  Variable _B650;
        /// <summary>
        /// Same pattern; renaming this property also requires changing every B650 string literal,
        /// or the cache key and notices will no longer match the name.
        /// </summary>
        public Variable B650
        {
            get
            {
                OnPropertyRead("B650");
                if (cache.ContainsKey("B650"))
                    return cache["B650"];
                cache["B650"] = _B650;
                OnPropertyCached("B650");
                return _B650;
            }
            set
            {
                OnPropertyWrite("B650");
                if (_B650 != value)
                {
                    cache["B650"] = value;
                    OnPropertyCached("B650");
                    _B650 = value;
                    OnPropertyChanged("B650");
                }
            }
        }
        private  Variable _C650;
        /// <summary>
        /// Input cell with the standard accessor pair.
        /// </summary>
        public Variable C650
        {
            get
            {
                OnPropertyRead("C650");
                if (cache.ContainsKey("C650"))
                    return cache["C650"];
                cache["C650"] = _C650;
                OnPropertyCached("C650");
                return _C650;
            }
            set
            {
                OnPropertyWrite("C650");
                if (_C650 != value)
                {
                    cache["C650"] = value;
                    OnPropertyCached("C650");
                    _C650 = value;
                    OnPropertyChanged("C650");
                }
            }
        }
        private  Variable _A651;
        /// <summary>
        /// Same pattern; a rejected equal assignment still counts as a write for listeners of
        /// OnPropertyWrite.
        /// </summary>
        public Variable A651
        {
            get
            {
                OnPropertyRead("A651");
                if (cache.ContainsKey("A651"))
                    return cache["A651"];
                cache["A651"] = _A651;
                OnPropertyCached("A651");
                return _A651;
            }
            set
            {
                OnPropertyWrite("A651");
                if (_A651 != value)
                {
                    cache["A651"] = value;
                    OnPropertyCached("A651");
                    _A651 = value;
                    OnPropertyChanged("A651");
                }
            }
        }
        private  Variable _B651;
        /// <summary>
        /// Input cell.
        /// </summary>
        public Variable B651
        {
            get
            {
                OnPropertyRead("B651");
                if (cache.ContainsKey("B651"))
                    return cache["B651"];
                cache["B651"] = _B651;
                OnPropertyCached("B651");
                return _B651;
            }
            set
            {
                OnPropertyWrite("B651");
                if (_B651 != value)
                {
                    cache["B651"] = value;
                    OnPropertyCached("B651");
                    _B651 = value;
                    OnPropertyChanged("B651");
                }
            }
        }
        private  Variable _C651;
        /// <summary>
        /// Input cell. A cache hit returns the stored entry directly and never touches _C651.
        /// </summary>
        public Variable C651
        {
            get
            {
                OnPropertyRead("C651");
                if (cache.ContainsKey("C651"))
                    return cache["C651"];
                cache["C651"] = _C651;
                OnPropertyCached("C651");
                return _C651;
            }
            set
            {
                OnPropertyWrite("C651");
                if (_C651 != value)
                {
                    cache["C651"] = value;
                    OnPropertyCached("C651");
                    _C651 = value;
                    OnPropertyChanged("C651");
                }
            }
        }
        private  Variable _A652;
        /// <summary>
        /// Input cell.
        /// </summary>
        public Variable A652
        {
            get
            {
                OnPropertyRead("A652");
                if (cache.ContainsKey("A652"))
                    return cache["A652"];
                cache["A652"] = _A652;
                OnPropertyCached("A652");
                return _A652;
            }
            set
            {
                OnPropertyWrite("A652");
                if (_A652 != value)
                {
                    cache["A652"] = value;
                    OnPropertyCached("A652");
                    _A652 = value;
                    OnPropertyChanged("A652");
                }
            }
        }
        private  Variable _B652;
        /// <summary>
        /// Input cell. The notices carry only the key string, never the value.
        /// </summary>
        public Variable B652
        {
            get
            {
                OnPropertyRead("B652");
                if (cache.ContainsKey("B652"))
                    return cache["B652"];
                cache["B652"] = _B652;
                OnPropertyCached("B652");
                return _B652;
            }
            set
            {
                OnPropertyWrite("B652");
                if (_B652 != value)
                {
                    cache["B652"] = value;
                    OnPropertyCached("B652");
                    _B652 = value;
                    OnPropertyChanged("B652");
                }
            }
        }
        private  Variable _C652;
        /// <summary>
        /// Input cell.
        /// </summary>
        public Variable C652
        {
            get
            {
                OnPropertyRead("C652");
                if (cache.ContainsKey("C652"))
                    return cache["C652"];
                cache["C652"] = _C652;
                OnPropertyCached("C652");
                return _C652;
            }
            set
            {
                OnPropertyWrite("C652");
                if (_C652 != value)
                {
                    cache["C652"] = value;
                    OnPropertyCached("C652");
                    _C652 = value;
                    OnPropertyChanged("C652");
                }
            }
        }
        private  Variable _A653;
        /// <summary>
        /// Input cell.
        /// </summary>
        public Variable A653
        {
            get
            {
                OnPropertyRead("A653");
                if (cache.ContainsKey("A653"))
                    return cache["A653"];
                cache["A653"] = _A653;
                OnPropertyCached("A653");
                return _A653;
            }
            set
            {
                OnPropertyWrite("A653");
                if (_A653 != value)
                {
                    cache["A653"] = value;
                    OnPropertyCached("A653");
                    _A653 = value;
                    OnPropertyChanged("A653");
                }
            }
        }
        private  Variable _B653;
        /// <summary>
        /// Input cell.
        /// </summary>
        public Variable B653
        {
            get
            {
                OnPropertyRead("B653");
                if (cache.ContainsKey("B653"))
                    return cache["B653"];
                cache["B653"] = _B653;
                OnPropertyCached("B653");
                return _B653;
            }
            set
            {
                OnPropertyWrite("B653");
                if (_B653 != value)
                {
                    cache["B653"] = value;
                    OnPropertyCached("B653");
                    _B653 = value;
                    OnPropertyChanged("B653");
                }
            }
        }
        private  Variable _C653;
        /// <summary>
        /// Input cell.
        /// </summary>
        public Variable C653
        {
            get
            {
                OnPropertyRead("C653");
                if (cache.ContainsKey("C653"))
                    return cache["C653"];
                cache["C653"] = _C653;
                OnPropertyCached("C653");
                return _C653;
            }
            set
            {
                OnPropertyWrite("C653");
                if (_C653 != value)
                {
                    cache["C653"] = value;
                    OnPropertyCached("C653");
                    _C653 = value;
                    OnPropertyChanged("C653");
                }
            }
        }
        private  Variable _A654;
        /// <summary>
        /// Input cell; it shares the row number with the F654 to T654 chain but is not one of its
        /// inputs.
        /// </summary>
        public Variable A654
        {
            get
            {
                OnPropertyRead("A654");
                if (cache.ContainsKey("A654"))
                    return cache["A654"];
                cache["A654"] = _A654;
                OnPropertyCached("A654");
                return _A654;
            }
            set
            {
                OnPropertyWrite("A654");
                if (_A654 != value)
                {
                    cache["A654"] = value;
                    OnPropertyCached("A654");
                    _A654 = value;
                    OnPropertyChanged("A654");
                }
            }
        }
        private  Variable _B654;
        /// <summary>
        /// Input cell.
        /// </summary>
        public Variable B654
        {
            get
            {
                OnPropertyRead("B654");
                if (cache.ContainsKey("B654"))
                    return cache["B654"];
                cache["B654"] = _B654;
                OnPropertyCached("B654");
                return _B654;
            }
            set
            {
                OnPropertyWrite("B654");
                if (_B654 != value)
                {
                    cache["B654"] = value;
                    OnPropertyCached("B654");
                    _B654 = value;
                    OnPropertyChanged("B654");
                }
            }
        }
        private  Variable _C654;
        /// <summary>
        /// Input cell.
        /// </summary>
        public Variable C654
        {
            get
            {
                OnPropertyRead("C654");
                if (cache.ContainsKey("C654"))
                    return cache["C654"];
                cache["C654"] = _C654;
                OnPropertyCached("C654");
                return _C654;
            }
            set
            {
                OnPropertyWrite("C654");
                if (_C654 != value)
                {
                    cache["C654"] = value;
                    OnPropertyCached("C654");
                    _C654 = value;
                    OnPropertyChanged("C654");
                }
            }
        }
        private  Variable _A655;
        /// <summary>
        /// Input cell.
        /// </summary>
        public Variable A655
        {
            get
            {
                OnPropertyRead("A655");
                if (cache.ContainsKey("A655"))
                    return cache["A655"];
                cache["A655"] = _A655;
                OnPropertyCached("A655");
                return _A655;
            }
            set
            {
                OnPropertyWrite("A655");
                if (_A655 != value)
                {
                    cache["A655"] = value;
                    OnPropertyCached("A655");
                    _A655 = value;
                    OnPropertyChanged("A655");
                }
            }
        }
        private  Variable _B655;
        /// <summary>
        /// Input cell.
        /// </summary>
        public Variable B655
        {
            get
            {
                OnPropertyRead("B655");
                if (cache.ContainsKey("B655"))
                    return cache["B655"];
                cache["B655"] = _B655;
                OnPropertyCached("B655");
                return _B655;
            }
            set
            {
                OnPropertyWrite("B655");
                if (_B655 != value)
                {
                    cache["B655"] = value;
                    OnPropertyCached("B655");
                    _B655 = value;
                    OnPropertyChanged("B655");
                }
            }
        }
        private  Variable _C655;
        /// <summary>
        /// Input cell.
        /// </summary>
        public Variable C655
        {
            get
            {
                OnPropertyRead("C655");
                if (cache.ContainsKey("C655"))
                    return cache["C655"];
                cache["C655"] = _C655;
                OnPropertyCached("C655");
                return _C655;
            }
            set
            {
                OnPropertyWrite("C655");
                if (_C655 != value)
                {
                    cache["C655"] = value;
                    OnPropertyCached("C655");
                    _C655 = value;
                    OnPropertyChanged("C655");
                }
            }
        }
        private  Variable _A656;
        /// <summary>
        /// Input cell; like A654, it is not an input to the row-656 iteration that shares its row.
        /// </summary>
        public Variable A656
        {
            get
            {
                OnPropertyRead("A656");
                if (cache.ContainsKey("A656"))
                    return cache["A656"];
                cache["A656"] = _A656;
                OnPropertyCached("A656");
                return _A656;
            }
            set
            {
                OnPropertyWrite("A656");
                if (_A656 != value)
                {
                    cache["A656"] = value;
                    OnPropertyCached("A656");
                    _A656 = value;
                    OnPropertyChanged("A656");
                }
            }
        }
        private  Variable _B656;
        /// <summary>
        /// Input cell.
        /// </summary>
        public Variable B656
        {
            get
            {
                OnPropertyRead("B656");
                if (cache.ContainsKey("B656"))
                    return cache["B656"];
                cache["B656"] = _B656;
                OnPropertyCached("B656");
                return _B656;
            }
            set
            {
                OnPropertyWrite("B656");
                if (_B656 != value)
                {
                    cache["B656"] = value;
                    OnPropertyCached("B656");
                    _B656 = value;
                    OnPropertyChanged("B656");
                }
            }
        }
        private  Variable _C656;
        /// <summary>
        /// Input cell.
        /// </summary>
        public Variable C656
        {
            get
            {
                OnPropertyRead("C656");
                if (cache.ContainsKey("C656"))
                    return cache["C656"];
                cache["C656"] = _C656;
                OnPropertyCached("C656");
                return _C656;
            }
            set
            {
                OnPropertyWrite("C656");
                if (_C656 != value)
                {
                    cache["C656"] = value;
                    OnPropertyCached("C656");
                    _C656 = value;
                    OnPropertyChanged("C656");
                }
            }
        }
        private  Variable _A657;
        /// <summary>
        /// Input cell.
        /// </summary>
        public Variable A657
        {
            get
            {
                OnPropertyRead("A657");
                if (cache.ContainsKey("A657"))
                    return cache["A657"];
                cache["A657"] = _A657;
                OnPropertyCached("A657");
                return _A657;
            }
            set
            {
                OnPropertyWrite("A657");
                if (_A657 != value)
                {
                    cache["A657"] = value;
                    OnPropertyCached("A657");
                    _A657 = value;
                    OnPropertyChanged("A657");
                }
            }
        }
        private  Variable _B657;
        /// <summary>
        /// Input cell.
        /// </summary>
        public Variable B657
        {
            get
            {
                OnPropertyRead("B657");
                if (cache.ContainsKey("B657"))
                    return cache["B657"];
                cache["B657"] = _B657;
                OnPropertyCached("B657");
                return _B657;
            }
            set
            {
                OnPropertyWrite("B657");
                if (_B657 != value)
                {
                    cache["B657"] = value;
                    OnPropertyCached("B657");
                    _B657 = value;
                    OnPropertyChanged("B657");
                }
            }
        }
        private  Variable _C657;
        /// <summary>
        /// Input cell.
        /// </summary>
        public Variable C657
        {
            get
            {
                OnPropertyRead("C657");
                if (cache.ContainsKey("C657"))
                    return cache["C657"];
                cache["C657"] = _C657;
                OnPropertyCached("C657");
                return _C657;
            }
            set
            {
                OnPropertyWrite("C657");
                if (_C657 != value)
                {
                    cache["C657"] = value;
                    OnPropertyCached("C657");
                    _C657 = value;
                    OnPropertyChanged("C657");
                }
            }
        }
        private  Variable _A658;
        /// <summary>
        /// Input cell.
        /// </summary>
        public Variable A658
        {
            get
            {
                OnPropertyRead("A658");
                if (cache.ContainsKey("A658"))
                    return cache["A658"];
                cache["A658"] = _A658;
                OnPropertyCached("A658");
                return _A658;
            }
            set
            {
                OnPropertyWrite("A658");
                if (_A658 != value)
                {
                    cache["A658"] = value;
                    OnPropertyCached("A658");
                    _A658 = value;
                    OnPropertyChanged("A658");
                }
            }
        }
        private  Variable _B658;
        /// <summary>
        /// Input cell.
        /// </summary>
        public Variable B658
        {
            get
            {
                OnPropertyRead("B658");
                if (cache.ContainsKey("B658"))
                    return cache["B658"];
                cache["B658"] = _B658;
                OnPropertyCached("B658");
                return _B658;
            }
            set
            {
                OnPropertyWrite("B658");
                if (_B658 != value)
                {
                    cache["B658"] = value;
                    OnPropertyCached("B658");
                    _B658 = value;
                    OnPropertyChanged("B658");
                }
            }
        }
        private  Variable _C658;
        /// <summary>
        /// Last of the thirty input cells for rows 649 to 658. All of them share this accessor
        /// shape and differ only in the key string and backing field.
        /// </summary>
        public Variable C658
        {
            get
            {
                OnPropertyRead("C658");
                if (cache.ContainsKey("C658"))
                    return cache["C658"];
                cache["C658"] = _C658;
                OnPropertyCached("C658");
                return _C658;
            }
            set
            {
                OnPropertyWrite("C658");
                if (_C658 != value)
                {
                    cache["C658"] = value;
                    OnPropertyCached("C658");
                    _C658 = value;
                    OnPropertyChanged("C658");
                }
            }
        }
        #endregion

    }
}
