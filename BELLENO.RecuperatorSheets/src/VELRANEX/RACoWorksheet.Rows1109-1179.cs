/*
 * Computes one cost sheet as a chain of lazily cached cell properties. A labor subtotal comes
 * first. Four material rows each multiply a unit count by a price looked up from a table, and a
 * fifth multiplies a quantity by a table price. Priced consumable and labor steps are summed as
 * hours. The summary block then builds material, labor and manufacturing costs, overhead, capital
 * cost, a rounded discount and a net price. Each cached cell computes on its first read and then
 * keeps its value. Cells can therefore be read in any order, but a changed input is only seen once
 * the cache flags are reset. The Functions region holds exact-match row lookups over H1044:N1055
 * and H1059:N1070, and three fixed-range sums.
 */
using System;

using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class RACoWorksheet : FastSpreadsheet
    {
        #region Cells

        // hex wind velocity
        public double D1109
        {
            // D1106 is also forwarded by D1132, so the quantity that scales this labor line also
            // scales the sd cost row below.
            get
            {
                // Every cached cell here follows one pattern. The flag is set before the formula
                // runs, so a circular read of this cell returns the cached default of 0 instead of
                // recursing. If the formula throws, the value keeps its default and the flag stays
                // true, so the formula is never retried until the flags are reset.
                if (!bD1109)
                {
                    bD1109 = true;
                    // Plain product of three cells. A zero in any of them zeroes this labor line.
                    try { vD1109 = D1106 * D1107 * D1108; }
                    catch { }
                }
                // Later reads return this stored product even if D1106, D1107 or D1108 would now
                // give another value, because nothing in this getter ever clears bD1109.
                return vD1109;
            }
        }

        // total for Labor cost subtotal
        public double D1111
        {
            get
            {
                // The magnet material row below takes its count from D1090. That is a separate
                // cell from the D1091 summed here.
                if (!bD1111)
                {
                    bD1111 = true;
                    // Labor subtotal. D1075, D1081 and D1101 also serve as unit counts in the
                    // material rows below.
                    try { vD1111 = D1075 + D1081 + D1091 + D1101 + D1109; }
                    catch { }
                }
                return vD1111;
            }
        }

        // number of units
        public double D1116
        {
            // Start of the first material row. D1116 holds the count, D1117 the price and D1118
            // the cost. C1117 and C1118 beside them copy C104 and C103 from the VELRANEX_Wi sheet.
            get
            {


                // Forwarder, not cached. Each read goes to D1075, which is cached itself.
                return D1075;


            }
        }

        // coord 2 alloy
        public double C1117
        {
            get
            {
                if (!bC1117)
                {
                    bC1117 = true;
                    // If mWorkbook or its VELRANEX_Wi member is null, the member access throws a
                    // NullReferenceException. The catch swallows it, and the cell keeps its
                    // default until the flags are reset.
                    try { vC1117 = mWorkbook.VELRANEX_Wi.C104; }
                    catch { }
                }
                // The copy is taken on the first read only, so a later change to C104 on the other
                // sheet is not seen here until the flags are reset.
                return vC1117;
            }
        }

        // _mat_price
        public double D1117
        {
            get
            {
                // Counting from C, column 6 is H, the last column of the C110:H119 table.
                if (!bD1117)
                {
                    bD1117 = true;
                    // Exact-match lookup of B110. A missing key or a column outside the table
                    // returns NaN, which then propagates through D1118 and every sum above it.
                    try { vD1117 = Vlookup_Range_C110_H119(B110, 6d, 0d); }
                    catch { }
                }
                return vD1117;
            }
        }

        // metals units
        public double C1118
        {
            get
            {
                if (!bC1118)
                {
                    bC1118 = true;
                    // Every C cell in this part reads C103, except C1117, C1121, C1125 and C1129,
                    // which read C104, C1133, which reads C105, and C1160, which reads C106.
                    try { vC1118 = mWorkbook.VELRANEX_Wi.C103; }
                    catch { }
                }
                return vC1118;
            }
        }

        // cost metals
        public double D1118
        {
            get
            {
                if (!bD1118)
                {
                    // For example, a count of 4 and a looked-up price of 12.5 give a metals cost
                    // of 50.
                    bD1118 = true;
                    // Unit count times the price looked up from column 6 of C110:H119.
                    try { vD1118 = D1116 * D1117; }
                    catch { }
                }
                return vD1118;
            }
        }

        // number of units
        public double D1120
        {
            get
            {


                // The second material row counts from D1081, the same cell summed into the labor
                // subtotal D1111.
                return D1081;


            }
        }

        // coord 2 alloy
        public double C1121
        {
            get
            {
                if (!bC1121)
                {
                    bC1121 = true;
                    // This is the same C104 copy as C1117. Each cell keeps its own cache, so the
                    // other sheet is read once per cell, not once per value.
                    try { vC1121 = mWorkbook.VELRANEX_Wi.C104; }
                    catch { }
                }
                return vC1121;
            }
        }

        // _mat_price
        public double D1121
        {
            get
            {
                // Counting from C, column 4 is F, the last column of the C147:F156 table.
                if (!bD1121)
                {
                    bD1121 = true;
                    // Column 4 of the C147:F156 table. A missing key gives NaN.
                    try { vD1121 = Vlookup_Range_C147_F156(B147, 4d, 0d); }
                    catch { }
                }
                return vD1121;
            }
        }

        // metals units
        public double C1122
        {
            get
            {
                if (!bC1122)
                {
                    bC1122 = true;
                    try { vC1122 = mWorkbook.VELRANEX_Wi.C103; }
                    catch { }
                }
                return vC1122;
            }
        }

        // cost metals
        public double D1122
        {
            get
            {
                if (!bD1122)
                {
                    bD1122 = true;
                    // A NaN from D1121 passes through the product unchanged. Double multiplication
                    // throws nothing, so the catch does not replace the NaN with a default.
                    try { vD1122 = D1120 * D1121; }
                    catch { }
                }
                return vD1122;
            }
        }

        // number of units
        public double D1124
        {
            get
            {


                // The magnet row counts from D1090 rather than from one of the cells in the D1111
                // labor subtotal.
                return D1090;


            }
        }

        // coord_magnet
        public double C1125
        {
            get
            {
                if (!bC1125)
                {
                    bC1125 = true;
                    try { vC1125 = mWorkbook.VELRANEX_Wi.C104; }
                    catch { }
                }
                return vC1125;
            }
        }

        // _mat_price
        public double D1125
        {
            get
            {
                // Counting from C, column 5 is G, the last column of the C182:G191 table.
                if (!bD1125)
                {
                    bD1125 = true;
                    // Column 5 of the C182:G191 table.
                    try { vD1125 = Vlookup_Range_C182_G191(B182, 5d, 0d); }
                    catch { }
                }
                return vD1125;
            }
        }

        // metals units
        public double C1126
        {
            get
            {
                if (!bC1126)
                {
                    bC1126 = true;
                    try { vC1126 = mWorkbook.VELRANEX_Wi.C103; }
                    catch { }
                }
                return vC1126;
            }
        }

        // cost metals
        public double D1126
        {
            get
            {
                if (!bD1126)
                {
                    bD1126 = true;
                    // For example, 3 units at a looked-up price of 20 give 60.
                    try { vD1126 = D1124 * D1125; }
                    catch { }
                }
                return vD1126;
            }
        }

        // number of units
        public double D1128
        {
            get
            {


                // D1101 is also forwarded by H1143 for the electricity and gas terms. A change to
                // D1101 therefore moves the brass cost, the labor subtotal and both energy lines.
                return D1101;


            }
        }

        // coord_brass
        public double C1129
        {
            get
            {
                if (!bC1129)
                {
                    bC1129 = true;
                    try { vC1129 = mWorkbook.VELRANEX_Wi.C104; }
                    catch { }
                }
                return vC1129;
            }
        }

        // _mat_price
        public double D1129
        {
            get
            {
                // Counting from C, column 4 is F, the last column of the C212:F221 table.
                if (!bD1129)
                {
                    bD1129 = true;
                    // Column 4 of the C212:F221 table.
                    try { vD1129 = Vlookup_Range_C212_F221(B212, 4d, 0d); }
                    catch { }
                }
                return vD1129;
            }
        }

        /// <summary>
        /// Copies C103 like the other C cells beside a cost row. The cost in D1130 does not read
        /// it.
        /// </summary>
        public double C1130
        {
            get
            {
                if (!bC1130)
                {
                    bC1130 = true;
                    try { vC1130 = mWorkbook.VELRANEX_Wi.C103; }
                    catch { }
                }
                return vC1130;
            }
        }

        // cost brass
        public double D1130
        {
            get
            {
                if (!bD1130)
                {
                    bD1130 = true;
                    // For example, 2 units at a brass price of 7.5 give 15. A zero count zeroes
                    // the row whatever the lookup returns, unless that lookup is NaN.
                    try { vD1130 = D1128 * D1129; }
                    catch { }
                }
                return vD1130;
            }
        }

        /// <summary>
        /// The sd row takes its quantity from D1106, one of the three factors of the D1109 labor
        /// line, and not from a unit count.
        /// </summary>
        public double D1132
        {
            get
            {


                return D1106;


            }
        }

        // coord_sd
        public double C1133
        {
            get
            {
                if (!bC1133)
                {
                    bC1133 = true;
                    // This is the only cell in this part that reads C105.
                    try { vC1133 = mWorkbook.VELRANEX_Wi.C105; }
                    catch { }
                }
                return vC1133;
            }
        }

        // sd_price
        public double D1133
        {
            get
            {
                if (!bD1133)
                {
                    // Counting from C, column 9 is K, the last column of the C233:K239 table. This
                    // is the widest of the five lookup tables used here.
                    bD1133 = true;
                    // Column 9 of the C233:K239 table.
                    try { vD1133 = Vlookup_Range_C233_K239(B233, 9d, 0d); }
                    catch { }
                }
                return vD1133;
            }
        }

        // sd_unit
        public double C1134
        {
            get
            {
                if (!bC1134)
                {
                    bC1134 = true;
                    try { vC1134 = mWorkbook.VELRANEX_Wi.C103; }
                    catch { }
                }
                return vC1134;
            }
        }

        // sd_cost
        public double D1134
        {
            get
            {
                if (!bD1134)
                {
                    bD1134 = true;
                    // For example, a quantity of 5 and an sd price of 3 give 15.
                    try { vD1134 = D1132 * D1133; }
                    catch { }
                }
                return vD1134;
            }
        }

        // coord_ss
        public double C1136
        {
            get
            {
                if (!bC1136)
                {
                    bC1136 = true;
                    try { vC1136 = mWorkbook.VELRANEX_Wi.C103; }
                    catch { }
                }
                return vC1136;
            }
        }

        // sub_total
        public double D1136
        {
            get
            {
                if (!bD1136)
                {
                    // Each addend is a quantity times a looked-up price. With every count at 0 the
                    // subtotal is 0, except where a lookup gives NaN, because 0 × NaN is NaN.
                    bD1136 = true;
                    // Material subtotal. A NaN from any lookup row makes this NaN.
                    try { vD1136 = D1118 + D1122 + D1126 + D1130 + D1134; }
                    catch { }
                }
                return vD1136;
            }
        }

        /// <summary>
        /// B1139 through B1150 read ExcelDouble.Price with consecutive indices 73 through 84, one
        /// for each row of the D1139:D1150 block.
        /// </summary>
        public double B1139
        {
            get
            {
                if (!bB1139)
                {
                    bB1139 = true;
                    // An exception from Price is swallowed, and the cached default stays as this
                    // row's price for every cost that multiplies by it.
                    try { vB1139 = ExcelDouble.Price(73); }
                    catch { }
                }
                return vB1139;
            }
        }

        // chemical cost
        public double D1139
        {
            get
            {
                if (!bD1139)
                {
                    bD1139 = true;
                    // Minutes are converted to hours by the final / 60. For example, a price of 60
                    // and H1139 = 10 give 60 × 10 × 0.45 / 60 = 4.5.
                    try { vD1139 = B1139 * H1139 * 0.45 / 60; }
                    catch { }
                }
                return vD1139;
            }
        }

        /// <summary>
        /// Forwards D280. H1139 is read by D1139, D1140, D1142, D1144 and D1145, and by all three F
        /// booking times, so D280 drives most of this block.
        /// </summary>
        public double H1139
        {
            get
            {

                return D280;
            }
        }

        public double B1140
        {
            get
            {
                if (!bB1140)
                {
                    bB1140 = true;
                    try { vB1140 = ExcelDouble.Price(74); }
                    catch { }
                }
                return vB1140;
            }
        }

        // DI water
        public double D1140
        {
            get
            {
                if (!bD1140)
                {
                    // Uses H1139 with 0.15 in place of 0.45, so with equal prices this is one
                    // third of D1139. A price of 60 and H1139 = 10 give 60 × 10 × 0.15 / 60 = 1.5.
                    bD1140 = true;
                    try { vD1140 = B1140 * H1139 * 0.15 / 60; }
                    catch { }
                }
                return vD1140;
            }
        }

        /// <summary>
        /// Forwards D1088. Of the cells here, only D1142 reads H1140.
        /// </summary>
        public double H1140
        {
            get
            {

                return D1088;
            }
        }

        public double B1141
        {
            get
            {
                if (!bB1141)
                {
                    bB1141 = true;
                    try { vB1141 = ExcelDouble.Price(75); }
                    catch { }
                }
                return vB1141;
            }
        }

        // rinsing water
        public double D1141
        {
            // Only H1141 and H1142 set the time here. H1142 is itself derived from D1050.
            get
            {
                if (!bD1141)
                {
                    bD1141 = true;
                    // The two passes double a per-pass time made of 3.5 per H1141, 0.25 per H1142
                    // and 5 fixed. For example, H1141 = 2 and H1142 = 4 give 2 × (7 + 1 + 5) / 60
                    // ≈ 0.433 × price.
                    try { vD1141 = B1141 * 2 * (H1141 * 3.5 + H1142 * 0.25 + 5) / 60; }
                    catch { }
                }
                return vD1141;
            }
        }

        /// <summary>
        /// Forwards D46, which counts 3.5 per unit in each rinsing pass of D1141.
        /// </summary>
        public double H1141
        {
            get
            {

                return D46;
            }
        }

        public double B1142
        {
            get
            {
                if (!bB1142)
                {
                    bB1142 = true;
                    try { vB1142 = ExcelDouble.Price(76); }
                    catch { }
                }
                return vB1142;
            }
        }

        // ultra pure water
        public double D1142
        {
            get
            {
                if (!bD1142)
                {
                    // For example, a price of 1, H1139 = 10 and H1140 = 108 give 1080 / 9 / 200 /
                    // 60 = 0.01.
                    bD1142 = true;
                    // The product H1139 × H1140 is scaled down by 9, 200 and 60. The order of the
                    // divisions does not change the result.
                    try { vD1142 = B1142 * H1139 * H1140 / 9 / 200 / 60; }
                    catch { }
                }
                return vD1142;
            }
        }

        /// <summary>
        /// Unlike the other H cells beside it, this one is computed and cached rather than
        /// forwarded.
        /// </summary>
        public double H1142
        {
            get
            {
                if (!bH1142)
                {
                    // For example, D1050 = 0.004 gives 4. That enters D1141 as 4 × 0.25 = 1 minute
                    // per pass.
                    bH1142 = true;
                    // Converts D1050 by a factor of 1000 for use in the rinsing-water formula.
                    try { vH1142 = D1050 * 1000; }
                    catch { }
                }
                return vH1142;
            }
        }

        public double B1143
        {
            get
            {
                if (!bB1143)
                {
                    bB1143 = true;
                    try { vB1143 = ExcelDouble.Price(77); }
                    catch { }
                }
                return vB1143;
            }
        }

        // electricity
        public double D1143
        {
            get
            {
                if (!bD1143)
                {
                    // For example, a price of 0.2 and H1143 = 500 give 0.2 × 500 / 100 = 1.
                    bD1143 = true;
                    // Electricity and the second gas term both take H1143 / 100, so they scale
                    // with the same D1101 quantity.
                    try { vD1143 = B1143 * H1143 / 100; }
                    catch { }
                }
                return vD1143;
            }
        }

        /// <summary>
        /// Forwards D1101. Only D1143 and D1144 read it.
        /// </summary>
        public double H1143
        {
            get
            {

                return D1101;
            }
        }

        // natural gas
        public double B1144
        {
            get
            {
                if (!bB1144)
                {
                    bB1144 = true;
                    try { vB1144 = ExcelDouble.Price(78); }
                    catch { }
                }
                return vB1144;
            }
        }

        public double D1144
        {
            get
            {
                if (!bD1144)
                {
                    // For example, a price of 1, H1139 = 10 and H1143 = 500 give 1 × (10 × 0.3 /
                    // 60 + 500 / 100) = 1 × (0.05 + 5) = 5.05.
                    bD1144 = true;
                    // The gas charge has a time-based part (0.3 per H1139 per 60) plus the same
                    // H1143 / 100 quantity used for electricity.
                    try { vD1144 = B1144 * (H1139 * 0.3 / 60 + H1143 / 100); }
                    catch { }
                }
                return vD1144;
            }
        }

        /// <summary>
        /// F1144, F1145 and F1146 are the three booking times that D1146 chooses between. They
        /// differ only in minutes per H1139.
        /// </summary>
        public double F1144
        {
            get
            {
                if (!bF1144)
                {
                    bF1144 = true;
                    // Booking time in hours. H1149 is in hours, is converted to minutes, and is
                    // added to 0.5 minutes per H1139 plus 5 fixed minutes. For example, H1149 = 1
                    // and H1139 = 10 give (60 + 5 + 5) / 60 ≈ 1.167 h.
                    try { vF1144 = (H1149 * 60 + H1139 * 0.5 + 5) / 60; }
                    catch { }
                }
                return vF1144;
            }
        }

        /// <summary>
        /// Forwards D295. D1145, D1147 and D1148 read it.
        /// </summary>
        public double H1144
        {
            get
            {

                return D295;
            }
        }

        public double B1145
        {
            get
            {
                if (!bB1145)
                {
                    bB1145 = true;
                    try { vB1145 = ExcelDouble.Price(79); }
                    catch { }
                }
                return vB1145;
            }
        }

        // labor cleaning
        public double D1145
        {
            get
            {
                if (!bD1145)
                {
                    // For example, a price of 30, H1139 = 10 and H1144 = 2 give 30 × 10 × 2 × 0.5
                    // / 60 = 5.
                    bD1145 = true;
                    try { vD1145 = B1145 * H1139 * H1144 * 0.5 / 60; }
                    catch { }
                }
                return vD1145;
            }
        }

        public double F1145
        {
            get
            {
                if (!bF1145)
                {
                    bF1145 = true;
                    // Same as F1144, except each H1139 takes 0.5 × 2 = 1 minute. For example,
                    // H1149 = 1 and H1139 = 10 give (60 + 10 + 5) / 60 = 1.25 h.
                    try { vF1145 = (H1149 * 60 + H1139 * 0.5 * 2 + 5) / 60; }
                    catch { }
                }
                return vF1145;
            }
        }

        /// <summary>
        /// Forwards D294. Only D1147 and D1148 read it.
        /// </summary>
        public double H1145
        {
            get
            {

                return D294;
            }
        }

        public double B1146
        {
            get
            {
                if (!bB1146)
                {
                    bB1146 = true;
                    try { vB1146 = ExcelDouble.Price(80); }
                    catch { }
                }
                return vB1146;
            }
        }

        // labor book
        public double D1146
        {
            get
            {
                // C# evaluates every argument before the call, so F1144, F1145 and F1146 are all
                // computed and cached on the first read, whichever branch B140 picks. For example,
                // B140 = 2, a price of 40 and F1145 = 1.25 give 50.
                if (!bD1146)
                {
                    bD1146 = true;
                    // Selects the booking time by B140. A value of 1 uses F1144, 2 uses F1145, and
                    // any other value, including 0, uses F1146. B140 is compared as a double, so
                    // 1.5 falls through to F1146.
                    try { vD1146 = B1146 * ExcelDouble.If(B140 == 1 ? 1 : 0, F1144, ExcelDouble.If(B140 == 2 ? 1 : 0, F1145, F1146)); }
                    catch { }
                }
                return vD1146;
            }
        }

        public double F1146
        {
            get
            {
                if (!bF1146)
                {
                    bF1146 = true;
                    // The longest variant, at 2.75 × 2 = 5.5 minutes per H1139. For example, H1149
                    // = 1 and H1139 = 10 give (60 + 55 + 5) / 60 = 2 h.
                    try { vF1146 = (H1149 * 60 + H1139 * 2.75 * 2 + 5) / 60; }
                    catch { }
                }
                return vF1146;
            }
        }

        /// <summary>
        /// Forwards D291. D1149 and D1150 read it.
        /// </summary>
        public double H1146
        {
            get
            {

                return D291;
            }
        }

        public double B1147
        {
            get
            {
                if (!bB1147)
                {
                    bB1147 = true;
                    try { vB1147 = ExcelDouble.Price(81); }
                    catch { }
                }
                return vB1147;
            }
        }

        // labor final check
        public double D1147
        {
            get
            {
                if (!bD1147)
                {
                    // For example, a price of 60, H1144 = 2 and H1145 = 3 give 60 × 2 × 3 × 8.33 /
                    // 60 = 49.98.
                    bD1147 = true;
                    // Final check and tracer use the same formula, differing only by their price.
                    // Both depend on H1144 and H1145.
                    try { vD1147 = B1147 * H1144 * H1145 * 8.33 / 60; }
                    catch { }
                }
                return vD1147;
            }
        }

        /// <summary>
        /// Forwards D1095. D1149 and D1150 read it.
        /// </summary>
        public double H1147
        {
            get
            {

                return D1095;
            }
        }

        public double B1148
        {
            get
            {
                if (!bB1148)
                {
                    bB1148 = true;
                    try { vB1148 = ExcelDouble.Price(82); }
                    catch { }
                }
                return vB1148;
            }
        }

        // labor tracer
        public double D1148
        {
            get
            {
                if (!bD1148)
                {
                    // A zero in H1144 or H1145 zeroes this row and D1147 together.
                    bD1148 = true;
                    try { vD1148 = B1148 * H1144 * H1145 * 8.33 / 60; }
                    catch { }
                }
                return vD1148;
            }
        }

        /// <summary>
        /// Forwards D292. Only D1150 reads it, as its third factor.
        /// </summary>
        public double H1148
        {
            get
            {

                return D292;
            }
        }

        public double B1149
        {
            get
            {
                if (!bB1149)
                {
                    bB1149 = true;
                    try { vB1149 = ExcelDouble.Price(83); }
                    catch { }
                }
                return vB1149;
            }
        }

        // labor dimension
        public double D1149
        {
            get
            {
                if (!bD1149)
                {
                    // For example, a price of 60, H1146 = 2 and H1147 = 1 give 60 × 2 × 1 × 38.5 /
                    // 60 = 77.
                    bD1149 = true;
                    // 38.5 minutes per unit of H1146 × H1147, converted to hours.
                    try { vD1149 = B1149 * H1146 * H1147 * 38.5 / 60; }
                    catch { }
                }
                return vD1149;
            }
        }

        /// <summary>
        /// Forwards D314. All three F booking times read it, but no D cost reads it directly.
        /// </summary>
        public double H1149
        {
            get
            {

                return D314;
            }
        }

        public double B1150
        {
            get
            {
                if (!bB1150)
                {
                    bB1150 = true;
                    try { vB1150 = ExcelDouble.Price(84); }
                    catch { }
                }
                return vB1150;
            }
        }

        // labor packaging
        public double D1150
        {
            get
            {
                if (!bD1150)
                {
                    // For example, a price of 60, H1146 = 1, H1147 = 2 and H1148 = 3 give 60 × (72
                    // + 5) / 60 = 77. If any of the three is 0, only the fixed 5 minutes remain
                    // and the result is 5.
                    bD1150 = true;
                    // 12 minutes per unit of H1146 × H1147 × H1148, plus 5 fixed minutes, all
                    // converted to hours.
                    try { vD1150 = B1150 * (H1146 * H1147 * H1148 * 12 + 5) / 60; }
                    catch { }
                }
                return vD1150;
            }
        }

        public double D1152
        {
            get
            {
                if (!bD1152)
                {
                    bD1152 = true;
                    // Sums D1139 through D1150. Every consumable and labor step above feeds this
                    // total, so a new step row must fall inside that range to be counted.
                    try { vD1152 = Sum_Range_D1139_D1150(); }
                    catch { }
                }
                // The F booking times reach this total only through D1146, because the summed
                // range lies in column D.
                return vD1152;
            }
        }

        /// <summary>
        /// From row 1155 down, most D cells have a C cell beside them that copies C103. The
        /// exception is the labor-rate row, where C1160 copies C106.
        /// </summary>
        public double C1155
        {
            get
            {
                if (!bC1155)
                {
                    bC1155 = true;
                    try { vC1155 = mWorkbook.VELRANEX_Wi.C103; }
                    catch { }
                }
                return vC1155;
            }
        }

        public double D1155
        {
            get
            {


                // Forwards the material subtotal so the summary block reads it under its own cell
                // name.
                return D1136;

            }
        }

        /// <summary>
        /// Index 3 marks up the material subtotal in D1157. A factor of 1 would pass the subtotal
        /// through unchanged.
        /// </summary>
        public double D1156
        {
            get
            {
                if (!bD1156)
                {
                    bD1156 = true;
                    try { vD1156 = ExcelDouble.Price(3); }
                    catch { }
                }
                return vD1156;
            }
        }

        public double C1157
        {
            get
            {
                if (!bC1157)
                {
                    bC1157 = true;
                    try { vC1157 = mWorkbook.VELRANEX_Wi.C103; }
                    catch { }
                }
                return vC1157;
            }
        }

        // total material costs
        public double D1157
        {
            get
            {
                if (!bD1157)
                {
                    // For example, a subtotal of 1000 and a factor of 1.2 give 1200.
                    bD1157 = true;
                    // Material subtotal marked up by table price 3.
                    try { vD1157 = D1155 * D1156; }
                    catch { }
                }
                return vD1157;
            }
        }

        /// <summary>
        /// For example, D1157 = 2000 and D1171 = 10000 give 0.2.
        /// </summary>
        public double E1157
        {
            get
            {
                if (!bE1157)
                {
                    bE1157 = true;
                    // Share of capital cost. A zero D1171 gives Infinity or NaN through double
                    // division, not an exception, so the catch does not mask it.
                    try { vE1157 = D1157 / D1171; }
                    catch { }
                }
                return vE1157;
            }
        }

        public double D1159
        {
            get
            {


                // Forwards the total labor time from D1152.
                return D1152;

            }
        }

        public double C1160
        {
            get
            {
                if (!bC1160)
                {
                    bC1160 = true;
                    // This is the only cell in the summary block that reads C106.
                    try { vC1160 = mWorkbook.VELRANEX_Wi.C106; }
                    catch { }
                }
                return vC1160;
            }
        }

        public double D1160
        {
            get
            {
                if (!bD1160)
                {
                    // For example, Price(4) = 50 and D102 = 2 give an hourly rate of 100.
                    bD1160 = true;
                    // Labor rate is a table price scaled by D102. D1167 divides by the same D102.
                    try { vD1160 = ExcelDouble.Price(4) * mWorkbook.VELRANEX_Wi.D102; }
                    catch { }
                }
                return vD1160;
            }
        }

        public double C1161
        {
            get
            {
                if (!bC1161)
                {
                    bC1161 = true;
                    try { vC1161 = mWorkbook.VELRANEX_Wi.C103; }
                    catch { }
                }
                return vC1161;
            }
        }

        // Labor costs
        public double D1161
        {
            get
            {
                if (!bD1161)
                {
                    // For example, 3 hours from D1152 at a rate of 100 give 300.
                    bD1161 = true;
                    // Labor hours from D1152 times the hourly rate.
                    try { vD1161 = D1159 * D1160; }
                    catch { }
                }
                return vD1161;
            }
        }

        /// <summary>
        /// Because D1163 is D1157 + D1161, E1157 plus E1161 equals E1163, up to floating-point
        /// rounding.
        /// </summary>
        public double E1161
        {
            get
            {
                if (!bE1161)
                {
                    bE1161 = true;
                    try { vE1161 = D1161 / D1171; }
                    catch { }
                }
                return vE1161;
            }
        }

        public double C1163
        {
            get
            {
                if (!bC1163)
                {
                    bC1163 = true;
                    try { vC1163 = mWorkbook.VELRANEX_Wi.C103; }
                    catch { }
                }
                return vC1163;
            }
        }

        // manufacturing costs
        public double D1163
        {
            get
            {
                if (!bD1163)
                {
                    // For example, 1200 of marked-up material and 300 of labor give 1500.
                    bD1163 = true;
                    // Manufacturing cost is the marked-up materials plus labor.
                    try { vD1163 = D1157 + D1161; }
                    catch { }
                }
                return vD1163;
            }
        }

        public double E1163
        {
            get
            {
                if (!bE1163)
                {
                    bE1163 = true;
                    // D1171 is D1163 × D1164 × D1167 × D1168 × D1169, so this share equals 1 /
                    // (D1164 × D1167 × D1168 × D1169). Only D1167 still depends on the size of
                    // D1163.
                    try { vE1163 = D1163 / D1171; }
                    catch { }
                }
                return vE1163;
            }
        }

        public double D1164
        {
            get
            {
                if (!bD1164)
                {
                    bD1164 = true;
                    // Index 5 is the overhead factor that D1166 applies to the manufacturing cost.
                    try { vD1164 = ExcelDouble.Price(5); }
                    catch { }
                }
                return vD1164;
            }
        }

        // coord_pm_magnratio
        public double C1166
        {
            get
            {
                if (!bC1166)
                {
                    bC1166 = true;
                    try { vC1166 = mWorkbook.VELRANEX_Wi.C103; }
                    catch { }
                }
                return vC1166;
            }
        }

        /// <summary>
        /// For example, D1163 = 1500 and D1164 = 1.1 give 1650.
        /// </summary>
        public double D1166
        {
            get
            {
                if (!bD1166)
                {
                    bD1166 = true;
                    // Manufacturing cost with the table-price-5 overhead factor applied. This is
                    // the basis for both D1167 and D1171.
                    try { vD1166 = D1163 * D1164; }
                    catch { }
                }
                return vD1166;
            }
        }

        public double E1166
        {
            get
            {
                if (!bE1166)
                {
                    bE1166 = true;
                    // This equals 1 / (D1167 × D1168 × D1169), so it depends on D1166 only through
                    // D1167.
                    try { vE1166 = D1166 / D1171; }
                    catch { }
                }
                return vE1166;
            }
        }

        public double D1167
        {
            get
            {
                // A negative D1166 / D102 ratio makes Math.Sqrt return NaN. D1167, D1171 and
                // everything built on them then become NaN.
                if (!bD1167)
                {
                    bD1167 = true;
                    // Blends two table prices by the cost per D102 unit. When D1166 / D102 is 0
                    // the result is Price(7). It moves toward Price(6) as that ratio grows. For
                    // example, a ratio of 126.9737 gives sqrt 1 and Exp(-1) ≈ 0.368, so the result
                    // is Price(6) + 0.368 × (Price(7) − Price(6)). If D102 is 0, the double
                    // division yields Infinity or NaN rather than throwing, so the catch is not
                    // reached.
                    try { vD1167 = ExcelDouble.Price(6) + (ExcelDouble.Price(7) - ExcelDouble.Price(6)) * ExcelDouble.Exp(-System.Math.Sqrt(D1166 / mWorkbook.VELRANEX_Wi.D102 / 126.9737)); }
                    catch { }
                }
                return vD1167;
            }
        }

        public double D1168
        {
            get
            {
                if (!bD1168)
                {
                    bD1168 = true;
                    // Factor taken directly from the D191 input and applied in D1171.
                    try { vD1168 = mWorkbook.VELRANEX_Wi.D191; }
                    catch { }
                }
                return vD1168;
            }
        }

        public double D1169
        {
            get
            {
                // D192 above 100 makes the denominator negative. The factor is then negative and
                // flips the sign of D1171.
                if (!bD1169)
                {
                    bD1169 = true;
                    // Gross-up factor that turns a cost into a price carrying D192 percent of the
                    // price. For example, D192 = 20 gives 1 / 0.8 = 1.25. D192 = 100 divides by
                    // zero and yields Infinity without an exception.
                    try { vD1169 = 1 / (1 - mWorkbook.VELRANEX_Wi.D192 / 100); }
                    catch { }
                }
                return vD1169;
            }
        }

        public double C1171
        {
            get
            {
                if (!bC1171)
                {
                    bC1171 = true;
                    try { vC1171 = mWorkbook.VELRANEX_Wi.C103; }
                    catch { }
                }
                return vC1171;
            }
        }

        // total capital costs
        public double D1171
        {
            get
            {
                // For example, D1166 = 1000, D1167 = 1.1, D1168 = 1 and D1169 = 1.25 give 1375.
                if (!bD1171)
                {
                    bD1171 = true;
                    // Capital cost is the overhead-loaded manufacturing cost times the D1167 price
                    // factor, the D1168 factor and the D1169 gross-up. The E-column shares divide
                    // by this, so it must be computed without reading any of them.
                    try { vD1171 = D1166 * D1167 * D1168 * D1169; }
                    catch { }
                }
                return vD1171;
            }
        }

        public double C1177
        {
            get
            {
                if (!bC1177)
                {
                    bC1177 = true;
                    try { vC1177 = mWorkbook.VELRANEX_Wi.C103; }
                    catch { }
                }
                return vC1177;
            }
        }

        public double D1177
        {
            get
            {
                // The rounded copy is the base for D1178 and D1179. D1171 itself stays unrounded,
                // and that unrounded value is what the E-column shares divide by.
                if (!bD1177)
                {
                    bD1177 = true;
                    // Rounded to whole units before the discount is taken, so the discount and net
                    // price work from the same rounded base.
                    try { vD1177 = ExcelDouble.Round(D1171, 0); }
                    catch { }
                }
                return vD1177;
            }
        }

        public double C1178
        {
            get
            {
                if (!bC1178)
                {
                    bC1178 = true;
                    try { vC1178 = mWorkbook.VELRANEX_Wi.C103; }
                    catch { }
                }
                return vC1178;
            }
        }

        public double D1178
        {
            get
            {
                if (!bD1178)
                {
                    bD1178 = true;
                    // Discount amount, rounded to whole units. For example, a capital cost of 12
                    // 345 with D192 = 10 gives E1178 = 0.1 and a discount of Round(1234.5, 0).
                    try { vD1178 = ExcelDouble.Round(D1177 * E1178, 0); }
                    catch { }
                }
                return vD1178;
            }
        }

        public double E1178
        {
            get
            {
                if (!bE1178)
                {
                    // For example, D192 = 20 gives 0.2.
                    bE1178 = true;
                    // Uses the same D192 percentage that drives the D1169 gross-up.
                    try { vE1178 = mWorkbook.VELRANEX_Wi.D192 / 100; }
                    catch { }
                }
                return vE1178;
            }
        }

        public double C1179
        {
            get
            {
                if (!bC1179)
                {
                    bC1179 = true;
                    try { vC1179 = mWorkbook.VELRANEX_Wi.C103; }
                    catch { }
                }
                return vC1179;
            }
        }

        public double D1179
        {
            get
            {
                // Before rounding, D1169 × (1 − E1178) equals exactly 1 for any D192 below 100.
                // The net price is therefore D1166 × D1167 × D1168 taken through the two
                // roundings.
                if (!bD1179)
                {
                    bD1179 = true;
                    // Net price is the rounded capital cost minus the rounded discount, so it is
                    // always a whole number.
                    try { vD1179 = D1177 - D1178; }
                    catch { }
                }
                return vD1179;
            }
        }

        #endregion

        #region Functions

        // VLOOKUP_RANGE(H1044,$H1044:$N1055, col_index_num, range_lookup)
        public double Vlookup_Range_H1044_N1055(double lookup_value, double col_index_num, double range_lookup = 0) // range_lookup = 0 (FALSE) 1 (TRUE)
        {
            // The key is truncated toward zero, so 3.9 matches a row keyed 3. The cell keys are
            // compared exactly against that integer, so a key cell holding a fraction never
            // matches. range_lookup is not read, and matching is always exact.
            int _lookup_value = (int)lookup_value;
            // The column number is truncated the same way, so 2.9 reads column 2 and 7.9 reads
            // column 7.
            int _col_index_num = (int)col_index_num;

            // Rows are tested top to bottom, so with duplicate keys the first row wins.
            if (_lookup_value == H1044)
            {
                // Column 1 returns the key itself. Columns outside 1 to 7 return NaN.
                if (_col_index_num == 1)
                    return H1044;
                else if (_col_index_num == 2)
                    return I1044;
                else if (_col_index_num == 3)
                    return J1044;
                else if (_col_index_num == 4)
                    return K1044;
                else if (_col_index_num == 5)
                    return L1044;
                else if (_col_index_num == 6)
                    return M1044;
                else if (_col_index_num == 7)
                    return N1044;
                else
                    return double.NaN;
            }
            else if (_lookup_value == H1045)
            {
                // This row is reached only when the first key differs. With H1044 and H1045 both
                // holding 5, a key of 5 never reads row 1045.
                if (_col_index_num == 1)
                    return H1045;
                else if (_col_index_num == 2)
                    return I1045;
                else if (_col_index_num == 3)
                    return J1045;
                else if (_col_index_num == 4)
                    return K1045;
                else if (_col_index_num == 5)
                    return L1045;
                else if (_col_index_num == 6)
                    return M1045;
                else if (_col_index_num == 7)
                    return N1045;
                else
                    return double.NaN;
            }
            else if (_lookup_value == H1046)
            {
                // With keys 1 to 12 in H1044:H1055, a lookup_value of 3.2 and column 4 truncate to
                // 3 and 4. They match this row and return K1046.
                if (_col_index_num == 1)
                    return H1046;
                else if (_col_index_num == 2)
                    return I1046;
                else if (_col_index_num == 3)
                    return J1046;
                else if (_col_index_num == 4)
                    return K1046;
                else if (_col_index_num == 5)
                    return L1046;
                else if (_col_index_num == 6)
                    return M1046;
                else if (_col_index_num == 7)
                    return N1046;
                else
                    return double.NaN;
            }
            else if (_lookup_value == H1047)
            {
                // Every key cell above this row has already been read, and so computed and cached,
                // before this comparison. Rows below are not read once a match is found.
                if (_col_index_num == 1)
                    return H1047;
                else if (_col_index_num == 2)
                    return I1047;
                else if (_col_index_num == 3)
                    return J1047;
                else if (_col_index_num == 4)
                    return K1047;
                else if (_col_index_num == 5)
                    return L1047;
                else if (_col_index_num == 6)
                    return M1047;
                else if (_col_index_num == 7)
                    return N1047;
                else
                    return double.NaN;
            }
            else if (_lookup_value == H1048)
            {
                // A negative lookup_value also truncates toward zero, so −0.5 becomes 0 and
                // matches a row keyed 0.
                if (_col_index_num == 1)
                    return H1048;
                else if (_col_index_num == 2)
                    return I1048;
                else if (_col_index_num == 3)
                    return J1048;
                else if (_col_index_num == 4)
                    return K1048;
                else if (_col_index_num == 5)
                    return L1048;
                else if (_col_index_num == 6)
                    return M1048;
                else if (_col_index_num == 7)
                    return N1048;
                else
                    return double.NaN;
            }
            else if (_lookup_value == H1049)
            {
                // Column 0 or a negative column falls through to the final else and returns NaN,
                // the same as column 8.
                if (_col_index_num == 1)
                    return H1049;
                else if (_col_index_num == 2)
                    return I1049;
                else if (_col_index_num == 3)
                    return J1049;
                else if (_col_index_num == 4)
                    return K1049;
                else if (_col_index_num == 5)
                    return L1049;
                else if (_col_index_num == 6)
                    return M1049;
                else if (_col_index_num == 7)
                    return N1049;
                else
                    return double.NaN;
            }
            else if (_lookup_value == H1050)
            {
                // Only the H key cells up to the matching row and the single requested cell are
                // read. The other six cells of the matching row stay unevaluated.
                if (_col_index_num == 1)
                    return H1050;
                else if (_col_index_num == 2)
                    return I1050;
                else if (_col_index_num == 3)
                    return J1050;
                else if (_col_index_num == 4)
                    return K1050;
                else if (_col_index_num == 5)
                    return L1050;
                else if (_col_index_num == 6)
                    return M1050;
                else if (_col_index_num == 7)
                    return N1050;
                else
                    return double.NaN;
            }
            else if (_lookup_value == H1051)
            {
                // Because the result is a double, a caller cannot tell a NaN stored in a matched
                // cell from a missed key.
                if (_col_index_num == 1)
                    return H1051;
                else if (_col_index_num == 2)
                    return I1051;
                else if (_col_index_num == 3)
                    return J1051;
                else if (_col_index_num == 4)
                    return K1051;
                else if (_col_index_num == 5)
                    return L1051;
                else if (_col_index_num == 6)
                    return M1051;
                else if (_col_index_num == 7)
                    return N1051;
                else
                    return double.NaN;
            }
            else if (_lookup_value == H1052)
            {
                // Row order matters only when keys repeat. Each distinct key is found wherever it
                // sits in the table.
                if (_col_index_num == 1)
                    return H1052;
                else if (_col_index_num == 2)
                    return I1052;
                else if (_col_index_num == 3)
                    return J1052;
                else if (_col_index_num == 4)
                    return K1052;
                else if (_col_index_num == 5)
                    return L1052;
                else if (_col_index_num == 6)
                    return M1052;
                else if (_col_index_num == 7)
                    return N1052;
                else
                    return double.NaN;
            }
            else if (_lookup_value == H1053)
            {
                if (_col_index_num == 1)
                    return H1053;
                else if (_col_index_num == 2)
                    return I1053;
                else if (_col_index_num == 3)
                    return J1053;
                else if (_col_index_num == 4)
                    return K1053;
                else if (_col_index_num == 5)
                    return L1053;
                else if (_col_index_num == 6)
                    return M1053;
                else if (_col_index_num == 7)
                    return N1053;
                else
                    return double.NaN;
            }
            else if (_lookup_value == H1054)
            {
                if (_col_index_num == 1)
                    return H1054;
                else if (_col_index_num == 2)
                    return I1054;
                else if (_col_index_num == 3)
                    return J1054;
                else if (_col_index_num == 4)
                    return K1054;
                else if (_col_index_num == 5)
                    return L1054;
                else if (_col_index_num == 6)
                    return M1054;
                else if (_col_index_num == 7)
                    return N1054;
                else
                    return double.NaN;
            }
            else if (_lookup_value == H1055)
            {
                // This is the last row. A key that H1055 does not match falls to the final else
                // and gives NaN.
                if (_col_index_num == 1)
                    return H1055;
                else if (_col_index_num == 2)
                    return I1055;
                else if (_col_index_num == 3)
                    return J1055;
                else if (_col_index_num == 4)
                    return K1055;
                else if (_col_index_num == 5)
                    return L1055;
                else if (_col_index_num == 6)
                    return M1055;
                else if (_col_index_num == 7)
                    return N1055;
                else
                    return double.NaN;
            }
            else
                return double.NaN;
        }

        // VLOOKUP_RANGE($H1059, $H1059:$N1070, col_index_num, range_lookup = 0)
        public double Vlookup_Range_H1059_N1070(double lookup_value, double col_index_num, double range_lookup = 0) // range_lookup = 0 (FALSE) 1 (TRUE)
        {
            // Same exact-match rules as the lookup above. The key is truncated, the first matching
            // row wins, and a miss or a column outside 1 to 7 gives NaN.
            int _lookup_value = (int)lookup_value;
            // The column is truncated here too, so 7.5 reads column N.
            int _col_index_num = (int)col_index_num;

            // This table has the same shape: 12 rows, keyed by H1059 through H1070, with 7 columns
            // from H to N.
            if (_lookup_value == H1059)
            {
                if (_col_index_num == 1)
                    return H1059;
                else if (_col_index_num == 2)
                    return I1059;
                else if (_col_index_num == 3)
                    return J1059;
                else if (_col_index_num == 4)
                    return K1059;
                else if (_col_index_num == 5)
                    return L1059;
                else if (_col_index_num == 6)
                    return M1059;
                else if (_col_index_num == 7)
                    return N1059;
                else
                    return double.NaN;
            }
            else if (_lookup_value == H1060)
            {
                if (_col_index_num == 1)
                    return H1060;
                else if (_col_index_num == 2)
                    return I1060;
                else if (_col_index_num == 3)
                    return J1060;
                else if (_col_index_num == 4)
                    return K1060;
                else if (_col_index_num == 5)
                    return L1060;
                else if (_col_index_num == 6)
                    return M1060;
                else if (_col_index_num == 7)
                    return N1060;
                else
                    return double.NaN;
            }
            else if (_lookup_value == H1061)
            {
                if (_col_index_num == 1)
                    return H1061;
                else if (_col_index_num == 2)
                    return I1061;
                else if (_col_index_num == 3)
                    return J1061;
                else if (_col_index_num == 4)
                    return K1061;
                else if (_col_index_num == 5)
                    return L1061;
                else if (_col_index_num == 6)
                    return M1061;
                else if (_col_index_num == 7)
                    return N1061;
                else
                    return double.NaN;
            }
            else if (_lookup_value == H1062)
            {
                // With keys 10, 20 and so on up to 120 in H1059:H1070, a lookup_value of 40 and
                // column 2 match this row and return I1062.
                if (_col_index_num == 1)
                    return H1062;
                else if (_col_index_num == 2)
                    return I1062;
                else if (_col_index_num == 3)
                    return J1062;
                else if (_col_index_num == 4)
                    return K1062;
                else if (_col_index_num == 5)
                    return L1062;
                else if (_col_index_num == 6)
                    return M1062;
                else if (_col_index_num == 7)
                    return N1062;
                else
                    return double.NaN;
            }
            else if (_lookup_value == H1063)
            {
                if (_col_index_num == 1)
                    return H1063;
                else if (_col_index_num == 2)
                    return I1063;
                else if (_col_index_num == 3)
                    return J1063;
                else if (_col_index_num == 4)
                    return K1063;
                else if (_col_index_num == 5)
                    return L1063;
                else if (_col_index_num == 6)
                    return M1063;
                else if (_col_index_num == 7)
                    return N1063;
                else
                    return double.NaN;
            }
            else if (_lookup_value == H1064)
            {
                if (_col_index_num == 1)
                    return H1064;
                else if (_col_index_num == 2)
                    return I1064;
                else if (_col_index_num == 3)
                    return J1064;
                else if (_col_index_num == 4)
                    return K1064;
                else if (_col_index_num == 5)
                    return L1064;
                else if (_col_index_num == 6)
                    return M1064;
                else if (_col_index_num == 7)
                    return N1064;
                else
                    return double.NaN;
            }
            else if (_lookup_value == H1065)
            {
                // As in the first table, only the key cells down to the match and one value cell
                // are read.
                if (_col_index_num == 1)
                    return H1065;
                else if (_col_index_num == 2)
                    return I1065;
                else if (_col_index_num == 3)
                    return J1065;
                else if (_col_index_num == 4)
                    return K1065;
                else if (_col_index_num == 5)
                    return L1065;
                else if (_col_index_num == 6)
                    return M1065;
                else if (_col_index_num == 7)
                    return N1065;
                else
                    return double.NaN;
            }
            else if (_lookup_value == H1066)
            {
                if (_col_index_num == 1)
                    return H1066;
                else if (_col_index_num == 2)
                    return I1066;
                else if (_col_index_num == 3)
                    return J1066;
                else if (_col_index_num == 4)
                    return K1066;
                else if (_col_index_num == 5)
                    return L1066;
                else if (_col_index_num == 6)
                    return M1066;
                else if (_col_index_num == 7)
                    return N1066;
                else
                    return double.NaN;
            }
            else if (_lookup_value == H1067)
            {
                if (_col_index_num == 1)
                    return H1067;
                else if (_col_index_num == 2)
                    return I1067;
                else if (_col_index_num == 3)
                    return J1067;
                else if (_col_index_num == 4)
                    return K1067;
                else if (_col_index_num == 5)
                    return L1067;
                else if (_col_index_num == 6)
                    return M1067;
                else if (_col_index_num == 7)
                    return N1067;
                else
                    return double.NaN;
            }
            else if (_lookup_value == H1068)
            {
                if (_col_index_num == 1)
                    return H1068;
                else if (_col_index_num == 2)
                    return I1068;
                else if (_col_index_num == 3)
                    return J1068;
                else if (_col_index_num == 4)
                    return K1068;
                else if (_col_index_num == 5)
                    return L1068;
                else if (_col_index_num == 6)
                    return M1068;
                else if (_col_index_num == 7)
                    return N1068;
                else
                    return double.NaN;
            }
            else if (_lookup_value == H1069)
            {
                if (_col_index_num == 1)
                    return H1069;
                else if (_col_index_num == 2)
                    return I1069;
                else if (_col_index_num == 3)
                    return J1069;
                else if (_col_index_num == 4)
                    return K1069;
                else if (_col_index_num == 5)
                    return L1069;
                else if (_col_index_num == 6)
                    return M1069;
                else if (_col_index_num == 7)
                    return N1069;
                else
                    return double.NaN;
            }
            else if (_lookup_value == H1070)
            {
                // This is the last row. A key that no H cell from 1059 to 1070 matches returns NaN
                // from the else after this block.
                if (_col_index_num == 1)
                    return H1070;
                else if (_col_index_num == 2)
                    return I1070;
                else if (_col_index_num == 3)
                    return J1070;
                else if (_col_index_num == 4)
                    return K1070;
                else if (_col_index_num == 5)
                    return L1070;
                else if (_col_index_num == 6)
                    return M1070;
                else if (_col_index_num == 7)
                    return N1070;
                else
                    return double.NaN;
            }
            else
                return double.NaN;
        }

        // SUM(AP10:BD10)
        public double Sum_Range_AP10_BD10()
        {
            // Straight addition. Any NaN cell makes the whole sum NaN.
            return AP10 + AQ10 + AR10 + AS10 + AT10 + AU10 + AV10 + AW10 + AX10 + AY10 + AZ10 + BA10 + BB10 + BC10 + BD10;
        }

        // SUM(AP12:BD12)
        public double Sum_Range_AP12_BD12()
        {
            // Straight addition. Any NaN cell makes the whole sum NaN.
            return AP12 + AQ12 + AR12 + AS12 + AT12 + AU12 + AV12 + AW12 + AX12 + AY12 + AZ12 + BA12 + BB12 + BC12 + BD12;
        }

        // SUM(AO24:BD24)
        public double Sum_Range_AO24_BD24()
        {
            // Straight addition. Any NaN cell makes the whole sum NaN.
            return AO24 + AP24 + AQ24 + AR24 + AS24 + AT24 + AU24 + AV24 + AW24 + AX24 + AY24 + AZ24 + BA24 + BB24 + BC24;
        }
        #endregion
    }
}
