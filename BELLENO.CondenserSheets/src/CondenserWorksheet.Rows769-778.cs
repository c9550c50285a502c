/*
 * Computes the pipe friction factor cells of a spreadsheet, cell by cell. For columns D and F,
 * rows 770 to 772 hold a laminar, a Blasius and a power-law estimate, and row 774 holds a
 * rough-wall estimate. Row 773 and row 775 hold two more: in column F each comes from a
 * fixed-point iteration whose fifteen values sit in columns G to U, while column D copies them
 * from cells U765 and U767. Row 776 applies Excel.Max to the six estimates. Each computed cell is
 * a read-only property that evaluates its formula on first read, stores the result in the shared
 * cache under the cell name, and returns that cached value from then on. Columns A to C of rows
 * 770 to 777, and cell A778, are settable input cells backed by private fields.
 */
namespace BELLENO
{
    using System;
    using System.Linq;

    using BELLENO.Data;

    public partial class CondenserWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Backing fields for the A, B and C input cells of row 770. Their public properties appear
        /// further down the class and read and write these fields.
        /// </summary>
        private BELLENO.Data.Variable _A770;

        private BELLENO.Data.Variable _B770;

        private BELLENO.Data.Variable _C770;

        /// <summary>
        /// Darcy friction factor
        /// </summary>
        public BELLENO.Data.Variable D770
        {
            // Laminar Darcy estimate 64 divided by D768, the standard 64/Re form with D768 as the
            // Reynolds number input; for D768 = 1600 it gives 0.04. The division goes through the
            // Variable type's operator, so zero or empty inputs behave as that type defines.
            get
            {
                // Reports every read, cached or not, before the cache is consulted.
                OnPropertyRead("D770");
                // On a cache hit the stored value is returned at once and the formula is not
                // evaluated again. On a miss the formula result is stored under the cell name, so
                // later reads by this cell's dependants return the same value.
                if (cache.ContainsKey("D770")) { return cache["D770"]; }
                else { cache["D770"] = 64.0 / D768; }
                // This notification fires only on the miss path. A read served from the cache
                // returns one line earlier and raises only the read notification.
                OnPropertyCached("D770");
                return cache["D770"];
            }
        }

        /// <summary>
        /// Darcy friction factor
        /// </summary>
        public BELLENO.Data.Variable F770
        {
            // Same laminar formula as D770, using the F column's input F768 instead of D768.
            get
            {
                OnPropertyRead("F770");
                if (cache.ContainsKey("F770")) { return cache["F770"]; }
                else { cache["F770"] = 64.0 / F768; }
                OnPropertyCached("F770");
                return cache["F770"];
            }
        }

        /// <summary>
        /// Backing fields for the A, B and C input cells of row 771.
        /// </summary>
        private BELLENO.Data.Variable _A771;

        private BELLENO.Data.Variable _B771;

        private BELLENO.Data.Variable _C771;

        /// <summary>
        /// Blasius friction factor
        /// </summary>
        public BELLENO.Data.Variable D771
        {
            // Blasius estimate 0.3164 · D768^-0.25, computed in double through Math.Pow and cast
            // back to Variable. For D768 = 10000 the fourth root is 10, so the result is 0.03164.
            // A non-positive D768 gives a non-finite or undefined power here.
            get
            {
                OnPropertyRead("D771");
                if (cache.ContainsKey("D771")) { return cache["D771"]; }
                else { cache["D771"] = (BELLENO.Data.Variable)(0.3164 * System.Math.Pow((double)D768, -0.25)); }
                OnPropertyCached("D771");
                return cache["D771"];
            }
        }

        /// <summary>
        /// Blasius friction factor
        /// </summary>
        public BELLENO.Data.Variable F771
        {
            // Blasius estimate for the F column: 0.3164 · F768^-0.25, the same formula as D771
            // with F768 in place of D768.
            get
            {
                OnPropertyRead("F771");
                if (cache.ContainsKey("F771")) { return cache["F771"]; }
                else { cache["F771"] = (BELLENO.Data.Variable)(0.3164 * System.Math.Pow((double)F768, -0.25)); }
                OnPropertyCached("F771");
                return cache["F771"];
            }
        }

        /// <summary>
        /// Backing fields for the A, B and C input cells of row 772.
        /// </summary>
        private BELLENO.Data.Variable _A772;

        private BELLENO.Data.Variable _B772;

        private BELLENO.Data.Variable _C772;

        /// <summary>
        /// Swamee & Jain friction factor
        /// </summary>
        public BELLENO.Data.Variable D772
        {
            // Power-law estimate 0.0054 + 0.3964 · D768^-0.3. For D768 = 10000, 10000^-0.3 ≈
            // 0.0631, so the result is 0.0054 + 0.0250 ≈ 0.0304, close to the Blasius value for
            // the same input.
            get
            {
                OnPropertyRead("D772");
                if (cache.ContainsKey("D772")) { return cache["D772"]; }
                else { cache["D772"] = (BELLENO.Data.Variable)(0.0054 + 0.3964 * System.Math.Pow((double)D768, -0.3)); }
                OnPropertyCached("D772");
                return cache["D772"];
            }
        }

        /// <summary>
        /// Swamee & Jain friction factor
        /// </summary>
        public BELLENO.Data.Variable F772
        {
            // Same power-law estimate as D772, fed by F768.
            get
            {
                OnPropertyRead("F772");
                if (cache.ContainsKey("F772")) { return cache["F772"]; }
                else { cache["F772"] = (BELLENO.Data.Variable)(0.0054 + 0.3964 * System.Math.Pow((double)F768, -0.3)); }
                OnPropertyCached("F772");
                return cache["F772"];
            }
        }

        /// <summary>
        /// Backing fields for the A, B and C input cells of row 773.
        /// </summary>
        private BELLENO.Data.Variable _A773;

        private BELLENO.Data.Variable _B773;

        private BELLENO.Data.Variable _C773;

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable D773
        {
            // Column D does not iterate here: it takes the value of cell U765 as is. That value is
            // then one of the six candidates in D776.
            get
            {
                OnPropertyRead("D773");
                if (cache.ContainsKey("D773")) { return cache["D773"]; }
                else { cache["D773"] = U765; }
                OnPropertyCached("D773");
                return cache["D773"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable F773
        {
            // The F column result of this row is the last iterate, U773. Reading it triggers the
            // whole chain U773 → T773 → … → G773, and each link caches itself on the way back.
            get
            {
                OnPropertyRead("F773");
                if (cache.ContainsKey("F773")) { return cache["F773"]; }
                else { cache["F773"] = U773; }
                OnPropertyCached("F773");
                return cache["F773"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable G773
        {
            // First step of the fixed-point iteration f = (2·log10(F768·√f))^-2, started from the
            // guess f = 0.03. For F768 = 10000: 10000·0.1732 = 1732.1, log10 ≈ 3.2386, doubled
            // 6.4772, squared 41.95, so G773 ≈ 0.02384.
            get
            {
                OnPropertyRead("G773");
                if (cache.ContainsKey("G773")) { return cache["G773"]; }
                else { cache["G773"] = (BELLENO.Data.Variable)System.Math.Pow((double)(2.0 * Excel.Log10(F768 * System.Math.Sqrt(0.03))), -2.0); }
                OnPropertyCached("G773");
                return cache["G773"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable H773
        {
            // Second step: the same formula with √G773 in place of √0.03. Continuing the F768 =
            // 10000 example, √0.02384 ≈ 0.1544, giving log10(1544) ≈ 3.1886 and H773 ≈ 0.02459.
            // Each later column feeds on its left neighbour in the same way.
            get
            {
                OnPropertyRead("H773");
                if (cache.ContainsKey("H773")) { return cache["H773"]; }
                else { cache["H773"] = (BELLENO.Data.Variable)System.Math.Pow((double)(2.0 * Excel.Log10(F768 * System.Math.Sqrt((double)G773))), -2.0); }
                OnPropertyCached("H773");
                return cache["H773"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable I773
        {
            // Third iterate, from H773. A non-positive argument to Excel.Log10 or a negative
            // earlier iterate under Math.Sqrt would carry through every later column.
            get
            {
                OnPropertyRead("I773");
                if (cache.ContainsKey("I773")) { return cache["I773"]; }
                else { cache["I773"] = (BELLENO.Data.Variable)System.Math.Pow((double)(2.0 * Excel.Log10(F768 * System.Math.Sqrt((double)H773))), -2.0); }
                OnPropertyCached("I773");
                return cache["I773"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable J773
        {
            // Fourth iterate, from I773.
            get
            {
                OnPropertyRead("J773");
                if (cache.ContainsKey("J773")) { return cache["J773"]; }
                else { cache["J773"] = (BELLENO.Data.Variable)System.Math.Pow((double)(2.0 * Excel.Log10(F768 * System.Math.Sqrt((double)I773))), -2.0); }
                OnPropertyCached("J773");
                return cache["J773"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable K773
        {
            // Fifth iterate, from J773.
            get
            {
                OnPropertyRead("K773");
                if (cache.ContainsKey("K773")) { return cache["K773"]; }
                else { cache["K773"] = (BELLENO.Data.Variable)System.Math.Pow((double)(2.0 * Excel.Log10(F768 * System.Math.Sqrt((double)J773))), -2.0); }
                OnPropertyCached("K773");
                return cache["K773"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable L773
        {
            // Sixth iterate, from K773.
            get
            {
                OnPropertyRead("L773");
                if (cache.ContainsKey("L773")) { return cache["L773"]; }
                else { cache["L773"] = (BELLENO.Data.Variable)System.Math.Pow((double)(2.0 * Excel.Log10(F768 * System.Math.Sqrt((double)K773))), -2.0); }
                OnPropertyCached("L773");
                return cache["L773"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable M773
        {
            // Seventh iterate, from L773.
            get
            {
                OnPropertyRead("M773");
                if (cache.ContainsKey("M773")) { return cache["M773"]; }
                else { cache["M773"] = (BELLENO.Data.Variable)System.Math.Pow((double)(2.0 * Excel.Log10(F768 * System.Math.Sqrt((double)L773))), -2.0); }
                OnPropertyCached("M773");
                return cache["M773"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable N773
        {
            // Eighth iterate, from M773.
            get
            {
                OnPropertyRead("N773");
                if (cache.ContainsKey("N773")) { return cache["N773"]; }
                else { cache["N773"] = (BELLENO.Data.Variable)System.Math.Pow((double)(2.0 * Excel.Log10(F768 * System.Math.Sqrt((double)M773))), -2.0); }
                OnPropertyCached("N773");
                return cache["N773"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable O773
        {
            // Ninth iterate, from N773.
            get
            {
                OnPropertyRead("O773");
                if (cache.ContainsKey("O773")) { return cache["O773"]; }
                else { cache["O773"] = (BELLENO.Data.Variable)System.Math.Pow((double)(2.0 * Excel.Log10(F768 * System.Math.Sqrt((double)N773))), -2.0); }
                OnPropertyCached("O773");
                return cache["O773"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable P773
        {
            // Tenth iterate, from O773.
            get
            {
                OnPropertyRead("P773");
                if (cache.ContainsKey("P773")) { return cache["P773"]; }
                else { cache["P773"] = (BELLENO.Data.Variable)System.Math.Pow((double)(2.0 * Excel.Log10(F768 * System.Math.Sqrt((double)O773))), -2.0); }
                OnPropertyCached("P773");
                return cache["P773"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable Q773
        {
            // Eleventh iterate, from P773.
            get
            {
                OnPropertyRead("Q773");
                if (cache.ContainsKey("Q773")) { return cache["Q773"]; }
                else { cache["Q773"] = (BELLENO.Data.Variable)System.Math.Pow((double)(2.0 * Excel.Log10(F768 * System.Math.Sqrt((double)P773))), -2.0); }
                OnPropertyCached("Q773");
                return cache["Q773"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable R773
        {
            // Twelfth iterate, from Q773.
            get
            {
                OnPropertyRead("R773");
                if (cache.ContainsKey("R773")) { return cache["R773"]; }
                else { cache["R773"] = (BELLENO.Data.Variable)System.Math.Pow((double)(2.0 * Excel.Log10(F768 * System.Math.Sqrt((double)Q773))), -2.0); }
                OnPropertyCached("R773");
                return cache["R773"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable S773
        {
            // Thirteenth iterate, from R773.
            get
            {
                OnPropertyRead("S773");
                if (cache.ContainsKey("S773")) { return cache["S773"]; }
                else { cache["S773"] = (BELLENO.Data.Variable)System.Math.Pow((double)(2.0 * Excel.Log10(F768 * System.Math.Sqrt((double)R773))), -2.0); }
                OnPropertyCached("S773");
                return cache["S773"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable T773
        {
            // Fourteenth iterate, from S773.
            get
            {
                OnPropertyRead("T773");
                if (cache.ContainsKey("T773")) { return cache["T773"]; }
                else { cache["T773"] = (BELLENO.Data.Variable)System.Math.Pow((double)(2.0 * Excel.Log10(F768 * System.Math.Sqrt((double)S773))), -2.0); }
                OnPropertyCached("T773");
                return cache["T773"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable U773
        {
            // Fifteenth and final iterate, counting G773 as the first. No convergence test exists;
            // adding or removing a column changes how many steps F773 gets.
            get
            {
                OnPropertyRead("U773");
                if (cache.ContainsKey("U773")) { return cache["U773"]; }
                else { cache["U773"] = (BELLENO.Data.Variable)System.Math.Pow((double)(2.0 * Excel.Log10(F768 * System.Math.Sqrt((double)T773))), -2.0); }
                OnPropertyCached("U773");
                return cache["U773"];
            }
        }

        /// <summary>
        /// Backing fields for the A, B and C input cells of row 774.
        /// </summary>
        private BELLENO.Data.Variable _A774;

        private BELLENO.Data.Variable _B774;

        private BELLENO.Data.Variable _C774;

        /// <summary>
        /// Colebrook friction factor guess
        /// </summary>
        public BELLENO.Data.Variable D774
        {
            // Rough-wall estimate (2·log10(D763/D769) + 1.14)^-2, which does not depend on D768.
            // For D763/D769 = 1000: 2·3 + 1.14 = 7.14, squared 50.98, result ≈ 0.01962.
            get
            {
                OnPropertyRead("D774");
                if (cache.ContainsKey("D774")) { return cache["D774"]; }
                else { cache["D774"] = (BELLENO.Data.Variable)System.Math.Pow((double)(2.0 * Excel.Log10(D763 / D769) + (BELLENO.Data.Variable)1.14), -2.0); }
                OnPropertyCached("D774");
                return cache["D774"];
            }
        }

        /// <summary>
        /// Colebrook friction factor guess
        /// </summary>
        public BELLENO.Data.Variable F774
        {
            // Same rough-wall estimate as D774, using F763 over F769.
            get
            {
                OnPropertyRead("F774");
                if (cache.ContainsKey("F774")) { return cache["F774"]; }
                else { cache["F774"] = (BELLENO.Data.Variable)System.Math.Pow((double)(2.0 * Excel.Log10(F763 / F769) + (BELLENO.Data.Variable)1.14), -2.0); }
                OnPropertyCached("F774");
                return cache["F774"];
            }
        }

        /// <summary>
        /// Backing fields for the A, B and C input cells of row 775.
        /// </summary>
        private BELLENO.Data.Variable _A775;

        private BELLENO.Data.Variable _B775;

        private BELLENO.Data.Variable _C775;

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable D775
        {
            // Column D takes cell U767 unchanged rather than running the iteration shown in
            // columns G to U of this row.
            get
            {
                OnPropertyRead("D775");
                if (cache.ContainsKey("D775")) { return cache["D775"]; }
                else { cache["D775"] = U767; }
                OnPropertyCached("D775");
                return cache["D775"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable F775
        {
            // Column F takes the last iterate, U775, so reading it evaluates and caches G775 to
            // U775 in turn.
            get
            {
                OnPropertyRead("F775");
                if (cache.ContainsKey("F775")) { return cache["F775"]; }
                else { cache["F775"] = U775; }
                OnPropertyCached("F775");
                return cache["F775"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable G775
        {
            // First step of the iteration f = (-2·log10(2.51/(F768·√f) + (F769/F763)/3.71))^-2
            // from the guess 0.03. For F768 = 10000 and F769/F763 = 0.001: 0.000145 + 0.000270 =
            // 0.000414, log10 ≈ -3.3825, times -2 is 6.765, squared 45.77, so G775 ≈ 0.02185.
            get
            {
                OnPropertyRead("G775");
                if (cache.ContainsKey("G775")) { return cache["G775"]; }
                else { cache["G775"] = (BELLENO.Data.Variable)System.Math.Pow((double)(-2.0 * Excel.Log10(2.51 / F768 / System.Math.Sqrt(0.03) + F769 / 3.71 / F763)), -2.0); }
                OnPropertyCached("G775");
                return cache["G775"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable H775
        {
            // Second step, with √G775 replacing √0.03. The roughness term F769/3.71/F763 is the
            // same in every column; only the Reynolds term changes as f settles.
            get
            {
                OnPropertyRead("H775");
                if (cache.ContainsKey("H775")) { return cache["H775"]; }
                else { cache["H775"] = (BELLENO.Data.Variable)System.Math.Pow((double)(-2.0 * Excel.Log10(2.51 / F768 / System.Math.Sqrt((double)G775) + F769 / 3.71 / F763)), -2.0); }
                OnPropertyCached("H775");
                return cache["H775"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable I775
        {
            // Third iterate, from H775.
            get
            {
                OnPropertyRead("I775");
                if (cache.ContainsKey("I775")) { return cache["I775"]; }
                else { cache["I775"] = (BELLENO.Data.Variable)System.Math.Pow((double)(-2.0 * Excel.Log10(2.51 / F768 / System.Math.Sqrt((double)H775) + F769 / 3.71 / F763)), -2.0); }
                OnPropertyCached("I775");
                return cache["I775"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable J775
        {
            // Fourth iterate, from I775.
            get
            {
                OnPropertyRead("J775");
                if (cache.ContainsKey("J775")) { return cache["J775"]; }
                else { cache["J775"] = (BELLENO.Data.Variable)System.Math.Pow((double)(-2.0 * Excel.Log10(2.51 / F768 / System.Math.Sqrt((double)I775) + F769 / 3.71 / F763)), -2.0); }
                OnPropertyCached("J775");
                return cache["J775"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable K775
        {
            // Fifth iterate, from J775.
            get
            {
                OnPropertyRead("K775");
                if (cache.ContainsKey("K775")) { return cache["K775"]; }
                else { cache["K775"] = (BELLENO.Data.Variable)System.Math.Pow((double)(-2.0 * Excel.Log10(2.51 / F768 / System.Math.Sqrt((double)J775) + F769 / 3.71 / F763)), -2.0); }
                OnPropertyCached("K775");
                return cache["K775"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable L775
        {
            // Sixth iterate, from K775.
            get
            {
                OnPropertyRead("L775");
                if (cache.ContainsKey("L775")) { return cache["L775"]; }
                else { cache["L775"] = (BELLENO.Data.Variable)System.Math.Pow((double)(-2.0 * Excel.Log10(2.51 / F768 / System.Math.Sqrt((double)K775) + F769 / 3.71 / F763)), -2.0); }
                OnPropertyCached("L775");
                return cache["L775"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable M775
        {
            // Seventh iterate, from L775.
            get
            {
                OnPropertyRead("M775");
                if (cache.ContainsKey("M775")) { return cache["M775"]; }
                else { cache["M775"] = (BELLENO.Data.Variable)System.Math.Pow((double)(-2.0 * Excel.Log10(2.51 / F768 / System.Math.Sqrt((double)L775) + F769 / 3.71 / F763)), -2.0); }
                OnPropertyCached("M775");
                return cache["M775"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable N775
        {
            // Eighth iterate, from M775.
            get
            {
                OnPropertyRead("N775");
                if (cache.ContainsKey("N775")) { return cache["N775"]; }
                else { cache["N775"] = (BELLENO.Data.Variable)System.Math.Pow((double)(-2.0 * Excel.Log10(2.51 / F768 / System.Math.Sqrt((double)M775) + F769 / 3.71 / F763)), -2.0); }
                OnPropertyCached("N775");
                return cache["N775"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable O775
        {
            // Ninth iterate, from N775.
            get
            {
                OnPropertyRead("O775");
                if (cache.ContainsKey("O775")) { return cache["O775"]; }
                else { cache["O775"] = (BELLENO.Data.Variable)System.Math.Pow((double)(-2.0 * Excel.Log10(2.51 / F768 / System.Math.Sqrt((double)N775) + F769 / 3.71 / F763)), -2.0); }
                OnPropertyCached("O775");
                return cache["O775"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable P775
        {
            // Tenth iterate, from O775.
            get
            {
                OnPropertyRead("P775");
                if (cache.ContainsKey("P775")) { return cache["P775"]; }
                else { cache["P775"] = (BELLENO.Data.Variable)System.Math.Pow((double)(-2.0 * Excel.Log10(2.51 / F768 / System.Math.Sqrt((double)O775) + F769 / 3.71 / F763)), -2.0); }
                OnPropertyCached("P775");
                return cache["P775"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable Q775
        {
            // Eleventh iterate, from P775.
            get
            {
                OnPropertyRead("Q775");
                if (cache.ContainsKey("Q775")) { return cache["Q775"]; }
                else { cache["Q775"] = (BELLENO.Data.Variable)System.Math.Pow((double)(-2.0 * Excel.Log10(2.51 / F768 / System.Math.Sqrt((double)P775) + F769 / 3.71 / F763)), -2.0); }
                OnPropertyCached("Q775");
                return cache["Q775"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable R775
        {
            // Twelfth iterate, from Q775.
            get
            {
                OnPropertyRead("R775");
                if (cache.ContainsKey("R775")) { return cache["R775"]; }
                else { cache["R775"] = (BELLENO.Data.Variable)System.Math.Pow((double)(-2.0 * Excel.Log10(2.51 / F768 / System.Math.Sqrt((double)Q775) + F769 / 3.71 / F763)), -2.0); }
                OnPropertyCached("R775");
                return cache["R775"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable S775
        {
            // Thirteenth iterate, from R775.
            get
            {
                OnPropertyRead("S775");
                if (cache.ContainsKey("S775")) { return cache["S775"]; }
                else { cache["S775"] = (BELLENO.Data.Variable)System.Math.Pow((double)(-2.0 * Excel.Log10(2.51 / F768 / System.Math.Sqrt((double)R775) + F769 / 3.71 / F763)), -2.0); }
                OnPropertyCached("S775");
                return cache["S775"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable T775
        {
            // Fourteenth iterate, from S775.
            get
            {
                OnPropertyRead("T775");
                if (cache.ContainsKey("T775")) { return cache["T775"]; }
                else { cache["T775"] = (BELLENO.Data.Variable)System.Math.Pow((double)(-2.0 * Excel.Log10(2.51 / F768 / System.Math.Sqrt((double)S775) + F769 / 3.71 / F763)), -2.0); }
                OnPropertyCached("T775");
                return cache["T775"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable U775
        {
            // Fifteenth and final iterate, read by F775. As with row 773, the number of steps is
            // fixed by the column count, not by a tolerance.
            get
            {
                OnPropertyRead("U775");
                if (cache.ContainsKey("U775")) { return cache["U775"]; }
                else { cache["U775"] = (BELLENO.Data.Variable)System.Math.Pow((double)(-2.0 * Excel.Log10(2.51 / F768 / System.Math.Sqrt((double)T775) + F769 / 3.71 / F763)), -2.0); }
                OnPropertyCached("U775");
                return cache["U775"];
            }
        }

        /// <summary>
        /// Backing fields for the A, B and C input cells of row 776.
        /// </summary>
        private BELLENO.Data.Variable _A776;

        private BELLENO.Data.Variable _B776;

        private BELLENO.Data.Variable _C776;

        /// <summary>
        /// Max friction factor for laminar & turbulent
        /// </summary>
        public BELLENO.Data.Variable D776
        {
            // Passes the six column D estimates, rows 770 to 775, to Excel.Max. Reading this cell
            // therefore evaluates and caches all six, including U765 and U767 through D773 and
            // D775. With D768 = 10000 the laminar value 0.0064 sits well below the Blasius value
            // 0.0316.
            get
            {
                OnPropertyRead("D776");
                if (cache.ContainsKey("D776")) { return cache["D776"]; }
                else { cache["D776"] = Excel.Max(new Variable[] { D770, D771, D772, D773, D774, D775 }); }
                OnPropertyCached("D776");
                return cache["D776"];
            }
        }

        /// <summary>
        /// Max friction factor for laminar & turbulent
        /// </summary>
        public BELLENO.Data.Variable E776
        {
            // E776 takes F776, so reading it evaluates the whole F column chain behind F776.
            get
            {
                OnPropertyRead("E776");
                if (cache.ContainsKey("E776")) { return cache["E776"]; }
                else { cache["E776"] = F776; }
                OnPropertyCached("E776");
                return cache["E776"];
            }
        }

        /// <summary>
        /// Max friction factor for laminar & turbulent
        /// </summary>
        public BELLENO.Data.Variable F776
        {
            // Excel.Max over the F column's six estimates. Reading it pulls in both fifteen-step
            // iterations through F773 and F775.
            get
            {
                OnPropertyRead("F776");
                if (cache.ContainsKey("F776")) { return cache["F776"]; }
                else { cache["F776"] = Excel.Max(new Variable[] { F770, F771, F772, F773, F774, F775 }); }
                OnPropertyCached("F776");
                return cache["F776"];
            }
        }

        /// <summary>
        /// Backing fields for the A, B and C input cells of row 777.
        /// </summary>
        private BELLENO.Data.Variable _A777;

        private BELLENO.Data.Variable _B777;

        private BELLENO.Data.Variable _C777;

        /// <summary>
        /// Friction factor 
        /// </summary>
        public BELLENO.Data.Variable D777
        {
            // D777 takes F777, so it carries D416 and not the row 776 result.
            get
            {
                OnPropertyRead("D777");
                if (cache.ContainsKey("D777")) { return cache["D777"]; }
                else { cache["D777"] = F777; }
                OnPropertyCached("D777");
                return cache["D777"];
            }
        }

        /// <summary>
        /// Friction factor 
        /// </summary>
        public BELLENO.Data.Variable E777
        {
            // E777 takes F777 as well, so D777, E777 and F777 all return the same value.
            get
            {
                OnPropertyRead("E777");
                if (cache.ContainsKey("E777")) { return cache["E777"]; }
                else { cache["E777"] = F777; }
                OnPropertyCached("E777");
                return cache["E777"];
            }
        }

        /// <summary>
        /// Friction factor 
        /// </summary>
        public BELLENO.Data.Variable F777
        {
            // Takes cell D416 directly. In the shown code, no cell of row 777 reads D776 or F776.
            get
            {
                OnPropertyRead("F777");
                if (cache.ContainsKey("F777")) { return cache["F777"]; }
                else { cache["F777"] = D416; }
                OnPropertyCached("F777");
                return cache["F777"];
            }
        }

        /// <summary>
        /// Backing field for the A778 input cell; row 778 has no B or C fields here.
        /// </summary>
        private BELLENO.Data.Variable _A778;

        /// <summary>
        /// Roughness diameter ratio 
        /// </summary>
        public BELLENO.Data.Variable D769
        {
            // Divides F193 by 1000; for F193 = 0.05 this gives 0.00005. D774 then divides D763 by
            // this value, so a zero F193 makes that ratio undefined.
            get
            {
                OnPropertyRead("D769");
                if (cache.ContainsKey("D769")) { return cache["D769"]; }
                else { cache["D769"] = F193 / 1000.0; }
                OnPropertyCached("D769");
                return cache["D769"];
            }
        }

        /// <summary>
        /// Roughness ratio (using perimeter instead of diameter) 
        /// </summary>
        public BELLENO.Data.Variable F769
        {
            // Same expression as D769, F193 / 1000, so D769 and F769 always hold equal values.
            // F774 divides F763 by it, and the row 775 iterations divide it by F763.
            get
            {
                OnPropertyRead("F769");
                if (cache.ContainsKey("F769")) { return cache["F769"]; }
                else { cache["F769"] = F193 / 1000.0; }
                OnPropertyCached("F769");
                return cache["F769"];
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable A770
        {
            // Input cell getter. On a cache hit it returns the cached value; on a miss it first
            // copies the backing field into the cache, then returns the field itself, so the cache
            // and the field agree after the first read.
            get
            {
                OnPropertyRead("A770");
                if (cache.ContainsKey("A770")) { return cache["A770"]; }
                else { cache["A770"] = _A770; }
                OnPropertyCached("A770");
                return _A770;
            }
            // The setter applies a new value only when it differs from the backing field under the
            // Variable type's != operator; writing an equal value changes nothing and raises no
            // change notification.
            set
            {
                OnPropertyWrite("A770");
                // The order is: cache entry, cached notification, backing field, then changed
                // notification. Nothing here removes cached entries of computed cells that depend
                // on this input, so those cells keep their earlier values unless their cache
                // entries are removed.
                if (_A770 != value) { cache["A770"] = value; OnPropertyCached("A770"); _A770 = value; OnPropertyChanged("A770"); }
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable B770
        {
            // Same caching getter pattern as A770, over _B770.
            get
            {
                OnPropertyRead("B770");
                if (cache.ContainsKey("B770")) { return cache["B770"]; }
                else { cache["B770"] = _B770; }
                OnPropertyCached("B770");
                return _B770;
            }
            // Same guarded write as A770: cache, field and notifications change only for a
            // different value.
            set
            {
                OnPropertyWrite("B770");
                if (_B770 != value) { cache["B770"] = value; OnPropertyCached("B770"); _B770 = value; OnPropertyChanged("B770"); }
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable C770
        {
            // Same caching getter pattern as A770, over _C770.
            get
            {
                OnPropertyRead("C770");
                if (cache.ContainsKey("C770")) { return cache["C770"]; }
                else { cache["C770"] = _C770; }
                OnPropertyCached("C770");
                return _C770;
            }
            set
            {
                OnPropertyWrite("C770");
                if (_C770 != value) { cache["C770"] = value; OnPropertyCached("C770"); _C770 = value; OnPropertyChanged("C770"); }
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable A771
        {
            // Input cell of row 771; read through the cache, falling back to _A771 on first read.
            get
            {
                OnPropertyRead("A771");
                if (cache.ContainsKey("A771")) { return cache["A771"]; }
                else { cache["A771"] = _A771; }
                OnPropertyCached("A771");
                return _A771;
            }
            set
            {
                OnPropertyWrite("A771");
                if (_A771 != value) { cache["A771"] = value; OnPropertyCached("A771"); _A771 = value; OnPropertyChanged("A771"); }
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable B771
        {
            get
            {
                OnPropertyRead("B771");
                if (cache.ContainsKey("B771")) { return cache["B771"]; }
                else { cache["B771"] = _B771; }
                OnPropertyCached("B771");
                return _B771;
            }
            set
            {
                OnPropertyWrite("B771");
                if (_B771 != value) { cache["B771"] = value; OnPropertyCached("B771"); _B771 = value; OnPropertyChanged("B771"); }
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable C771
        {
            get
            {
                OnPropertyRead("C771");
                if (cache.ContainsKey("C771")) { return cache["C771"]; }
                else { cache["C771"] = _C771; }
                OnPropertyCached("C771");
                return _C771;
            }
            set
            {
                OnPropertyWrite("C771");
                if (_C771 != value) { cache["C771"] = value; OnPropertyCached("C771"); _C771 = value; OnPropertyChanged("C771"); }
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable A772
        {
            // Input cell of row 772; read through the cache, falling back to _A772 on first read.
            get
            {
                OnPropertyRead("A772");
                if (cache.ContainsKey("A772")) { return cache["A772"]; }
                else { cache["A772"] = _A772; }
                OnPropertyCached("A772");
                return _A772;
            }
            set
            {
                OnPropertyWrite("A772");
                if (_A772 != value) { cache["A772"] = value; OnPropertyCached("A772"); _A772 = value; OnPropertyChanged("A772"); }
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable B772
        {
            get
            {
                OnPropertyRead("B772");
                if (cache.ContainsKey("B772")) { return cache["B772"]; }
                else { cache["B772"] = _B772; }
                OnPropertyCached("B772");
                return _B772;
            }
            set
            {
                OnPropertyWrite("B772");
                if (_B772 != value) { cache["B772"] = value; OnPropertyCached("B772"); _B772 = value; OnPropertyChanged("B772"); }
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable C772
        {
            get
            {
                OnPropertyRead("C772");
                if (cache.ContainsKey("C772")) { return cache["C772"]; }
                else { cache["C772"] = _C772; }
                OnPropertyCached("C772");
                return _C772;
            }
            set
            {
                OnPropertyWrite("C772");
                if (_C772 != value) { cache["C772"] = value; OnPropertyCached("C772"); _C772 = value; OnPropertyChanged("C772"); }
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable A773
        {
            // Input cell of row 773; read through the cache, falling back to _A773 on first read.
            get
            {
                OnPropertyRead("A773");
                if (cache.ContainsKey("A773")) { return cache["A773"]; }
                else { cache["A773"] = _A773; }
                OnPropertyCached("A773");
                return _A773;
            }
            set
            {
                OnPropertyWrite("A773");
                if (_A773 != value) { cache["A773"] = value; OnPropertyCached("A773"); _A773 = value; OnPropertyChanged("A773"); }
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable B773
        {
            get
            {
                OnPropertyRead("B773");
                if (cache.ContainsKey("B773")) { return cache["B773"]; }
                else { cache["B773"] = _B773; }
                OnPropertyCached("B773");
                return _B773;
            }
            set
            {
                OnPropertyWrite("B773");
                if (_B773 != value) { cache["B773"] = value; OnPropertyCached("B773"); _B773 = value; OnPropertyChanged("B773"); }
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable C773
        {
            get
            {
                OnPropertyRead("C773");
                if (cache.ContainsKey("C773")) { return cache["C773"]; }
                else { cache["C773"] = _C773; }
                OnPropertyCached("C773");
                return _C773;
            }
            set
            {
                OnPropertyWrite("C773");
                if (_C773 != value) { cache["C773"] = value; OnPropertyCached("C773"); _C773 = value; OnPropertyChanged("C773"); }
            }
        }

        /// <summary>
        /// Colebrook friction factor guess
        /// </summary>
        public BELLENO.Data.Variable A774
        {
            // Input cell of row 774; read through the cache, falling back to _A774. None of the
            // row 774 formulas shown read this cell or B774 and C774.
            get
            {
                OnPropertyRead("A774");
                if (cache.ContainsKey("A774")) { return cache["A774"]; }
                else { cache["A774"] = _A774; }
                OnPropertyCached("A774");
                return _A774;
            }
            // A write updates the cache before the field, so a read raised from a handler of the
            // cached notification already sees the new value through the cache.
            set
            {
                OnPropertyWrite("A774");
                if (_A774 != value) { cache["A774"] = value; OnPropertyCached("A774"); _A774 = value; OnPropertyChanged("A774"); }
            }
        }

        /// <summary>
        /// Colebrook friction factor guess
        /// </summary>
        public BELLENO.Data.Variable B774
        {
            get
            {
                OnPropertyRead("B774");
                if (cache.ContainsKey("B774")) { return cache["B774"]; }
                else { cache["B774"] = _B774; }
                OnPropertyCached("B774");
                return _B774;
            }
            set
            {
                OnPropertyWrite("B774");
                if (_B774 != value) { cache["B774"] = value; OnPropertyCached("B774"); _B774 = value; OnPropertyChanged("B774"); }
            }
        }

        /// <summary>
        /// Colebrook friction factor guess
        /// </summary>
        public BELLENO.Data.Variable C774
        {
            get
            {
                OnPropertyRead("C774");
                if (cache.ContainsKey("C774")) { return cache["C774"]; }
                else { cache["C774"] = _C774; }
                OnPropertyCached("C774");
                return _C774;
            }
            set
            {
                OnPropertyWrite("C774");
                if (_C774 != value) { cache["C774"] = value; OnPropertyCached("C774"); _C774 = value; OnPropertyChanged("C774"); }
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable A775
        {
            // Input cell of row 775; read through the cache, falling back to _A775 on first read.
            get
            {
                OnPropertyRead("A775");
                if (cache.ContainsKey("A775")) { return cache["A775"]; }
                else { cache["A775"] = _A775; }
                OnPropertyCached("A775");
                return _A775;
            }
            set
            {
                OnPropertyWrite("A775");
                if (_A775 != value) { cache["A775"] = value; OnPropertyCached("A775"); _A775 = value; OnPropertyChanged("A775"); }
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable B775
        {
            get
            {
                OnPropertyRead("B775");
                if (cache.ContainsKey("B775")) { return cache["B775"]; }
                else { cache["B775"] = _B775; }
                OnPropertyCached("B775");
                return _B775;
            }
            set
            {
                OnPropertyWrite("B775");
                if (_B775 != value) { cache["B775"] = value; OnPropertyCached("B775"); _B775 = value; OnPropertyChanged("B775"); }
            }
        }

        /// <summary>
        /// Iteration 
        /// </summary>
        public BELLENO.Data.Variable C775
        {
            get
            {
                OnPropertyRead("C775");
                if (cache.ContainsKey("C775")) { return cache["C775"]; }
                else { cache["C775"] = _C775; }
                OnPropertyCached("C775");
                return _C775;
            }
            set
            {
                OnPropertyWrite("C775");
                if (_C775 != value) { cache["C775"] = value; OnPropertyCached("C775"); _C775 = value; OnPropertyChanged("C775"); }
            }
        }

        /// <summary>
        /// Friction factor 
        /// </summary>
        public BELLENO.Data.Variable A776
        {
            // Input cell of row 776; the Excel.Max formulas in D776 and F776 do not include it.
            get
            {
                OnPropertyRead("A776");
                if (cache.ContainsKey("A776")) { return cache["A776"]; }
                else { cache["A776"] = _A776; }
                OnPropertyCached("A776");
                return _A776;
            }
            set
            {
                OnPropertyWrite("A776");
                if (_A776 != value) { cache["A776"] = value; OnPropertyCached("A776"); _A776 = value; OnPropertyChanged("A776"); }
            }
        }

        /// <summary>
        /// Friction factor 
        /// </summary>
        public BELLENO.Data.Variable B776
        {
            get
            {
                OnPropertyRead("B776");
                if (cache.ContainsKey("B776")) { return cache["B776"]; }
                else { cache["B776"] = _B776; }
                OnPropertyCached("B776");
                return _B776;
            }
            set
            {
                OnPropertyWrite("B776");
                if (_B776 != value) { cache["B776"] = value; OnPropertyCached("B776"); _B776 = value; OnPropertyChanged("B776"); }
            }
        }

        /// <summary>
        /// Friction factor 
        /// </summary>
        public BELLENO.Data.Variable C776
        {
            get
            {
                OnPropertyRead("C776");
                if (cache.ContainsKey("C776")) { return cache["C776"]; }
                else { cache["C776"] = _C776; }
                OnPropertyCached("C776");
                return _C776;
            }
            set
            {
                OnPropertyWrite("C776");
                if (_C776 != value) { cache["C776"] = value; OnPropertyCached("C776"); _C776 = value; OnPropertyChanged("C776"); }
            }
        }

        /// <summary>
        /// Friction factor 
        /// </summary>
        public BELLENO.Data.Variable A777
        {
            // Input cell of row 777; D777, E777 and F777 do not read it.
            get
            {
                OnPropertyRead("A777");
                if (cache.ContainsKey("A777")) { return cache["A777"]; }
                else { cache["A777"] = _A777; }
                OnPropertyCached("A777");
                return _A777;
            }
            set
            {
                OnPropertyWrite("A777");
                if (_A777 != value) { cache["A777"] = value; OnPropertyCached("A777"); _A777 = value; OnPropertyChanged("A777"); }
            }
        }

        /// <summary>
        /// Friction factor 
        /// </summary>
        public BELLENO.Data.Variable B777
        {
            get
            {
                OnPropertyRead("B777");
                if (cache.ContainsKey("B777")) { return cache["B777"]; }
                else { cache["B777"] = _B777; }
                OnPropertyCached("B777");
                return _B777;
            }
            set
            {
                OnPropertyWrite("B777");
                if (_B777 != value) { cache["B777"] = value; OnPropertyCached("B777"); _B777 = value; OnPropertyChanged("B777"); }
            }
        }

        /// <summary>
        /// Friction factor 
        /// </summary>
        public BELLENO.Data.Variable C777
        {
            get
            {
                OnPropertyRead("C777");
                if (cache.ContainsKey("C777")) { return cache["C777"]; }
                else { cache["C777"] = _C777; }
                OnPropertyCached("C777");
                return _C777;
            }
            set
            {
                OnPropertyWrite("C777");
                if (_C777 != value) { cache["C777"] = value; OnPropertyCached("C777"); _C777 = value; OnPropertyChanged("C777"); }
            }
        }

        /// <summary>
        /// Minor losses factor 
        /// </summary>
        public BELLENO.Data.Variable A778
        {
            // Only input cell of row 778; read through the cache, falling back to _A778 on first
            // read.
            get
            {
                OnPropertyRead("A778");
                if (cache.ContainsKey("A778")) { return cache["A778"]; }
                else { cache["A778"] = _A778; }
                OnPropertyCached("A778");
                return _A778;
            }
            // Same guarded write as the other input cells: a different value updates the cache,
            // the backing field and both notifications; an equal value is ignored.
            set
            {
                OnPropertyWrite("A778");
                if (_A778 != value) { cache["A778"] = value; OnPropertyCached("A778"); _A778 = value; OnPropertyChanged("A778"); }
            }
        }
    }
}
