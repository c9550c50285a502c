/*
 * Declares the cell storage and constructor of SACo2Worksheet, a FastSpreadsheet subclass that
 * keeps one public double field per cell address, named by column letters and row number, some
 * with a leading v. Almost every field starts as double.NaN, and selected cells start as fixed
 * constants arranged as small index-and-value tables. Nothing here computes, reads or checks a
 * cell, so every field keeps its start value until other code assigns it. The constructor only
 * stores the workbook it receives, and all field initializers have run before its body executes.
 */
namespace BELLENO.VELRANEX
{
    using BELLENO.Data;

    /// <summary>
    /// The sa co 2 worksheet.
    /// </summary>
    public partial class SACo2Worksheet : FastSpreadsheet
    {
        /// <summary>
        /// Every NaN-initialized field holds IEEE not-a-number until assigned, and arithmetic
        /// propagates it: A1 + 2 evaluates to NaN, not 2, so one unassigned input turns every value
        /// derived from it into NaN. The comparisons &lt;, &gt;, &lt;=, &gt;= and == against NaN
        /// all return false, and A1 == double.NaN is false even while A1 is NaN, so only
        /// double.IsNaN detects an unset cell. The fields are public and not readonly, so any code
        /// holding the instance can read or overwrite them at any time, with no notification to
        /// anything else.
        /// </summary>
        public double A1 = double.NaN;
        /// <summary>
        /// Row 2 holds AM2 plus a contiguous run from AO2 to vBD2, with no AN2 field. AO2 is the
        /// only cell in the row that starts at 1 instead of NaN, so it contributes 1, not NaN, to
        /// any expression that reads it before assignment. The cells vAP2 through vBD2 stay NaN
        /// until set. Row 22 repeats this layout with AO22 = 1, and in both rows the next row down
        /// declares its AO cell as vAO with a NaN start.
        /// </summary>
        public double AM2 = double.NaN, AO2 = 1d, vAP2 = double.NaN, vAQ2 = double.NaN, vAR2 = double.NaN, vAS2 = double.NaN, vAT2 = double.NaN, vAU2 = double.NaN, vAV2 = double.NaN, vAW2 = double.NaN, vAX2 = double.NaN, vAY2 = double.NaN, vAZ2 = double.NaN, vBA2 = double.NaN, vBB2 = double.NaN, vBC2 = double.NaN, vBD2 = double.NaN;
        /// <summary>
        /// Row 3 pairs the left-hand cells A3, C3, vD3, E3 and vF3 with a run from AM3 to vBD3 that
        /// skips the AN column. Only declared addresses exist as fields, so code naming an
        /// undeclared address such as AN3 or B3 fails to compile against this class instead of
        /// reading a blank cell. Adding a cell later therefore means declaring a new field here,
        /// with its own NaN or constant start value.
        /// </summary>
        public double A3 = double.NaN, C3 = double.NaN, vD3 = double.NaN, E3 = double.NaN, vF3 = double.NaN, AM3 = double.NaN, vAO3 = double.NaN, vAP3 = double.NaN, vAQ3 = double.NaN, vAR3 = double.NaN, vAS3 = double.NaN, vAT3 = double.NaN, vAU3 = double.NaN, vAV3 = double.NaN, vAW3 = double.NaN, vAX3 = double.NaN, vAY3 = double.NaN, vAZ3 = double.NaN, vBA3 = double.NaN, vBB3 = double.NaN, vBC3 = double.NaN, vBD3 = double.NaN;
        /// <summary>
        /// AJ and AK are declared together in each of rows 4 to 7, forming a four-row, two-column
        /// block beside the A to F cells of the same rows. Row 4 has no long AP-to-BD run, unlike
        /// rows 3 and 5, so there are no vAP4 to vBD4 fields.
        /// </summary>
        public double A4 = double.NaN, C4 = double.NaN, vD4 = double.NaN, E4 = double.NaN, vF4 = double.NaN, AJ4 = double.NaN, AK4 = double.NaN;
        /// <summary>
        /// Row 5 has no D5 field, while rows 3, 4, 6 and 8 declare vD3, vD4, vD6 and vD8, so the D
        /// column has a gap here. Its long run reaches vBD5, fifteen cells from vAP5, the same
        /// extent as rows 2, 3 and 8.
        /// </summary>
        public double A5 = double.NaN, C5 = double.NaN, E5 = double.NaN, vF5 = double.NaN, vG5 = double.NaN, vN5 = double.NaN, AJ5 = double.NaN, AK5 = double.NaN, vAP5 = double.NaN, vAQ5 = double.NaN, vAR5 = double.NaN, vAS5 = double.NaN, vAT5 = double.NaN, vAU5 = double.NaN, vAV5 = double.NaN, vAW5 = double.NaN, vAX5 = double.NaN, vAY5 = double.NaN, vAZ5 = double.NaN, vBA5 = double.NaN, vBB5 = double.NaN, vBC5 = double.NaN, vBD5 = double.NaN;
        /// <summary>
        /// Row 6 declares no E or F cell and no long AP run. It carries only the A, C, vD and vG
        /// cells and the AJ/AK pair, so row 6 is narrower than its neighbours.
        /// </summary>
        public double A6 = double.NaN, C6 = double.NaN, vD6 = double.NaN, vG6 = double.NaN, AJ6 = double.NaN, AK6 = double.NaN;
        /// <summary>
        /// The N column is spelled differently by row: rows 5 and 8 declare vN5 and vN8, but row 7
        /// declares N7 without the prefix. Each address must be written exactly as declared, so a
        /// loop or code generator that assumes one spelling per column will not find every cell.
        /// Row 7 is also one of the rows whose long run extends one column further, to vBE7,
        /// alongside rows 10, 11 and 12.
        /// </summary>
        public double A7 = double.NaN, C7 = double.NaN, E7 = double.NaN, vG7 = double.NaN, N7 = double.NaN, AJ7 = double.NaN, AK7 = double.NaN, vAP7 = double.NaN, vAQ7 = double.NaN, vAR7 = double.NaN, vAS7 = double.NaN, vAT7 = double.NaN, vAU7 = double.NaN, vAV7 = double.NaN, vAW7 = double.NaN, vAX7 = double.NaN, vAY7 = double.NaN, vAZ7 = double.NaN, vBA7 = double.NaN, vBB7 = double.NaN, vBC7 = double.NaN, vBD7 = double.NaN, vBE7 = double.NaN;
        /// <summary>
        /// Row 8 starts the AN column that continues unbroken through AN12, so rows 8 to 12 form a
        /// five-cell vertical block. The J8 cell of this row is declared separately at the end of
        /// the field list. Declaration order does not affect how fields are read or written, and
        /// since every initializer here is a constant, it does not change any start value either.
        /// </summary>
        public double A8 = double.NaN, C8 = double.NaN, vD8 = double.NaN, E8 = double.NaN, vG8 = double.NaN, vN8 = double.NaN, AN8 = double.NaN, vAP8 = double.NaN, vAQ8 = double.NaN, vAR8 = double.NaN, vAS8 = double.NaN, vAT8 = double.NaN, vAU8 = double.NaN, vAV8 = double.NaN, vAW8 = double.NaN, vAX8 = double.NaN, vAY8 = double.NaN, vAZ8 = double.NaN, vBA8 = double.NaN, vBB8 = double.NaN, vBC8 = double.NaN, vBD8 = double.NaN;
        /// <summary>
        /// Row 9 has no cells in columns A to N, only AN9 and a run from vAP9 that stops at vBC9,
        /// one column shorter than rows 8 and 10. Any block that spans rows 8 to 10 has no vBD9
        /// field to read.
        /// </summary>
        public double AN9 = double.NaN, vAP9 = double.NaN, vAQ9 = double.NaN, vAR9 = double.NaN, vAS9 = double.NaN, vAT9 = double.NaN, vAU9 = double.NaN, vAV9 = double.NaN, vAW9 = double.NaN, vAX9 = double.NaN, vAY9 = double.NaN, vAZ9 = double.NaN, vBA9 = double.NaN, vBB9 = double.NaN, vBC9 = double.NaN;
        /// <summary>
        /// Row 10 writes D10, E10 and F10 without the v prefix, while other rows use vD and vF for
        /// the same columns. Row 10 also has no C10 field, although rows 3 to 8 and 12 to 35 all
        /// declare a C cell.
        /// </summary>
        public double A10 = double.NaN, D10 = double.NaN, E10 = double.NaN, F10 = double.NaN, vG10 = double.NaN, AN10 = double.NaN, vAP10 = double.NaN, vAQ10 = double.NaN, vAR10 = double.NaN, vAS10 = double.NaN, vAT10 = double.NaN, vAU10 = double.NaN, vAV10 = double.NaN, vAW10 = double.NaN, vAX10 = double.NaN, vAY10 = double.NaN, vAZ10 = double.NaN, vBA10 = double.NaN, vBB10 = double.NaN, vBC10 = double.NaN, vBD10 = double.NaN, vBE10 = double.NaN;
        /// <summary>
        /// Row 11 carries only vG11, AN11 and a run to vBE11. It has no A or C cell, so the A and C
        /// columns skip rows 9 and 11 in this top section.
        /// </summary>
        public double vG11 = double.NaN, AN11 = double.NaN, vAP11 = double.NaN, vAQ11 = double.NaN, vAR11 = double.NaN, vAS11 = double.NaN, vAT11 = double.NaN, vAU11 = double.NaN, vAV11 = double.NaN, vAW11 = double.NaN, vAX11 = double.NaN, vAY11 = double.NaN, vAZ11 = double.NaN, vBA11 = double.NaN, vBB11 = double.NaN, vBC11 = double.NaN, vBD11 = double.NaN, vBE11 = double.NaN;
        /// <summary>
        /// Row 12 is the last of the four rows whose long run reaches vBE, with rows 7, 10 and 11.
        /// Rows 2 to 12 therefore end at BC, BD or BE depending on the row, and a block covering
        /// them has no single right-hand edge.
        /// </summary>
        public double A12 = double.NaN, C12 = double.NaN, vF12 = double.NaN, vG12 = double.NaN, AN12 = double.NaN, vAP12 = double.NaN, vAQ12 = double.NaN, vAR12 = double.NaN, vAS12 = double.NaN, vAT12 = double.NaN, vAU12 = double.NaN, vAV12 = double.NaN, vAW12 = double.NaN, vAX12 = double.NaN, vAY12 = double.NaN, vAZ12 = double.NaN, vBA12 = double.NaN, vBB12 = double.NaN, vBC12 = double.NaN, vBD12 = double.NaN, vBE12 = double.NaN;
        /// <summary>
        /// Row 13 declares only A13, C13, vF13 and vG13. Neither the AN column nor any long run
        /// appears here, so the AN block of rows 8 to 12 is separate from the AM/AN/vAO block that
        /// starts at row 14.
        /// </summary>
        public double A13 = double.NaN, C13 = double.NaN, vF13 = double.NaN, vG13 = double.NaN;
        /// <summary>
        /// Rows 14 to 20 each pair A and C with a group of v-prefixed cells from D onward and, in
        /// every row except 16, the triple AM, AN and vAO. That makes the AM/AN/vAO block six cells
        /// tall with a gap at row 16.
        /// </summary>
        public double A14 = double.NaN, C14 = double.NaN, vD14 = double.NaN, vE14 = double.NaN, vF14 = double.NaN, AM14 = double.NaN, AN14 = double.NaN, vAO14 = double.NaN;
        /// <summary>
        /// Row 15 is the widest row in the 14 to 20 group on the left side, running unbroken from
        /// vD15 through vH15, while its neighbours stop at vE or vF.
        /// </summary>
        public double A15 = double.NaN, C15 = double.NaN, vD15 = double.NaN, vE15 = double.NaN, vF15 = double.NaN, vG15 = double.NaN, vH15 = double.NaN, AM15 = double.NaN, AN15 = double.NaN, vAO15 = double.NaN;
        /// <summary>
        /// Row 16 declares no AM, AN or vAO cell, which breaks the right-hand block of rows 14 to
        /// 20. It also has no vF16, so its left-hand cells jump from vE16 to vG16.
        /// </summary>
        public double A16 = double.NaN, C16 = double.NaN, vD16 = double.NaN, vE16 = double.NaN, vG16 = double.NaN;
        /// <summary>
        /// Row 17 has no D to H cells at all, only A17, C17 and the AM/AN/vAO triple, so any
        /// per-row walk across columns D to F finds nothing in this row.
        /// </summary>
        public double A17 = double.NaN, C17 = double.NaN, AM17 = double.NaN, AN17 = double.NaN, vAO17 = double.NaN;
        public double A18 = double.NaN, C18 = double.NaN, vD18 = double.NaN, vE18 = double.NaN, AM18 = double.NaN, AN18 = double.NaN, vAO18 = double.NaN;
        public double A19 = double.NaN, C19 = double.NaN, vD19 = double.NaN, vE19 = double.NaN, vF19 = double.NaN, AM19 = double.NaN, AN19 = double.NaN, vAO19 = double.NaN;
        public double A20 = double.NaN, C20 = double.NaN, vD20 = double.NaN, vE20 = double.NaN, AM20 = double.NaN, AN20 = double.NaN, vAO20 = double.NaN;
        /// <summary>
        /// Row 21 starts the vJ column, which continues through vJ24. vE21 is the only v cell on
        /// its left, and rows 21 to 24 are the only rows near the top that declare a J cell.
        /// </summary>
        public double A21 = double.NaN, C21 = double.NaN, vE21 = double.NaN, vJ21 = double.NaN;
        /// <summary>
        /// Row 22 opens the second long block, running AM22, AN22, AO22 and vAP22 to vBC22. As in
        /// row 2, AO22 starts at 1 rather than NaN. Rows 22 to 26 all stop at BC, so this block is
        /// one column narrower than rows 2, 3, 5 and 8.
        /// </summary>
        public double A22 = double.NaN, C22 = double.NaN, vG22 = double.NaN, vJ22 = double.NaN, AM22 = double.NaN, AN22 = double.NaN, AO22 = 1d, vAP22 = double.NaN, vAQ22 = double.NaN, vAR22 = double.NaN, vAS22 = double.NaN, vAT22 = double.NaN, vAU22 = double.NaN, vAV22 = double.NaN, vAW22 = double.NaN, vAX22 = double.NaN, vAY22 = double.NaN, vAZ22 = double.NaN, vBA22 = double.NaN, vBB22 = double.NaN, vBC22 = double.NaN;
        public double A23 = double.NaN, C23 = double.NaN, vG23 = double.NaN, vJ23 = double.NaN, AM23 = double.NaN, AN23 = double.NaN, vAO23 = double.NaN, vAP23 = double.NaN, vAQ23 = double.NaN, vAR23 = double.NaN, vAS23 = double.NaN, vAT23 = double.NaN, vAU23 = double.NaN, vAV23 = double.NaN, vAW23 = double.NaN, vAX23 = double.NaN, vAY23 = double.NaN, vAZ23 = double.NaN, vBA23 = double.NaN, vBB23 = double.NaN, vBC23 = double.NaN;
        /// <summary>
        /// Row 24 has no A cell, unlike rows 21 to 23. From this row down to row 26 the block
        /// begins at AN or vAO instead of AM, so AM is declared only in rows 22 and 23 of this
        /// group.
        /// </summary>
        public double C24 = double.NaN, vG24 = double.NaN, vJ24 = double.NaN, AN24 = double.NaN, vAO24 = double.NaN, vAP24 = double.NaN, vAQ24 = double.NaN, vAR24 = double.NaN, vAS24 = double.NaN, vAT24 = double.NaN, vAU24 = double.NaN, vAV24 = double.NaN, vAW24 = double.NaN, vAX24 = double.NaN, vAY24 = double.NaN, vAZ24 = double.NaN, vBA24 = double.NaN, vBB24 = double.NaN, vBC24 = double.NaN;
        public double AN25 = double.NaN, vAO25 = double.NaN, vAP25 = double.NaN, vAQ25 = double.NaN, vAR25 = double.NaN, vAS25 = double.NaN, vAT25 = double.NaN, vAU25 = double.NaN, vAV25 = double.NaN, vAW25 = double.NaN, vAX25 = double.NaN, vAY25 = double.NaN, vAZ25 = double.NaN, vBA25 = double.NaN, vBB25 = double.NaN, vBC25 = double.NaN;
        /// <summary>
        /// Row 26 writes D26, E26 and F26 without the v prefix beside a run that still starts at
        /// vAO26. It is the last row of the upper right-hand block. No row between 27 and 1012
        /// declares any column beyond S.
        /// </summary>
        public double D26 = double.NaN, E26 = double.NaN, F26 = double.NaN, AN26 = double.NaN, vAO26 = double.NaN, vAP26 = double.NaN, vAQ26 = double.NaN, vAR26 = double.NaN, vAS26 = double.NaN, vAT26 = double.NaN, vAU26 = double.NaN, vAV26 = double.NaN, vAW26 = double.NaN, vAX26 = double.NaN, vAY26 = double.NaN, vAZ26 = double.NaN, vBA26 = double.NaN, vBB26 = double.NaN, vBC26 = double.NaN;
        /// <summary>
        /// Rows 28 to 35 are an A/C pair column with a few extras: vD28 and vE28 in row 28, vF in
        /// rows 30, 33 and 35, and G35. Row 27 is not declared at all, so there is no gap-filling
        /// field between the upper block and this one.
        /// </summary>
        public double A28 = double.NaN, C28 = double.NaN, vD28 = double.NaN, vE28 = double.NaN;
        public double A29 = double.NaN, C29 = double.NaN;
        public double A30 = double.NaN, C30 = double.NaN, vF30 = double.NaN;
        public double A31 = double.NaN, C31 = double.NaN;
        public double A32 = double.NaN, C32 = double.NaN;
        public double A33 = double.NaN, C33 = double.NaN, vF33 = double.NaN;
        public double A34 = double.NaN, C34 = double.NaN;
        public double A35 = double.NaN, C35 = double.NaN, vF35 = double.NaN, G35 = double.NaN;
        /// <summary>
        /// Rows 39 to 68 form one long list whose core is the A/C pair. F and G appear on rows 39
        /// and 41 to 43, F alone on 44, 46 and 49, and vD starts at row 43. Rows 36 to 38 are not
        /// declared.
        /// </summary>
        public double A39 = double.NaN, C39 = double.NaN, F39 = double.NaN, G39 = double.NaN;
        public double A40 = double.NaN, C40 = double.NaN;
        public double A41 = double.NaN, C41 = double.NaN, F41 = double.NaN, G41 = double.NaN;
        public double A42 = double.NaN, C42 = double.NaN, F42 = double.NaN, G42 = double.NaN;
        public double A43 = double.NaN, C43 = double.NaN, vD43 = double.NaN, F43 = double.NaN, G43 = double.NaN;
        public double A44 = double.NaN, C44 = double.NaN, vD44 = double.NaN, F44 = double.NaN;
        public double A45 = double.NaN, C45 = double.NaN;
        /// <summary>
        /// Row 46 is the first row with a B cell. From row 49 onward every row to 68 declares B, so
        /// B46 is separated from that run by rows 47 and 48, which have no B field.
        /// </summary>
        public double A46 = double.NaN, B46 = double.NaN, C46 = double.NaN, vD46 = double.NaN, F46 = double.NaN;
        public double A47 = double.NaN, C47 = double.NaN, vD47 = double.NaN;
        public double A48 = double.NaN, C48 = double.NaN;
        public double A49 = double.NaN, B49 = double.NaN, C49 = double.NaN, F49 = double.NaN;
        /// <summary>
        /// Rows 50 to 63 have the same four fields each, A, B, C and vD, so this stretch is a
        /// uniform four-column table of fourteen rows that all start at NaN.
        /// </summary>
        public double A50 = double.NaN, B50 = double.NaN, C50 = double.NaN, vD50 = double.NaN;
        public double A51 = double.NaN, B51 = double.NaN, C51 = double.NaN, vD51 = double.NaN;
        public double A52 = double.NaN, B52 = double.NaN, C52 = double.NaN, vD52 = double.NaN;
        public double A53 = double.NaN, B53 = double.NaN, C53 = double.NaN, vD53 = double.NaN;
        public double A54 = double.NaN, B54 = double.NaN, C54 = double.NaN, vD54 = double.NaN;
        public double A55 = double.NaN, B55 = double.NaN, C55 = double.NaN, vD55 = double.NaN;
        public double A56 = double.NaN, B56 = double.NaN, C56 = double.NaN, vD56 = double.NaN;
        public double A57 = double.NaN, B57 = double.NaN, C57 = double.NaN, vD57 = double.NaN;
        public double A58 = double.NaN, B58 = double.NaN, C58 = double.NaN, vD58 = double.NaN;
        public double A59 = double.NaN, B59 = double.NaN, C59 = double.NaN, vD59 = double.NaN;
        public double A60 = double.NaN, B60 = double.NaN, C60 = double.NaN, vD60 = double.NaN;
        public double A61 = double.NaN, B61 = double.NaN, C61 = double.NaN, vD61 = double.NaN;
        public double A62 = double.NaN, B62 = double.NaN, C62 = double.NaN, vD62 = double.NaN;
        public double A63 = double.NaN, B63 = double.NaN, C63 = double.NaN, vD63 = double.NaN;
        /// <summary>
        /// Rows 64 to 68 widen the table with an unprefixed E and a v-prefixed H, and row 68 adds
        /// vG68. Any expression that combines E64 and vH64 yields NaN until both have been
        /// assigned, because each starts at NaN.
        /// </summary>
        public double A64 = double.NaN, B64 = double.NaN, C64 = double.NaN, vD64 = double.NaN, E64 = double.NaN, vH64 = double.NaN;
        public double A65 = double.NaN, B65 = double.NaN, C65 = double.NaN, vD65 = double.NaN, E65 = double.NaN, vH65 = double.NaN;
        public double A66 = double.NaN, B66 = double.NaN, C66 = double.NaN, vD66 = double.NaN, E66 = double.NaN, vH66 = double.NaN;
        public double A67 = double.NaN, B67 = double.NaN, C67 = double.NaN, vD67 = double.NaN, E67 = double.NaN, vH67 = double.NaN;
        public double A68 = double.NaN, B68 = double.NaN, C68 = double.NaN, vD68 = double.NaN, E68 = double.NaN, vG68 = double.NaN, vH68 = double.NaN;
        /// <summary>
        /// Rows 71 and 72 form a two-entry table: C71 = 1 and C72 = 2 are fixed sequence numbers,
        /// and D71 and D72 beside them start at NaN. The index constants are set once at
        /// construction, and nothing in this class resets them, so overwriting C71 changes it for
        /// the rest of the instance's life.
        /// </summary>
        public double A71 = double.NaN, vB71 = double.NaN, C71 = 1d, D71 = double.NaN;
        public double C72 = 2d, D72 = double.NaN;
        /// <summary>
        /// D75 is a single header-position cell above the table of rows 76 to 81. Rows 76 to 81
        /// number themselves 1 to 6 in column C, which gives six rows against four D constants.
        /// </summary>
        public double D75 = double.NaN;
        /// <summary>
        /// In the table of rows 76 to 81, C runs from 1 to 6, but D holds constants only in rows 77
        /// to 80 (5e-05, 0.0001, 0.0002, 0.0005). D76 is not declared, and row 81 has vD81 starting
        /// at NaN, so only indices 2 to 5 have a fixed D value at construction. The G cells of rows
        /// 76 to 80 start at NaN.
        /// </summary>
        public double A76 = double.NaN, vB76 = double.NaN, C76 = 1d, G76 = double.NaN;
        /// <summary>
        /// D77 to D80 ascend, 5e-05 &lt; 0.0001 &lt; 0.0002 &lt; 0.0005, with successive ratios of
        /// 2, 2 and 2.5. Code that relies on that order keeps working only while any edits keep the
        /// column ascending.
        /// </summary>
        public double C77 = 2d, D77 = 5e-05, G77 = double.NaN;
        public double C78 = 3d, D78 = 0.0001, G78 = double.NaN;
        public double C79 = 4d, D79 = 0.0002, G79 = double.NaN;
        public double C80 = 5d, D80 = 0.0005, G80 = double.NaN;
        public double C81 = 6d, vD81 = double.NaN;
        /// <summary>
        /// Rows 85 to 90 repeat the layout and the D constants of rows 76 to 81 exactly, with D84
        /// in the same header position as D75. They are separate fields, though, so setting D77
        /// leaves D86 at 5e-05 and the two tables can drift apart. Any change meant for both must
        /// be made in both.
        /// </summary>
        public double D84 = double.NaN;
        public double A85 = double.NaN, vB85 = double.NaN, C85 = 1d, G85 = double.NaN;
        public double C86 = 2d, D86 = 5e-05, G86 = double.NaN;
        public double C87 = 3d, D87 = 0.0001, G87 = double.NaN;
        public double C88 = 4d, D88 = 0.0002, G88 = double.NaN;
        public double C89 = 5d, D89 = 0.0005, G89 = double.NaN;
        public double C90 = 6d, vD90 = double.NaN;
        /// <summary>
        /// Rows 93 and 94 and rows 97 to 99 are two more small index tables. Each first row holds
        /// A, vB, C = 1 and D, the following rows continue C = 2, 3, and every D cell starts at
        /// NaN.
        /// </summary>
        public double A93 = double.NaN, vB93 = double.NaN, C93 = 1d, D93 = double.NaN;
        public double C94 = 2d, D94 = double.NaN;
        public double A97 = double.NaN, vB97 = double.NaN, C97 = 1d, D97 = double.NaN;
        public double C98 = 2d, D98 = double.NaN;
        public double C99 = 3d, D99 = double.NaN;
        /// <summary>
        /// Row 102 writes its C cell as C102, but rows 103 to 105 write that column as vC103, vC104
        /// and vC105. The D and G cells of rows 103 to 105 are unprefixed and start at NaN.
        /// </summary>
        public double A102 = double.NaN, C102 = double.NaN, D102 = double.NaN;
        public double A103 = double.NaN, vC103 = double.NaN, D103 = double.NaN, G103 = double.NaN;
        public double vC104 = double.NaN, D104 = double.NaN, G104 = double.NaN;
        public double vC105 = double.NaN, D105 = double.NaN, G105 = double.NaN;
        public double E108 = double.NaN, F108 = double.NaN, G108 = double.NaN, H108 = double.NaN;
        public double E109 = double.NaN, F109 = double.NaN, G109 = double.NaN, vH109 = double.NaN, vI109 = double.NaN;
        /// <summary>
        /// Row 110 starts the constant columns with E = 7850, F = 57 and G = 0.16, and row 111
        /// repeats the same three values. Two indices therefore resolve to identical E, F and G at
        /// construction, so C alone separates them.
        /// </summary>
        public double A110 = double.NaN, vB110 = double.NaN, C110 = 1d, D110 = double.NaN, E110 = 7850d, F110 = 57d, G110 = 0.16, vH110 = double.NaN, I110 = double.NaN;
        public double C111 = 2d, D111 = double.NaN, E111 = 7850d, F111 = 57d, G111 = 0.16, vH111 = double.NaN, I111 = double.NaN;
        /// <summary>
        /// Rows 112 and 113 share E = 2660 and G = 0.04 but differ in F, 236 against 140. Code that
        /// picks a row by matching E cannot tell these two apart and needs C or F to choose.
        /// </summary>
        public double C112 = 3d, D112 = double.NaN, E112 = 2660d, F112 = 236d, G112 = 0.04, vH112 = double.NaN, I112 = double.NaN;
        public double C113 = 4d, D113 = double.NaN, E113 = 2660d, F113 = 140d, G113 = 0.04, vH113 = double.NaN, I113 = double.NaN;
        /// <summary>
        /// Rows 114 to 116 each hold G = 0.002, with E values of 8960, 9076 and 8880 and F values
        /// of 401, 366 and 52. They share G but have distinct E and F.
        /// </summary>
        public double C114 = 5d, D114 = double.NaN, E114 = 8960d, F114 = 401d, G114 = 0.002, vH114 = double.NaN, I114 = double.NaN;
        public double C115 = 6d, D115 = double.NaN, E115 = 9076d, F115 = 366d, G115 = 0.002, vH115 = double.NaN, I115 = double.NaN;
        public double C116 = 7d, D116 = double.NaN, E116 = 8880d, F116 = 52d, G116 = 0.002, vH116 = double.NaN, I116 = double.NaN;
        /// <summary>
        /// Rows 117 and 118 are identical in all three constants, E = 7900, F = 15 and G = 0.08,
        /// like rows 110 and 111. Across rows 110 to 118, column E is not sorted (7850, 7850, 2660,
        /// 2660, 8960, 9076, 8880, 7900, 7900), so a lookup on this table cannot assume any order.
        /// </summary>
        public double C117 = 8d, D117 = double.NaN, E117 = 7900d, F117 = 15d, G117 = 0.08, vH117 = double.NaN, I117 = double.NaN;
        public double C118 = 9d, D118 = double.NaN, E118 = 7900d, F118 = 15d, G118 = 0.08, vH118 = double.NaN, I118 = double.NaN;
        public double C119 = 10d, vD119 = double.NaN, vE119 = double.NaN, vF119 = double.NaN, vG119 = double.NaN, vH119 = double.NaN;
        /// <summary>
        /// Rows 122 to 137 form a sixteen-row C/D/G table that starts entirely at NaN. Rows 123 to
        /// 137 also carry vF, which row 122 lacks, and only row 137 adds H137. Unlike the numbered
        /// tables, C here has no constant values, so nothing in this class fixes the row order.
        /// </summary>
        public double A122 = double.NaN, C122 = double.NaN, D122 = double.NaN, G122 = double.NaN;
        public double C123 = double.NaN, D123 = double.NaN, vF123 = double.NaN, G123 = double.NaN;
        public double C124 = double.NaN, D124 = double.NaN, vF124 = double.NaN, G124 = double.NaN;
        public double C125 = double.NaN, D125 = double.NaN, vF125 = double.NaN, G125 = double.NaN;
        public double C126 = double.NaN, D126 = double.NaN, vF126 = double.NaN, G126 = double.NaN;
        public double C127 = double.NaN, D127 = double.NaN, vF127 = double.NaN, G127 = double.NaN;
        public double C128 = double.NaN, D128 = double.NaN, vF128 = double.NaN, G128 = double.NaN;
        public double C129 = double.NaN, D129 = double.NaN, vF129 = double.NaN, G129 = double.NaN;
        public double C130 = double.NaN, D130 = double.NaN, vF130 = double.NaN, G130 = double.NaN;
        public double C131 = double.NaN, D131 = double.NaN, vF131 = double.NaN, G131 = double.NaN;
        public double C132 = double.NaN, D132 = double.NaN, vF132 = double.NaN, G132 = double.NaN;
        public double C133 = double.NaN, D133 = double.NaN, vF133 = double.NaN, G133 = double.NaN;
        public double C134 = double.NaN, D134 = double.NaN, vF134 = double.NaN, G134 = double.NaN;
        public double C135 = double.NaN, D135 = double.NaN, vF135 = double.NaN, G135 = double.NaN;
        public double C136 = double.NaN, D136 = double.NaN, vF136 = double.NaN, G136 = double.NaN;
        public double C137 = double.NaN, D137 = double.NaN, vF137 = double.NaN, G137 = double.NaN, H137 = double.NaN;
        /// <summary>
        /// Rows 140 to 142 are a three-entry index table, C = 1, 2, 3, with D cells that start at
        /// NaN. Row 140 also carries A140 and vB140.
        /// </summary>
        public double A140 = double.NaN, vB140 = double.NaN, C140 = 1d, D140 = double.NaN;
        public double C141 = 2d, D141 = double.NaN;
        public double C142 = 3d, D142 = double.NaN;
        /// <summary>
        /// Rows 145 to 156 repeat the numbered layout of rows 108 to 119 but keep only column E as
        /// constants. E147 to E155 read 7850, 7850, 2660, 2660, 8960, 9076, 8880, 7900 and 7900,
        /// the same sequence as E110 to E118. F here is vF and starts at NaN instead of holding
        /// constants, and G starts at NaN too. These are independent copies, so editing E110 leaves
        /// E147 unchanged.
        /// </summary>
        public double E145 = double.NaN, F145 = double.NaN;
        public double E146 = double.NaN, vF146 = double.NaN, vG146 = double.NaN;
        public double A147 = double.NaN, vB147 = double.NaN, C147 = 1d, D147 = double.NaN, E147 = 7850d, vF147 = double.NaN, G147 = double.NaN;
        public double C148 = 2d, D148 = double.NaN, E148 = 7850d, vF148 = double.NaN, G148 = double.NaN;
        public double C149 = 3d, D149 = double.NaN, E149 = 2660d, vF149 = double.NaN, G149 = double.NaN;
        public double C150 = 4d, D150 = double.NaN, E150 = 2660d, vF150 = double.NaN, G150 = double.NaN;
        public double C151 = 5d, D151 = double.NaN, E151 = 8960d, vF151 = double.NaN, G151 = double.NaN;
        public double C152 = 6d, D152 = double.NaN, E152 = 9076d, vF152 = double.NaN, G152 = double.NaN;
        public double C153 = 7d, D153 = double.NaN, E153 = 8880d, vF153 = double.NaN, G153 = double.NaN;
        public double C154 = 8d, D154 = double.NaN, E154 = 7900d, vF154 = double.NaN, G154 = double.NaN;
        public double C155 = 9d, D155 = double.NaN, E155 = 7900d, vF155 = double.NaN, G155 = double.NaN;
        public double C156 = 10d, vD156 = double.NaN, vE156 = double.NaN, vF156 = double.NaN;
        /// <summary>
        /// D159 and D160 are standalone cells above the table of rows 161 to 165. Both start at
        /// NaN.
        /// </summary>
        public double D159 = double.NaN;
        public double D160 = double.NaN;
        /// <summary>
        /// Rows 161 to 165 number themselves 1 to 5 in C, and rows 161 to 164 hold D constants
        /// 0.75, 1, 1.25 and 1.5, a steady step of 0.25. Row 165 has vD165 instead, starting at
        /// NaN, so index 5 has no fixed D value at construction.
        /// </summary>
        public double A161 = double.NaN, vB161 = double.NaN, C161 = 1d, D161 = 0.75;
        public double C162 = 2d, D162 = 1d;
        public double C163 = 3d, D163 = 1.25;
        public double C164 = 4d, D164 = 1.5;
        public double C165 = 5d, vD165 = double.NaN;
        /// <summary>
        /// vE167 stands alone, and rows 168 to 177 follow as a ten-entry index table with C = 1 to
        /// 10. The D and E cells of rows 168 to 176 start at NaN, and row 177 ends the table with
        /// only C177 = 10 and vD177.
        /// </summary>
        public double vE167 = double.NaN;
        public double A168 = double.NaN, vB168 = double.NaN, C168 = 1d, D168 = double.NaN, E168 = double.NaN;
        public double C169 = 2d, D169 = double.NaN, E169 = double.NaN;
        public double C170 = 3d, D170 = double.NaN, E170 = double.NaN;
        public double C171 = 4d, D171 = double.NaN, E171 = double.NaN;
        public double C172 = 5d, D172 = double.NaN, E172 = double.NaN;
        public double C173 = 6d, D173 = double.NaN, E173 = double.NaN;
        public double C174 = 7d, D174 = double.NaN, E174 = double.NaN;
        public double C175 = 8d, D175 = double.NaN, E175 = double.NaN;
        public double C176 = 9d, D176 = double.NaN, E176 = double.NaN;
        public double C177 = 10d, vD177 = double.NaN;
        /// <summary>
        /// Rows 180 to 191 repeat the numbered layout with fixed E and F columns. E180 to G180 and
        /// E181, F181, vG181 and vH181 are header-position cells that start at NaN. Rows 182 to 190
        /// hold the constants, and row 191 (C = 10) holds only v-prefixed cells.
        /// </summary>
        public double E180 = double.NaN, F180 = double.NaN, G180 = double.NaN;
        public double E181 = double.NaN, F181 = double.NaN, vG181 = double.NaN, vH181 = double.NaN;
        /// <summary>
        /// E182 to E190 read 7850, 7850, 2660, 2660, 8960, 8800, 8880, 7900 and 7900, and F reads
        /// 57, 57, 236, 140, 401, 70, 52, 15 and 15. These match rows 110 to 118 except at index 6,
        /// where this table has E = 8800 and F = 70 and row 115 has E = 9076 and F = 366. The
        /// tables are not interchangeable at that index.
        /// </summary>
        public double A182 = double.NaN, vB182 = double.NaN, C182 = 1d, D182 = double.NaN, E182 = 7850d, F182 = 57d, vG182 = double.NaN, H182 = double.NaN;
        public double C183 = 2d, D183 = double.NaN, E183 = 7850d, F183 = 57d, vG183 = double.NaN, H183 = double.NaN;
        /// <summary>
        /// Row 184 writes its H cell as vH184, while every other row from 182 to 190 uses an
        /// unprefixed H, so the column's spelling changes at this one index.
        /// </summary>
        public double C184 = 3d, D184 = double.NaN, E184 = 2660d, F184 = 236d, vG184 = double.NaN, vH184 = double.NaN;
        public double C185 = 4d, D185 = double.NaN, E185 = 2660d, F185 = 140d, vG185 = double.NaN, H185 = double.NaN;
        public double C186 = 5d, D186 = double.NaN, E186 = 8960d, F186 = 401d, vG186 = double.NaN, H186 = double.NaN;
        /// <summary>
        /// Index 6 of this table, E187 = 8800 and F187 = 70, is where it departs from the table at
        /// rows 110 to 118. Rows 212 to 220 use the same E = 8800 at index 6, through E217.
        /// </summary>
        public double C187 = 6d, D187 = double.NaN, E187 = 8800d, F187 = 70d, vG187 = double.NaN, H187 = double.NaN;
        public double C188 = 7d, D188 = double.NaN, E188 = 8880d, F188 = 52d, vG188 = double.NaN, H188 = double.NaN;
        public double C189 = 8d, D189 = double.NaN, E189 = 7900d, F189 = 15d, vG189 = double.NaN, H189 = double.NaN;
        public double C190 = 9d, D190 = double.NaN, E190 = 7900d, F190 = 15d, vG190 = double.NaN, H190 = double.NaN;
        public double C191 = 10d, vD191 = double.NaN, vE191 = double.NaN, vF191 = double.NaN, vG191 = double.NaN;
        /// <summary>
        /// Rows 194 to 207 form a fourteen-row table whose cells all start at NaN. Rows 196 and 197
        /// have no vF cell, row 206 adds vG206, H206 and vJ206, and rows 205 and 207 have no G
        /// cell, so the vF and G columns each have gaps.
        /// </summary>
        public double A194 = double.NaN, C194 = double.NaN, D194 = double.NaN, G194 = double.NaN;
        public double C195 = double.NaN, D195 = double.NaN, vF195 = double.NaN, G195 = double.NaN;
        public double C196 = double.NaN, D196 = double.NaN, G196 = double.NaN;
        public double C197 = double.NaN, D197 = double.NaN, G197 = double.NaN;
        public double C198 = double.NaN, D198 = double.NaN, vF198 = double.NaN, G198 = double.NaN;
        public double C199 = double.NaN, D199 = double.NaN, vF199 = double.NaN, G199 = double.NaN;
        public double C200 = double.NaN, D200 = double.NaN, vF200 = double.NaN, G200 = double.NaN;
        public double C201 = double.NaN, D201 = double.NaN, vF201 = double.NaN, G201 = double.NaN;
        public double C202 = double.NaN, D202 = double.NaN, vF202 = double.NaN, G202 = double.NaN;
        public double C203 = double.NaN, D203 = double.NaN, vF203 = double.NaN, G203 = double.NaN;
        public double C204 = double.NaN, D204 = double.NaN, vF204 = double.NaN, G204 = double.NaN;
        public double C205 = double.NaN, D205 = double.NaN, vF205 = double.NaN;
        public double C206 = double.NaN, D206 = double.NaN, vF206 = double.NaN, vG206 = double.NaN, H206 = double.NaN, vJ206 = double.NaN;
        public double C207 = double.NaN, D207 = double.NaN, vF207 = double.NaN;
        /// <summary>
        /// Rows 210 to 221 mirror rows 145 to 156, with header-position cells in rows 210 and 211,
        /// numbered rows 212 to 220 that fix only E, and a closing row 221 of v cells. Here E217 at
        /// index 6 is 8800, not the 9076 of E152, so this table follows the E values of rows 182 to
        /// 190.
        /// </summary>
        public double E210 = double.NaN, F210 = double.NaN;
        public double E211 = double.NaN, vF211 = double.NaN, vG211 = double.NaN;
        public double A212 = double.NaN, vB212 = double.NaN, C212 = 1d, D212 = double.NaN, E212 = 7850d, vF212 = double.NaN, G212 = double.NaN;
        public double C213 = 2d, D213 = double.NaN, E213 = 7850d, vF213 = double.NaN, G213 = double.NaN;
        public double C214 = 3d, D214 = double.NaN, E214 = 2660d, vF214 = double.NaN, G214 = double.NaN;
        public double C215 = 4d, D215 = double.NaN, E215 = 2660d, vF215 = double.NaN, G215 = double.NaN;
        public double C216 = 5d, D216 = double.NaN, E216 = 8960d, vF216 = double.NaN, G216 = double.NaN;
        public double C217 = 6d, D217 = double.NaN, E217 = 8800d, vF217 = double.NaN, G217 = double.NaN;
        public double C218 = 7d, D218 = double.NaN, E218 = 8880d, vF218 = double.NaN, G218 = double.NaN;
        public double C219 = 8d, D219 = double.NaN, E219 = 7900d, vF219 = double.NaN, G219 = double.NaN;
        public double C220 = 9d, D220 = double.NaN, E220 = 7900d, vF220 = double.NaN, G220 = double.NaN;
        public double C221 = 10d, vD221 = double.NaN, vE221 = double.NaN, vF221 = double.NaN;
        /// <summary>
        /// D224 stands alone. Rows 225 to 228 number themselves 1 to 4 in C, with D constants 1.5,
        /// 2 and 3 in rows 225 to 227. The steps are 0.5 and then 1, so the values are not evenly
        /// spaced, and row 228 ends with vD228 starting at NaN.
        /// </summary>
        public double D224 = double.NaN;
        public double A225 = double.NaN, vB225 = double.NaN, C225 = 1d, D225 = 1.5;
        public double C226 = 2d, D226 = 2d;
        public double C227 = 3d, D227 = 3d;
        public double C228 = 4d, vD228 = double.NaN;
        public double D231 = double.NaN, F231 = double.NaN, H231 = double.NaN, I231 = double.NaN, J231 = double.NaN, K231 = double.NaN;
        public double H232 = double.NaN, I232 = double.NaN, J232 = double.NaN, vK232 = double.NaN;
        public double A233 = double.NaN, vB233 = double.NaN, C233 = 1d, D233 = double.NaN, F233 = double.NaN, vK233 = double.NaN;
        /// <summary>
        /// Rows 234 and 235 share the same constants, H = 4e-06, I = 1000 and J = 0.16. Row 236
        /// switches to H = 2e-06, I = 1160 and J = 0.2.
        /// </summary>
        public double C234 = 2d, D234 = double.NaN, F234 = double.NaN, H234 = 4e-06, I234 = 1000d, J234 = 0.16, vK234 = double.NaN;
        public double C235 = 3d, D235 = double.NaN, F235 = double.NaN, H235 = 4e-06, I235 = 1000d, J235 = 0.16, vK235 = double.NaN;
        public double C236 = 4d, D236 = double.NaN, F236 = double.NaN, H236 = 2e-06, I236 = 1160d, J236 = 0.2, vK236 = double.NaN;
        public double C237 = 5d, D237 = double.NaN, F237 = double.NaN, H237 = 0.0001, I237 = 1000d, J237 = 0.2, vK237 = double.NaN;
        public double C238 = 6d, D238 = double.NaN, F238 = double.NaN, H238 = 7.600000000000002e-05, I238 = 1000d, J238 = 0.865, vK238 = double.NaN;
        /// <summary>
        /// Row 239 (C = 7) carries only v-prefixed cells, vD239 to vK239, all starting at NaN. It
        /// lines up under columns D to K but has no fixed constants.
        /// </summary>
        public double C239 = 7d, vD239 = double.NaN, vF239 = double.NaN, vH239 = double.NaN, vI239 = double.NaN, vJ239 = double.NaN, vK239 = double.NaN;
        /// <summary>
        /// Rows 244 to 249 pair A and C with scattered cells: E in rows 244 to 246, 248 and 249, vD
        /// in rows 245 and 247, and vF in rows 248 and 249. Every cell here starts at NaN.
        /// </summary>
        public double A244 = double.NaN, C244 = double.NaN, E244 = double.NaN;
        public double A245 = double.NaN, C245 = double.NaN, vD245 = double.NaN, E245 = double.NaN;
        public double A246 = double.NaN, C246 = double.NaN, E246 = double.NaN;
        public double A247 = double.NaN, C247 = double.NaN, vD247 = double.NaN;
        public double A248 = double.NaN, C248 = double.NaN, E248 = double.NaN, vF248 = double.NaN;
        public double A249 = double.NaN, C249 = double.NaN, E249 = double.NaN, vF249 = double.NaN;
        /// <summary>
        /// Row 251 has no C cell but carries A251 and D251 to F251. Rows 253 to 265 return to the
        /// A/C pair, with extra v cells only in rows 256, 260 and 264.
        /// </summary>
        public double A251 = double.NaN, D251 = double.NaN, E251 = double.NaN, F251 = double.NaN;
        public double A253 = double.NaN, C253 = double.NaN;
        public double A254 = double.NaN, C254 = double.NaN;
        public double A255 = double.NaN, C255 = double.NaN;
        public double A256 = double.NaN, C256 = double.NaN, vD256 = double.NaN, vF256 = double.NaN;
        public double A257 = double.NaN, C257 = double.NaN;
        public double A258 = double.NaN, C258 = double.NaN;
        public double A259 = double.NaN, C259 = double.NaN;
        public double A260 = double.NaN, C260 = double.NaN, vF260 = double.NaN;
        public double A261 = double.NaN, C261 = double.NaN;
        public double A262 = double.NaN, C262 = double.NaN;
        public double A263 = double.NaN, C263 = double.NaN;
        public double A264 = double.NaN, C264 = double.NaN, vD264 = double.NaN, vE264 = double.NaN;
        public double A265 = double.NaN, C265 = double.NaN;
        /// <summary>
        /// Row 267 writes its A cell as vA267. It is the only row in the whole list whose A column
        /// is v-prefixed, so code that walks A cells by a fixed name pattern misses this one.
        /// </summary>
        public double vA267 = double.NaN, D267 = double.NaN, E267 = double.NaN, F267 = double.NaN;
        public double A269 = double.NaN, C269 = double.NaN, vF269 = double.NaN;
        public double A270 = double.NaN, C270 = double.NaN, vF270 = double.NaN;
        public double A271 = double.NaN, C271 = double.NaN, vF271 = double.NaN;
        public double A272 = double.NaN, C272 = double.NaN, vF272 = double.NaN;
        public double A273 = double.NaN, C273 = double.NaN, vF273 = double.NaN;
        public double A274 = double.NaN, C274 = double.NaN;
        public double A275 = double.NaN, C275 = double.NaN;
        public double A276 = double.NaN, C276 = double.NaN;
        /// <summary>
        /// A278 stands alone, between the A/C pairs of rows 269 to 276 and the block that starts at
        /// row 280. Row 277 is not declared.
        /// </summary>
        public double A278 = double.NaN;
        /// <summary>
        /// Rows 280 to 309 keep A and C on every row, and the B column appears at row 287 and then
        /// without a break from 290. F appears up to row 289, vH in rows 280 to 284, 286, 287 and
        /// 289, and row 280 adds vG280.
        /// </summary>
        public double A280 = double.NaN, C280 = double.NaN, vD280 = double.NaN, F280 = double.NaN, vG280 = double.NaN, vH280 = double.NaN;
        public double A281 = double.NaN, C281 = double.NaN, vD281 = double.NaN, F281 = double.NaN, vH281 = double.NaN;
        public double A282 = double.NaN, C282 = double.NaN, F282 = double.NaN, vH282 = double.NaN;
        public double A283 = double.NaN, C283 = double.NaN, F283 = double.NaN, vH283 = double.NaN;
        public double A284 = double.NaN, C284 = double.NaN, F284 = double.NaN, vH284 = double.NaN;
        public double A285 = double.NaN, C285 = double.NaN;
        public double A286 = double.NaN, C286 = double.NaN, vD286 = double.NaN, F286 = double.NaN, vH286 = double.NaN;
        public double A287 = double.NaN, B287 = double.NaN, C287 = double.NaN, vH287 = double.NaN;
        public double A288 = double.NaN, C288 = double.NaN;
        public double A289 = double.NaN, C289 = double.NaN, F289 = double.NaN, vH289 = double.NaN;
        public double A290 = double.NaN, B290 = double.NaN, C290 = double.NaN;
        public double A291 = double.NaN, B291 = double.NaN, C291 = double.NaN, vD291 = double.NaN;
        public double A292 = double.NaN, B292 = double.NaN, C292 = double.NaN, vD292 = double.NaN;
        public double A293 = double.NaN, B293 = double.NaN, C293 = double.NaN;
        public double A294 = double.NaN, B294 = double.NaN, C294 = double.NaN, vD294 = double.NaN;
        public double A295 = double.NaN, B295 = double.NaN, C295 = double.NaN, vD295 = double.NaN;
        public double A296 = double.NaN, B296 = double.NaN, C296 = double.NaN, vD296 = double.NaN;
        public double A297 = double.NaN, B297 = double.NaN, C297 = double.NaN, vD297 = double.NaN;
        public double A298 = double.NaN, B298 = double.NaN, C298 = double.NaN, vD298 = double.NaN;
        public double A299 = double.NaN, B299 = double.NaN, C299 = double.NaN, vD299 = double.NaN;
        public double A300 = double.NaN, B300 = double.NaN, C300 = double.NaN, vD300 = double.NaN;
        public double A301 = double.NaN, B301 = double.NaN, C301 = double.NaN;
        public double A302 = double.NaN, B302 = double.NaN, C302 = double.NaN;
        public double A303 = double.NaN, B303 = double.NaN, C303 = double.NaN;
        public double A304 = double.NaN, B304 = double.NaN, C304 = double.NaN, vD304 = double.NaN;
        /// <summary>
        /// Rows 305 to 309 add an unprefixed E cell beside A, B, C and vD, and row 309 adds vG309.
        /// This makes rows 305 to 309 the widest part of this block.
        /// </summary>
        public double A305 = double.NaN, B305 = double.NaN, C305 = double.NaN, vD305 = double.NaN, E305 = double.NaN;
        public double A306 = double.NaN, B306 = double.NaN, C306 = double.NaN, vD306 = double.NaN, E306 = double.NaN;
        public double A307 = double.NaN, B307 = double.NaN, C307 = double.NaN, vD307 = double.NaN, E307 = double.NaN;
        public double A308 = double.NaN, B308 = double.NaN, C308 = double.NaN, vD308 = double.NaN, E308 = double.NaN;
        public double A309 = double.NaN, B309 = double.NaN, C309 = double.NaN, vD309 = double.NaN, E309 = double.NaN, vG309 = double.NaN;
        /// <summary>
        /// Rows 312 to 348 form one table. Rows 312 to 334 carry A, B and C, and from row 326 every
        /// row has a vG/vH pair. Row 312 alone also declares G312 and H312 without the prefix.
        /// </summary>
        public double A312 = double.NaN, B312 = double.NaN, C312 = double.NaN, vD312 = double.NaN, F312 = double.NaN, G312 = double.NaN, H312 = double.NaN;
        public double A313 = double.NaN, B313 = double.NaN, C313 = double.NaN, vD313 = double.NaN;
        /// <summary>
        /// Column F numbers rows 314 to 348 from 1 to 35, so F equals the row number minus 313:
        /// F330 = 330 - 313 = 17 and F348 = 35. This column is fixed at construction, and nothing
        /// in this class renumbers it if a row is added.
        /// </summary>
        public double A314 = double.NaN, B314 = double.NaN, C314 = double.NaN, vD314 = double.NaN, F314 = 1d;
        public double A315 = double.NaN, B315 = double.NaN, C315 = double.NaN, F315 = 2d;
        public double A316 = double.NaN, B316 = double.NaN, C316 = double.NaN, F316 = 3d;
        public double A317 = double.NaN, B317 = double.NaN, C317 = double.NaN, F317 = 4d;
        public double A318 = double.NaN, B318 = double.NaN, C318 = double.NaN, F318 = 5d;
        public double A319 = double.NaN, B319 = double.NaN, C319 = double.NaN, F319 = 6d;
        public double A320 = double.NaN, B320 = double.NaN, C320 = double.NaN, vD320 = double.NaN, F320 = 7d;
        /// <summary>
        /// Rows 321 to 325 declare only their F index, 8 to 12, with no A, B, C or v cells. Indices
        /// 8 to 12 therefore exist in the F sequence but have no other cells in their rows.
        /// </summary>
        public double F321 = 8d;
        public double F322 = 9d;
        public double F323 = 10d;
        public double F324 = 11d;
        public double F325 = 12d;
        public double A326 = double.NaN, B326 = double.NaN, C326 = double.NaN, F326 = 13d, vG326 = double.NaN, vH326 = double.NaN;
        public double A327 = double.NaN, B327 = double.NaN, C327 = double.NaN, F327 = 14d, vG327 = double.NaN, vH327 = double.NaN;
        public double A328 = double.NaN, B328 = double.NaN, C328 = double.NaN, F328 = 15d, vG328 = double.NaN, vH328 = double.NaN;
        public double A329 = double.NaN, B329 = double.NaN, C329 = double.NaN, F329 = 16d, vG329 = double.NaN, vH329 = double.NaN;
        public double A330 = double.NaN, B330 = double.NaN, C330 = double.NaN, vD330 = double.NaN, F330 = 17d, vG330 = double.NaN, vH330 = double.NaN;
        public double A331 = double.NaN, B331 = double.NaN, C331 = double.NaN, vD331 = double.NaN, F331 = 18d, vG331 = double.NaN, vH331 = double.NaN;
        public double A332 = double.NaN, B332 = double.NaN, C332 = double.NaN, vD332 = double.NaN, F332 = 19d, vG332 = double.NaN, vH332 = double.NaN;
        public double A333 = double.NaN, B333 = double.NaN, C333 = double.NaN, vD333 = double.NaN, F333 = 20d, vG333 = double.NaN, vH333 = double.NaN;
        public double A334 = double.NaN, B334 = double.NaN, C334 = double.NaN, vD334 = double.NaN, F334 = 21d, vG334 = double.NaN, vH334 = double.NaN;
        /// <summary>
        /// Rows 335, 339, 343 and 348 hold only F and the vG/vH pair, with no A, B or C cells.
        /// These rows break the otherwise full B/C column of rows 326 to 347.
        /// </summary>
        public double F335 = 22d, vG335 = double.NaN, vH335 = double.NaN;
        public double A336 = double.NaN, B336 = double.NaN, C336 = double.NaN, vD336 = double.NaN, F336 = 23d, vG336 = double.NaN, vH336 = double.NaN;
        public double B337 = double.NaN, C337 = double.NaN, vD337 = double.NaN, F337 = 24d, vG337 = double.NaN, vH337 = double.NaN;
        /// <summary>
        /// E338 starts at 1 rather than NaN and is the only fixed E value in this table. vE342 and
        /// vE347 are the other E cells, and both start at NaN.
        /// </summary>
        public double B338 = double.NaN, C338 = double.NaN, vD338 = double.NaN, E338 = 1d, F338 = 25d, vG338 = double.NaN, vH338 = double.NaN;
        public double F339 = 26d, vG339 = double.NaN, vH339 = double.NaN;
        public double A340 = double.NaN, B340 = double.NaN, C340 = double.NaN, vD340 = double.NaN, F340 = 27d, vG340 = double.NaN, vH340 = double.NaN;
        public double B341 = double.NaN, C341 = double.NaN, vD341 = double.NaN, F341 = 28d, vG341 = double.NaN, vH341 = double.NaN;
        public double B342 = double.NaN, C342 = double.NaN, vD342 = double.NaN, vE342 = double.NaN, F342 = 29d, vG342 = double.NaN, vH342 = double.NaN;
        public double F343 = 30d, vG343 = double.NaN, vH343 = double.NaN;
        public double A344 = double.NaN, B344 = double.NaN, C344 = double.NaN, vD344 = double.NaN, F344 = 31d, vG344 = double.NaN, vH344 = double.NaN;
        public double B345 = double.NaN, C345 = double.NaN, vD345 = double.NaN, F345 = 32d, vG345 = double.NaN, vH345 = double.NaN;
        public double B346 = double.NaN, C346 = double.NaN, vD346 = double.NaN, F346 = 33d, vG346 = double.NaN, vH346 = double.NaN;
        public double B347 = double.NaN, C347 = double.NaN, vD347 = double.NaN, vE347 = double.NaN, F347 = 34d, vG347 = double.NaN, vH347 = double.NaN;
        public double F348 = 35d, vG348 = double.NaN, vH348 = double.NaN;
        /// <summary>
        /// Rows 349 to 358 open a series of ten blocks of the same shape at rows 349, 360, 371,
        /// 382, 393, 404, 415, 426, 437 and 448, eleven rows apart. Each header row carries A plus
        /// cells from F to a right-hand column that moves one letter further in each block: H here,
        /// then I, J, K and so on up to Q at row 448.
        /// </summary>
        public double A349 = double.NaN, F349 = double.NaN, G349 = double.NaN, H349 = double.NaN;
        public double A350 = double.NaN, B350 = double.NaN, C350 = double.NaN;
        /// <summary>
        /// In each block, the two rows after the first A/B/C row (351 and 352 here) carry v cells
        /// that stop one column short of the header. The five rows that follow (354 to 358 here)
        /// reach the header's full width, here vF to vH. Rows 356 onward have no A cell.
        /// </summary>
        public double A351 = double.NaN, B351 = double.NaN, C351 = double.NaN, vF351 = double.NaN, vG351 = double.NaN;
        public double A352 = double.NaN, B352 = double.NaN, C352 = double.NaN, vF352 = double.NaN, vG352 = double.NaN;
        public double A353 = double.NaN, B353 = double.NaN, C353 = double.NaN;
        public double A354 = double.NaN, B354 = double.NaN, C354 = double.NaN, vF354 = double.NaN, vG354 = double.NaN, vH354 = double.NaN;
        public double A355 = double.NaN, B355 = double.NaN, C355 = double.NaN, vF355 = double.NaN, vG355 = double.NaN, vH355 = double.NaN;
        public double B356 = double.NaN, C356 = double.NaN, vF356 = double.NaN, vG356 = double.NaN, vH356 = double.NaN;
        public double B357 = double.NaN, C357 = double.NaN, vF357 = double.NaN, vG357 = double.NaN, vH357 = double.NaN;
        /// <summary>
        /// The last row of each block, 358 here, is the only row that also declares vD and vE, so
        /// columns D and E exist only in that row of each block. All cells in these blocks start at
        /// NaN.
        /// </summary>
        public double B358 = double.NaN, C358 = double.NaN, vD358 = double.NaN, vE358 = double.NaN, vF358 = double.NaN, vG358 = double.NaN, vH358 = double.NaN;
        /// <summary>
        /// The second block widens the header to F360 through I360. Its rows 362 and 363 carry vF
        /// to vH, and rows 365 to 369 carry vF to vI, keeping the one-column offset of the first
        /// block.
        /// </summary>
        public double A360 = double.NaN, F360 = double.NaN, G360 = double.NaN, H360 = double.NaN, I360 = double.NaN;
        public double A361 = double.NaN, B361 = double.NaN, C361 = double.NaN;
        public double A362 = double.NaN, B362 = double.NaN, C362 = double.NaN, vF362 = double.NaN, vG362 = double.NaN, vH362 = double.NaN;
        public double A363 = double.NaN, B363 = double.NaN, C363 = double.NaN, vF363 = double.NaN, vG363 = double.NaN, vH363 = double.NaN;
        public double A364 = double.NaN, B364 = double.NaN, C364 = double.NaN;
        public double A365 = double.NaN, B365 = double.NaN, C365 = double.NaN, vF365 = double.NaN, vG365 = double.NaN, vH365 = double.NaN, vI365 = double.NaN;
        public double A366 = double.NaN, B366 = double.NaN, C366 = double.NaN, vF366 = double.NaN, vG366 = double.NaN, vH366 = double.NaN, vI366 = double.NaN;
        public double B367 = double.NaN, C367 = double.NaN, vF367 = double.NaN, vG367 = double.NaN, vH367 = double.NaN, vI367 = double.NaN;
        public double B368 = double.NaN, C368 = double.NaN, vF368 = double.NaN, vG368 = double.NaN, vH368 = double.NaN, vI368 = double.NaN;
        public double B369 = double.NaN, C369 = double.NaN, vD369 = double.NaN, vE369 = double.NaN, vF369 = double.NaN, vG369 = double.NaN, vH369 = double.NaN, vI369 = double.NaN;
        /// <summary>
        /// The third block's header runs F371 to J371, so rows 376 to 380 reach vJ. Rows 373 and
        /// 374 stop at vI.
        /// </summary>
        public double A371 = double.NaN, F371 = double.NaN, G371 = double.NaN, H371 = double.NaN, I371 = double.NaN, J371 = double.NaN;
        public double A372 = double.NaN, B372 = double.NaN, C372 = double.NaN;
        public double A373 = double.NaN, B373 = double.NaN, C373 = double.NaN, vF373 = double.NaN, vG373 = double.NaN, vH373 = double.NaN, vI373 = double.NaN;
        public double A374 = double.NaN, B374 = double.NaN, C374 = double.NaN, vF374 = double.NaN, vG374 = double.NaN, vH374 = double.NaN, vI374 = double.NaN;
        public double A375 = double.NaN, B375 = double.NaN, C375 = double.NaN;
        public double A376 = double.NaN, B376 = double.NaN, C376 = double.NaN, vF376 = double.NaN, vG376 = double.NaN, vH376 = double.NaN, vI376 = double.NaN, vJ376 = double.NaN;
        public double A377 = double.NaN, B377 = double.NaN, C377 = double.NaN, vF377 = double.NaN, vG377 = double.NaN, vH377 = double.NaN, vI377 = double.NaN, vJ377 = double.NaN;
        public double B378 = double.NaN, C378 = double.NaN, vF378 = double.NaN, vG378 = double.NaN, vH378 = double.NaN, vI378 = double.NaN, vJ378 = double.NaN;
        public double B379 = double.NaN, C379 = double.NaN, vF379 = double.NaN, vG379 = double.NaN, vH379 = double.NaN, vI379 = double.NaN, vJ379 = double.NaN;
        public double B380 = double.NaN, C380 = double.NaN, vD380 = double.NaN, vE380 = double.NaN, vF380 = double.NaN, vG380 = double.NaN, vH380 = double.NaN, vI380 = double.NaN, vJ380 = double.NaN;
        /// <summary>
        /// The fourth block's header runs F382 to K382, and its full-width rows 387 to 391 reach
        /// vK. Row 391 adds vD391 and vE391.
        /// </summary>
        public double A382 = double.NaN, F382 = double.NaN, G382 = double.NaN, H382 = double.NaN, I382 = double.NaN, J382 = double.NaN, K382 = double.NaN;
        public double A383 = double.NaN, B383 = double.NaN, C383 = double.NaN;
        public double A384 = double.NaN, B384 = double.NaN, C384 = double.NaN, vF384 = double.NaN, vG384 = double.NaN, vH384 = double.NaN, vI384 = double.NaN, vJ384 = double.NaN;
        public double A385 = double.NaN, B385 = double.NaN, C385 = double.NaN, vF385 = double.NaN, vG385 = double.NaN, vH385 = double.NaN, vI385 = double.NaN, vJ385 = double.NaN;
        public double A386 = double.NaN, B386 = double.NaN, C386 = double.NaN;
        public double A387 = double.NaN, B387 = double.NaN, C387 = double.NaN, vF387 = double.NaN, vG387 = double.NaN, vH387 = double.NaN, vI387 = double.NaN, vJ387 = double.NaN, vK387 = double.NaN;
        public double A388 = double.NaN, B388 = double.NaN, C388 = double.NaN, vF388 = double.NaN, vG388 = double.NaN, vH388 = double.NaN, vI388 = double.NaN, vJ388 = double.NaN, vK388 = double.NaN;
        public double B389 = double.NaN, C389 = double.NaN, vF389 = double.NaN, vG389 = double.NaN, vH389 = double.NaN, vI389 = double.NaN, vJ389 = double.NaN, vK389 = double.NaN;
        public double B390 = double.NaN, C390 = double.NaN, vF390 = double.NaN, vG390 = double.NaN, vH390 = double.NaN, vI390 = double.NaN, vJ390 = double.NaN, vK390 = double.NaN;
        public double B391 = double.NaN, C391 = double.NaN, vD391 = double.NaN, vE391 = double.NaN, vF391 = double.NaN, vG391 = double.NaN, vH391 = double.NaN, vI391 = double.NaN, vJ391 = double.NaN, vK391 = double.NaN;
        /// <summary>
        /// The fifth block, with header F393 to L393, ends at vL in rows 398 to 402. Each block's
        /// right edge is one column to the right of the previous block's.
        /// </summary>
        public double A393 = double.NaN, F393 = double.NaN, G393 = double.NaN, H393 = double.NaN, I393 = double.NaN, J393 = double.NaN, K393 = double.NaN, L393 = double.NaN;
        public double A394 = double.NaN, B394 = double.NaN, C394 = double.NaN;
        public double A395 = double.NaN, B395 = double.NaN, C395 = double.NaN, vF395 = double.NaN, vG395 = double.NaN, vH395 = double.NaN, vI395 = double.NaN, vJ395 = double.NaN, vK395 = double.NaN;
        public double A396 = double.NaN, B396 = double.NaN, C396 = double.NaN, vF396 = double.NaN, vG396 = double.NaN, vH396 = double.NaN, vI396 = double.NaN, vJ396 = double.NaN, vK396 = double.NaN;
        public double A397 = double.NaN, B397 = double.NaN, C397 = double.NaN;
        public double A398 = double.NaN, B398 = double.NaN, C398 = double.NaN, vF398 = double.NaN, vG398 = double.NaN, vH398 = double.NaN, vI398 = double.NaN, vJ398 = double.NaN, vK398 = double.NaN, vL398 = double.NaN;
        public double A399 = double.NaN, B399 = double.NaN, C399 = double.NaN, vF399 = double.NaN, vG399 = double.NaN, vH399 = double.NaN, vI399 = double.NaN, vJ399 = double.NaN, vK399 = double.NaN, vL399 = double.NaN;
        public double B400 = double.NaN, C400 = double.NaN, vF400 = double.NaN, vG400 = double.NaN, vH400 = double.NaN, vI400 = double.NaN, vJ400 = double.NaN, vK400 = double.NaN, vL400 = double.NaN;
        public double B401 = double.NaN, C401 = double.NaN, vF401 = double.NaN, vG401 = double.NaN, vH401 = double.NaN, vI401 = double.NaN, vJ401 = double.NaN, vK401 = double.NaN, vL401 = double.NaN;
        public double B402 = double.NaN, C402 = double.NaN, vD402 = double.NaN, vE402 = double.NaN, vF402 = double.NaN, vG402 = double.NaN, vH402 = double.NaN, vI402 = double.NaN, vJ402 = double.NaN, vK402 = double.NaN, vL402 = double.NaN;
        /// <summary>
        /// The sixth block's header runs F404 to M404, and rows 409 to 413 reach vM. The rows of
        /// every block follow the same pattern: A only on the first five rows after the header, B
        /// and C throughout.
        /// </summary>
        public double A404 = double.NaN, F404 = double.NaN, G404 = double.NaN, H404 = double.NaN, I404 = double.NaN, J404 = double.NaN, K404 = double.NaN, L404 = double.NaN, M404 = double.NaN;
        public double A405 = double.NaN, B405 = double.NaN, C405 = double.NaN;
        public double A406 = double.NaN, B406 = double.NaN, C406 = double.NaN, vF406 = double.NaN, vG406 = double.NaN, vH406 = double.NaN, vI406 = double.NaN, vJ406 = double.NaN, vK406 = double.NaN, vL406 = double.NaN;
        public double A407 = double.NaN, B407 = double.NaN, C407 = double.NaN, vF407 = double.NaN, vG407 = double.NaN, vH407 = double.NaN, vI407 = double.NaN, vJ407 = double.NaN, vK407 = double.NaN, vL407 = double.NaN;
        public double A408 = double.NaN, B408 = double.NaN, C408 = double.NaN;
        public double A409 = double.NaN, B409 = double.NaN, C409 = double.NaN, vF409 = double.NaN, vG409 = double.NaN, vH409 = double.NaN, vI409 = double.NaN, vJ409 = double.NaN, vK409 = double.NaN, vL409 = double.NaN, vM409 = double.NaN;
        public double A410 = double.NaN, B410 = double.NaN, C410 = double.NaN, vF410 = double.NaN, vG410 = double.NaN, vH410 = double.NaN, vI410 = double.NaN, vJ410 = double.NaN, vK410 = double.NaN, vL410 = double.NaN, vM410 = double.NaN;
        public double B411 = double.NaN, C411 = double.NaN, vF411 = double.NaN, vG411 = double.NaN, vH411 = double.NaN, vI411 = double.NaN, vJ411 = double.NaN, vK411 = double.NaN, vL411 = double.NaN, vM411 = double.NaN;
        public double B412 = double.NaN, C412 = double.NaN, vF412 = double.NaN, vG412 = double.NaN, vH412 = double.NaN, vI412 = double.NaN, vJ412 = double.NaN, vK412 = double.NaN, vL412 = double.NaN, vM412 = double.NaN;
        public double B413 = double.NaN, C413 = double.NaN, vD413 = double.NaN, vE413 = double.NaN, vF413 = double.NaN, vG413 = double.NaN, vH413 = double.NaN, vI413 = double.NaN, vJ413 = double.NaN, vK413 = double.NaN, vL413 = double.NaN, vM413 = double.NaN;
        /// <summary>
        /// The seventh block's header spans F415 to N415, and its widest rows, 420 to 424, carry vF
        /// to vN.
        /// </summary>
        public double A415 = double.NaN, F415 = double.NaN, G415 = double.NaN, H415 = double.NaN, I415 = double.NaN, J415 = double.NaN, K415 = double.NaN, L415 = double.NaN, M415 = double.NaN, N415 = double.NaN;
        public double A416 = double.NaN, B416 = double.NaN, C416 = double.NaN;
        public double A417 = double.NaN, B417 = double.NaN, C417 = double.NaN, vF417 = double.NaN, vG417 = double.NaN, vH417 = double.NaN, vI417 = double.NaN, vJ417 = double.NaN, vK417 = double.NaN, vL417 = double.NaN, vM417 = double.NaN;
        public double A418 = double.NaN, B418 = double.NaN, C418 = double.NaN, vF418 = double.NaN, vG418 = double.NaN, vH418 = double.NaN, vI418 = double.NaN, vJ418 = double.NaN, vK418 = double.NaN, vL418 = double.NaN, vM418 = double.NaN;
        public double A419 = double.NaN, B419 = double.NaN, C419 = double.NaN;
        public double A420 = double.NaN, B420 = double.NaN, C420 = double.NaN, vF420 = double.NaN, vG420 = double.NaN, vH420 = double.NaN, vI420 = double.NaN, vJ420 = double.NaN, vK420 = double.NaN, vL420 = double.NaN, vM420 = double.NaN, vN420 = double.NaN;
        public double A421 = double.NaN, B421 = double.NaN, C421 = double.NaN, vF421 = double.NaN, vG421 = double.NaN, vH421 = double.NaN, vI421 = double.NaN, vJ421 = double.NaN, vK421 = double.NaN, vL421 = double.NaN, vM421 = double.NaN, vN421 = double.NaN;
        public double B422 = double.NaN, C422 = double.NaN, vF422 = double.NaN, vG422 = double.NaN, vH422 = double.NaN, vI422 = double.NaN, vJ422 = double.NaN, vK422 = double.NaN, vL422 = double.NaN, vM422 = double.NaN, vN422 = double.NaN;
        public double B423 = double.NaN, C423 = double.NaN, vF423 = double.NaN, vG423 = double.NaN, vH423 = double.NaN, vI423 = double.NaN, vJ423 = double.NaN, vK423 = double.NaN, vL423 = double.NaN, vM423 = double.NaN, vN423 = double.NaN;
        public double B424 = double.NaN, C424 = double.NaN, vD424 = double.NaN, vE424 = double.NaN, vF424 = double.NaN, vG424 = double.NaN, vH424 = double.NaN, vI424 = double.NaN, vJ424 = double.NaN, vK424 = double.NaN, vL424 = double.NaN, vM424 = double.NaN, vN424 = double.NaN;
        /// <summary>
        /// The eighth block's header spans F426 to O426, with rows 431 to 435 reaching vO and rows
        /// 428 and 429 stopping at vN.
        /// </summary>
        public double A426 = double.NaN, F426 = double.NaN, G426 = double.NaN, H426 = double.NaN, I426 = double.NaN, J426 = double.NaN, K426 = double.NaN, L426 = double.NaN, M426 = double.NaN, N426 = double.NaN, O426 = double.NaN;
        public double A427 = double.NaN, B427 = double.NaN, C427 = double.NaN;
        public double A428 = double.NaN, B428 = double.NaN, C428 = double.NaN, vF428 = double.NaN, vG428 = double.NaN, vH428 = double.NaN, vI428 = double.NaN, vJ428 = double.NaN, vK428 = double.NaN, vL428 = double.NaN, vM428 = double.NaN, vN428 = double.NaN;
        public double A429 = double.NaN, B429 = double.NaN, C429 = double.NaN, vF429 = double.NaN, vG429 = double.NaN, vH429 = double.NaN, vI429 = double.NaN, vJ429 = double.NaN, vK429 = double.NaN, vL429 = double.NaN, vM429 = double.NaN, vN429 = double.NaN;
        public double A430 = double.NaN, B430 = double.NaN, C430 = double.NaN;
        public double A431 = double.NaN, B431 = double.NaN, C431 = double.NaN, vF431 = double.NaN, vG431 = double.NaN, vH431 = double.NaN, vI431 = double.NaN, vJ431 = double.NaN, vK431 = double.NaN, vL431 = double.NaN, vM431 = double.NaN, vN431 = double.NaN, vO431 = double.NaN;
        public double A432 = double.NaN, B432 = double.NaN, C432 = double.NaN, vF432 = double.NaN, vG432 = double.NaN, vH432 = double.NaN, vI432 = double.NaN, vJ432 = double.NaN, vK432 = double.NaN, vL432 = double.NaN, vM432 = double.NaN, vN432 = double.NaN, vO432 = double.NaN;
        public double B433 = double.NaN, C433 = double.NaN, vF433 = double.NaN, vG433 = double.NaN, vH433 = double.NaN, vI433 = double.NaN, vJ433 = double.NaN, vK433 = double.NaN, vL433 = double.NaN, vM433 = double.NaN, vN433 = double.NaN, vO433 = double.NaN;
        public double B434 = double.NaN, C434 = double.NaN, vF434 = double.NaN, vG434 = double.NaN, vH434 = double.NaN, vI434 = double.NaN, vJ434 = double.NaN, vK434 = double.NaN, vL434 = double.NaN, vM434 = double.NaN, vN434 = double.NaN, vO434 = double.NaN;
        public double B435 = double.NaN, C435 = double.NaN, vD435 = double.NaN, vE435 = double.NaN, vF435 = double.NaN, vG435 = double.NaN, vH435 = double.NaN, vI435 = double.NaN, vJ435 = double.NaN, vK435 = double.NaN, vL435 = double.NaN, vM435 = double.NaN, vN435 = double.NaN, vO435 = double.NaN;
        /// <summary>
        /// The ninth block's header spans F437 to P437, and rows 442 to 446 reach vP.
        /// </summary>
        public double A437 = double.NaN, F437 = double.NaN, G437 = double.NaN, H437 = double.NaN, I437 = double.NaN, J437 = double.NaN, K437 = double.NaN, L437 = double.NaN, M437 = double.NaN, N437 = double.NaN, O437 = double.NaN, P437 = double.NaN;
        public double A438 = double.NaN, B438 = double.NaN, C438 = double.NaN;
        public double A439 = double.NaN, B439 = double.NaN, C439 = double.NaN, vF439 = double.NaN, vG439 = double.NaN, vH439 = double.NaN, vI439 = double.NaN, vJ439 = double.NaN, vK439 = double.NaN, vL439 = double.NaN, vM439 = double.NaN, vN439 = double.NaN, vO439 = double.NaN;
        public double A440 = double.NaN, B440 = double.NaN, C440 = double.NaN, vF440 = double.NaN, vG440 = double.NaN, vH440 = double.NaN, vI440 = double.NaN, vJ440 = double.NaN, vK440 = double.NaN, vL440 = double.NaN, vM440 = double.NaN, vN440 = double.NaN, vO440 = double.NaN;
        public double A441 = double.NaN, B441 = double.NaN, C441 = double.NaN;
        public double A442 = double.NaN, B442 = double.NaN, C442 = double.NaN, vF442 = double.NaN, vG442 = double.NaN, vH442 = double.NaN, vI442 = double.NaN, vJ442 = double.NaN, vK442 = double.NaN, vL442 = double.NaN, vM442 = double.NaN, vN442 = double.NaN, vO442 = double.NaN, vP442 = double.NaN;
        public double A443 = double.NaN, B443 = double.NaN, C443 = double.NaN, vF443 = double.NaN, vG443 = double.NaN, vH443 = double.NaN, vI443 = double.NaN, vJ443 = double.NaN, vK443 = double.NaN, vL443 = double.NaN, vM443 = double.NaN, vN443 = double.NaN, vO443 = double.NaN, vP443 = double.NaN;
        public double B444 = double.NaN, C444 = double.NaN, vF444 = double.NaN, vG444 = double.NaN, vH444 = double.NaN, vI444 = double.NaN, vJ444 = double.NaN, vK444 = double.NaN, vL444 = double.NaN, vM444 = double.NaN, vN444 = double.NaN, vO444 = double.NaN, vP444 = double.NaN;
        public double B445 = double.NaN, C445 = double.NaN, vF445 = double.NaN, vG445 = double.NaN, vH445 = double.NaN, vI445 = double.NaN, vJ445 = double.NaN, vK445 = double.NaN, vL445 = double.NaN, vM445 = double.NaN, vN445 = double.NaN, vO445 = double.NaN, vP445 = double.NaN;
        public double B446 = double.NaN, C446 = double.NaN, vD446 = double.NaN, vE446 = double.NaN, vF446 = double.NaN, vG446 = double.NaN, vH446 = double.NaN, vI446 = double.NaN, vJ446 = double.NaN, vK446 = double.NaN, vL446 = double.NaN, vM446 = double.NaN, vN446 = double.NaN, vO446 = double.NaN, vP446 = double.NaN;
        /// <summary>
        /// The tenth and last block's header spans F448 to Q448, twelve columns, and rows 453 to
        /// 457 reach vQ. Row 457 closes the series with vD457 and vE457.
        /// </summary>
        public double A448 = double.NaN, F448 = double.NaN, G448 = double.NaN, H448 = double.NaN, I448 = double.NaN, J448 = double.NaN, K448 = double.NaN, L448 = double.NaN, M448 = double.NaN, N448 = double.NaN, O448 = double.NaN, P448 = double.NaN, Q448 = double.NaN;
        public double A449 = double.NaN, B449 = double.NaN, C449 = double.NaN;
        public double A450 = double.NaN, B450 = double.NaN, C450 = double.NaN, vF450 = double.NaN, vG450 = double.NaN, vH450 = double.NaN, vI450 = double.NaN, vJ450 = double.NaN, vK450 = double.NaN, vL450 = double.NaN, vM450 = double.NaN, vN450 = double.NaN, vO450 = double.NaN, vP450 = double.NaN;
        public double A451 = double.NaN, B451 = double.NaN, C451 = double.NaN, vF451 = double.NaN, vG451 = double.NaN, vH451 = double.NaN, vI451 = double.NaN, vJ451 = double.NaN, vK451 = double.NaN, vL451 = double.NaN, vM451 = double.NaN, vN451 = double.NaN, vO451 = double.NaN, vP451 = double.NaN;
        public double A452 = double.NaN, B452 = double.NaN, C452 = double.NaN;
        public double A453 = double.NaN, B453 = double.NaN, C453 = double.NaN, vF453 = double.NaN, vG453 = double.NaN, vH453 = double.NaN, vI453 = double.NaN, vJ453 = double.NaN, vK453 = double.NaN, vL453 = double.NaN, vM453 = double.NaN, vN453 = double.NaN, vO453 = double.NaN, vP453 = double.NaN, vQ453 = double.NaN;
        public double A454 = double.NaN, B454 = double.NaN, C454 = double.NaN, vF454 = double.NaN, vG454 = double.NaN, vH454 = double.NaN, vI454 = double.NaN, vJ454 = double.NaN, vK454 = double.NaN, vL454 = double.NaN, vM454 = double.NaN, vN454 = double.NaN, vO454 = double.NaN, vP454 = double.NaN, vQ454 = double.NaN;
        public double B455 = double.NaN, C455 = double.NaN, vF455 = double.NaN, vG455 = double.NaN, vH455 = double.NaN, vI455 = double.NaN, vJ455 = double.NaN, vK455 = double.NaN, vL455 = double.NaN, vM455 = double.NaN, vN455 = double.NaN, vO455 = double.NaN, vP455 = double.NaN, vQ455 = double.NaN;
        public double B456 = double.NaN, C456 = double.NaN, vF456 = double.NaN, vG456 = double.NaN, vH456 = double.NaN, vI456 = double.NaN, vJ456 = double.NaN, vK456 = double.NaN, vL456 = double.NaN, vM456 = double.NaN, vN456 = double.NaN, vO456 = double.NaN, vP456 = double.NaN, vQ456 = double.NaN;
        public double B457 = double.NaN, C457 = double.NaN, vD457 = double.NaN, vE457 = double.NaN, vF457 = double.NaN, vG457 = double.NaN, vH457 = double.NaN, vI457 = double.NaN, vJ457 = double.NaN, vK457 = double.NaN, vL457 = double.NaN, vM457 = double.NaN, vN457 = double.NaN, vO457 = double.NaN, vP457 = double.NaN, vQ457 = double.NaN;
        /// <summary>
        /// A460 and A469 are single cells before two short tables: rows 462 to 466 have A, B, C and
        /// vD each, and rows 471 to 479 have A, B and C plus either a D constant or a vD cell.
        /// </summary>
        public double A460 = double.NaN;
        public double A462 = double.NaN, B462 = double.NaN, C462 = double.NaN, vD462 = double.NaN;
        public double A463 = double.NaN, B463 = double.NaN, C463 = double.NaN, vD463 = double.NaN;
        public double A464 = double.NaN, B464 = double.NaN, C464 = double.NaN, vD464 = double.NaN;
        public double A465 = double.NaN, B465 = double.NaN, C465 = double.NaN, vD465 = double.NaN;
        public double A466 = double.NaN, B466 = double.NaN, C466 = double.NaN, vD466 = double.NaN;
        public double A469 = double.NaN;
        public double A471 = double.NaN, B471 = double.NaN, C471 = double.NaN;
        public double A472 = double.NaN, B472 = double.NaN, C472 = double.NaN, vD472 = double.NaN;
        public double A473 = double.NaN, B473 = double.NaN, C473 = double.NaN, vD473 = double.NaN;
        /// <summary>
        /// D474 to D478 start as fixed constants (28.96, 18.02, 2.5005e+06, 9.81 and 8314.41) while
        /// the A, B and C cells of the same rows start at NaN. These magnitudes span about six
        /// orders, so any code that mixes them should keep that range in mind. Rows 472, 473 and
        /// 479 have vD instead, starting at NaN.
        /// </summary>
        public double A474 = double.NaN, B474 = double.NaN, C474 = double.NaN, D474 = 28.96;
        public double A475 = double.NaN, B475 = double.NaN, C475 = double.NaN, D475 = 18.02;
        public double A476 = double.NaN, B476 = double.NaN, C476 = double.NaN, D476 = 2.5005e+06;
        public double A477 = double.NaN, B477 = double.NaN, C477 = double.NaN, D477 = 9.81;
        public double A478 = double.NaN, B478 = double.NaN, C478 = double.NaN, D478 = 8314.41;
        public double A479 = double.NaN, B479 = double.NaN, C479 = double.NaN, vD479 = double.NaN;
        /// <summary>
        /// A482 stands alone. Rows 484 and 485 carry header-position cells D to N, and row 486
        /// carries G486 and H486. All start at NaN.
        /// </summary>
        public double A482 = double.NaN;
        public double D484 = double.NaN, E484 = double.NaN, F484 = double.NaN, G484 = double.NaN, H484 = double.NaN, I484 = double.NaN, J484 = double.NaN, K484 = double.NaN, L484 = double.NaN, M484 = double.NaN, N484 = double.NaN;
        public double D485 = double.NaN, E485 = double.NaN, F485 = double.NaN, G485 = double.NaN, H485 = double.NaN, I485 = double.NaN, J485 = double.NaN, K485 = double.NaN, L485 = double.NaN, M485 = double.NaN, N485 = double.NaN;
        public double G486 = double.NaN, H486 = double.NaN;
        public double A488 = double.NaN, B488 = 1d, D488 = 1.006156, E488 = 1.8369061, F488 = 7.9151, G488 = 5.797855, H488 = 4.170295, I488 = 24.534534, J488 = 17.060438, K488 = 999.92335, L488 = 4224.3792, M488 = 0.56254408, N488 = -6.3239792;
        /// <summary>
        /// Values in this block have mixed signs and very different magnitudes, from D492 =
        /// 5.240699e-13 up to G490 = 176915.42, with negatives such as G489 = -4320.414 and H489 =
        /// -3177. Several are written with long binary tails, such as E489 = 0.00022325979000000003
        /// and I490 = -3.988317000000001e-05, so equality tests against shorter literals fail.
        /// </summary>
        public double B489 = 2d, D489 = 1.01051e-05, E489 = 0.00022325979000000003, F489 = 2.6726, G489 = -4320.414, H489 = -3177d, I489 = 0.07546417, J489 = 0.04828736, K489 = 0.0074913717, L489 = 0.01552475, M489 = -0.010809137, N489 = 0.012201613;
        public double B490 = 3d, D490 = 1.7296299999999999e-07, E490 = 8.4026951e-08, F490 = 0.8625, G490 = 176915.42, H490 = 9764.8047, I490 = -3.988317000000001e-05, J490 = -4.018442000000001e-05, K490 = 7.5785648, L490 = 61.769329, M490 = -0.0041186016, N490 = -0.11199635;
        public double B491 = 4d, D491 = -2.979734e-10, I491 = 1.524342e-07, J491 = 8.69048e-08, K491 = -4.9273189e-05, L491 = -0.0002161788, M491 = 6.1241516e-05, N491 = -1.2176119000000002e-05;
        public double B492 = 5d, D492 = 5.240699e-13, I492 = -2.194301e-10, J492 = -1.265626e-10, K492 = -0.05828091, L492 = -0.845941, M492 = 6.2647912e-06, N492 = 1.0590341000000001e-05;
        public double K493 = 5.089135900000001e-08, L493 = 9.8996632e-07, M493 = 1.0236287999999999e-07, N493 = 5.0207939000000006e-08;
        public double K494 = 7.7959088e-05, L494 = 0.0037936941, M494 = 2.5795991e-07, N494 = -9.4383207e-08;
        /// <summary>
        /// Row 495 mixes cells that start at NaN (A495, B495, C495 and vD495) with constants in L,
        /// M and N. Reading the whole row as data therefore gives NaN in the first four columns
        /// until they are assigned.
        /// </summary>
        public double A495 = double.NaN, B495 = double.NaN, C495 = double.NaN, vD495 = double.NaN, L495 = -1.4497715000000001e-09, M495 = -2.5051338000000006e-10, N495 = -5.9907324e-11;
        public double L496 = -5.2131897e-06, M496 = -5.7571501e-10;
        /// <summary>
        /// Rows 498 to 523 are a table with header-position cells D498 to G498. Rows 500 to 505 and
        /// 507 to 510 carry the full vD to vG set, row 506 has only vE and vF, and rows 511 to 523
        /// thin out to single v cells.
        /// </summary>
        public double D498 = double.NaN, E498 = double.NaN, F498 = double.NaN, G498 = double.NaN;
        public double A499 = double.NaN, B499 = double.NaN, C499 = double.NaN, vF499 = double.NaN;
        public double A500 = double.NaN, B500 = double.NaN, C500 = double.NaN, vD500 = double.NaN, vE500 = double.NaN, vF500 = double.NaN, vG500 = double.NaN;
        public double A501 = double.NaN, B501 = double.NaN, C501 = double.NaN, vD501 = double.NaN, vE501 = double.NaN, vF501 = double.NaN, vG501 = double.NaN;
        public double A502 = double.NaN, B502 = double.NaN, C502 = double.NaN, vD502 = double.NaN, vE502 = double.NaN, vF502 = double.NaN, vG502 = double.NaN;
        public double A503 = double.NaN, B503 = double.NaN, C503 = double.NaN, vD503 = double.NaN, vE503 = double.NaN, vF503 = double.NaN, vG503 = double.NaN;
        public double A504 = double.NaN, B504 = double.NaN, C504 = double.NaN, vD504 = double.NaN, vE504 = double.NaN, vF504 = double.NaN, vG504 = double.NaN;
        public double A505 = double.NaN, B505 = double.NaN, C505 = double.NaN, vD505 = double.NaN, vE505 = double.NaN, vF505 = double.NaN, vG505 = double.NaN;
        public double A506 = double.NaN, B506 = double.NaN, C506 = double.NaN, vE506 = double.NaN, vF506 = double.NaN;
        public double A507 = double.NaN, B507 = double.NaN, C507 = double.NaN, vD507 = double.NaN, vE507 = double.NaN, vF507 = double.NaN, vG507 = double.NaN;
        public double A508 = double.NaN, B508 = double.NaN, C508 = double.NaN, vD508 = double.NaN, vE508 = double.NaN, vF508 = double.NaN, vG508 = double.NaN;
        public double A509 = double.NaN, B509 = double.NaN, C509 = double.NaN, vD509 = double.NaN, vE509 = double.NaN, vF509 = double.NaN, vG509 = double.NaN;
        public double A510 = double.NaN, B510 = double.NaN, C510 = double.NaN, vD510 = double.NaN, vE510 = double.NaN, vF510 = double.NaN, vG510 = double.NaN;
        public double A511 = double.NaN, B511 = double.NaN, C511 = double.NaN, vD511 = double.NaN, vE511 = double.NaN, vF511 = double.NaN;
        public double A512 = double.NaN, B512 = double.NaN, C512 = double.NaN, vG512 = double.NaN;
        public double A513 = double.NaN, B513 = double.NaN, C513 = double.NaN, vE513 = double.NaN;
        public double A514 = double.NaN, B514 = double.NaN, C514 = double.NaN, vE514 = double.NaN;
        public double A516 = double.NaN, B516 = double.NaN, C516 = double.NaN, vD516 = double.NaN;
        public double A517 = double.NaN, B517 = double.NaN, C517 = double.NaN, vF517 = double.NaN;
        public double A519 = double.NaN, B519 = double.NaN, C519 = double.NaN, vF519 = double.NaN;
        public double A520 = double.NaN, B520 = double.NaN, C520 = double.NaN, vF520 = double.NaN;
        public double A521 = double.NaN, B521 = double.NaN, C521 = double.NaN, vF521 = double.NaN;
        public double A522 = double.NaN, B522 = double.NaN, C522 = double.NaN, vF522 = double.NaN;
        public double A523 = double.NaN, B523 = double.NaN, C523 = double.NaN, vF523 = double.NaN;
        /// <summary>
        /// Row 526 carries A526 and a header run D526 to S526 of sixteen cells. This is the widest
        /// single row in the list and sets the right edge of the table below it.
        /// </summary>
        public double A526 = double.NaN, D526 = double.NaN, E526 = double.NaN, F526 = double.NaN, G526 = double.NaN, H526 = double.NaN, I526 = double.NaN, J526 = double.NaN, K526 = double.NaN, L526 = double.NaN, M526 = double.NaN, N526 = double.NaN, O526 = double.NaN, P526 = double.NaN, Q526 = double.NaN, R526 = double.NaN, S526 = double.NaN;
        public double A528 = double.NaN, B528 = double.NaN, C528 = double.NaN;
        public double A530 = double.NaN, B530 = double.NaN, C530 = double.NaN;
        /// <summary>
        /// Rows 531 to 535 carry vD to vR, fifteen cells each, while rows 539 to 544 reach vS, one
        /// column further. Row 547 stops at vR and row 548 reaches vS, so the first five-row group
        /// and row 547 leave column S empty.
        /// </summary>
        public double A531 = double.NaN, B531 = double.NaN, C531 = double.NaN, vD531 = double.NaN, vE531 = double.NaN, vF531 = double.NaN, vG531 = double.NaN, vH531 = double.NaN, vI531 = double.NaN, vJ531 = double.NaN, vK531 = double.NaN, vL531 = double.NaN, vM531 = double.NaN, vN531 = double.NaN, vO531 = double.NaN, vP531 = double.NaN, vQ531 = double.NaN, vR531 = double.NaN;
        public double A532 = double.NaN, B532 = double.NaN, C532 = double.NaN, vD532 = double.NaN, vE532 = double.NaN, vF532 = double.NaN, vG532 = double.NaN, vH532 = double.NaN, vI532 = double.NaN, vJ532 = double.NaN, vK532 = double.NaN, vL532 = double.NaN, vM532 = double.NaN, vN532 = double.NaN, vO532 = double.NaN, vP532 = double.NaN, vQ532 = double.NaN, vR532 = double.NaN;
        public double A533 = double.NaN, B533 = double.NaN, C533 = double.NaN, vD533 = double.NaN, vE533 = double.NaN, vF533 = double.NaN, vG533 = double.NaN, vH533 = double.NaN, vI533 = double.NaN, vJ533 = double.NaN, vK533 = double.NaN, vL533 = double.NaN, vM533 = double.NaN, vN533 = double.NaN, vO533 = double.NaN, vP533 = double.NaN, vQ533 = double.NaN, vR533 = double.NaN;
        public double A534 = double.NaN, B534 = double.NaN, C534 = double.NaN, vD534 = double.NaN, vE534 = double.NaN, vF534 = double.NaN, vG534 = double.NaN, vH534 = double.NaN, vI534 = double.NaN, vJ534 = double.NaN, vK534 = double.NaN, vL534 = double.NaN, vM534 = double.NaN, vN534 = double.NaN, vO534 = double.NaN, vP534 = double.NaN, vQ534 = double.NaN, vR534 = double.NaN;
        public double A535 = double.NaN, B535 = double.NaN, C535 = double.NaN, vD535 = double.NaN, vE535 = double.NaN, vF535 = double.NaN, vG535 = double.NaN, vH535 = double.NaN, vI535 = double.NaN, vJ535 = double.NaN, vK535 = double.NaN, vL535 = double.NaN, vM535 = double.NaN, vN535 = double.NaN, vO535 = double.NaN, vP535 = double.NaN, vQ535 = double.NaN, vR535 = double.NaN;
        public double A537 = double.NaN, B537 = double.NaN, C537 = double.NaN;
        public double A539 = double.NaN, B539 = double.NaN, C539 = double.NaN, vD539 = double.NaN, vE539 = double.NaN, vF539 = double.NaN, vG539 = double.NaN, vH539 = double.NaN, vI539 = double.NaN, vJ539 = double.NaN, vK539 = double.NaN, vL539 = double.NaN, vM539 = double.NaN, vN539 = double.NaN, vO539 = double.NaN, vP539 = double.NaN, vQ539 = double.NaN, vR539 = double.NaN, vS539 = double.NaN;
        public double A540 = double.NaN, B540 = double.NaN, C540 = double.NaN, vD540 = double.NaN, vE540 = double.NaN, vF540 = double.NaN, vG540 = double.NaN, vH540 = double.NaN, vI540 = double.NaN, vJ540 = double.NaN, vK540 = double.NaN, vL540 = double.NaN, vM540 = double.NaN, vN540 = double.NaN, vO540 = double.NaN, vP540 = double.NaN, vQ540 = double.NaN, vR540 = double.NaN, vS540 = double.NaN;
        public double A541 = double.NaN, B541 = double.NaN, C541 = double.NaN, vD541 = double.NaN, vE541 = double.NaN, vF541 = double.NaN, vG541 = double.NaN, vH541 = double.NaN, vI541 = double.NaN, vJ541 = double.NaN, vK541 = double.NaN, vL541 = double.NaN, vM541 = double.NaN, vN541 = double.NaN, vO541 = double.NaN, vP541 = double.NaN, vQ541 = double.NaN, vR541 = double.NaN, vS541 = double.NaN;
        public double A542 = double.NaN, B542 = double.NaN, C542 = double.NaN, vD542 = double.NaN, vE542 = double.NaN, vF542 = double.NaN, vG542 = double.NaN, vH542 = double.NaN, vI542 = double.NaN, vJ542 = double.NaN, vK542 = double.NaN, vL542 = double.NaN, vM542 = double.NaN, vN542 = double.NaN, vO542 = double.NaN, vP542 = double.NaN, vQ542 = double.NaN, vR542 = double.NaN, vS542 = double.NaN;
        public double A543 = double.NaN, B543 = double.NaN, C543 = double.NaN, vD543 = double.NaN, vE543 = double.NaN, vF543 = double.NaN, vG543 = double.NaN, vH543 = double.NaN, vI543 = double.NaN, vJ543 = double.NaN, vK543 = double.NaN, vL543 = double.NaN, vM543 = double.NaN, vN543 = double.NaN, vO543 = double.NaN, vP543 = double.NaN, vQ543 = double.NaN, vR543 = double.NaN, vS543 = double.NaN;
        public double A544 = double.NaN, B544 = double.NaN, C544 = double.NaN, vD544 = double.NaN, vE544 = double.NaN, vF544 = double.NaN, vG544 = double.NaN, vH544 = double.NaN, vI544 = double.NaN, vJ544 = double.NaN, vK544 = double.NaN, vL544 = double.NaN, vM544 = double.NaN, vN544 = double.NaN, vO544 = double.NaN, vP544 = double.NaN, vQ544 = double.NaN, vR544 = double.NaN, vS544 = double.NaN;
        public double A546 = double.NaN, B546 = double.NaN, C546 = double.NaN;
        public double A547 = double.NaN, B547 = double.NaN, C547 = double.NaN, vD547 = double.NaN, vE547 = double.NaN, vF547 = double.NaN, vG547 = double.NaN, vH547 = double.NaN, vI547 = double.NaN, vJ547 = double.NaN, vK547 = double.NaN, vL547 = double.NaN, vM547 = double.NaN, vN547 = double.NaN, vO547 = double.NaN, vP547 = double.NaN, vQ547 = double.NaN, vR547 = double.NaN;
        public double A548 = double.NaN, B548 = double.NaN, C548 = double.NaN, vD548 = double.NaN, vE548 = double.NaN, vF548 = double.NaN, vG548 = double.NaN, vH548 = double.NaN, vI548 = double.NaN, vJ548 = double.NaN, vK548 = double.NaN, vL548 = double.NaN, vM548 = double.NaN, vN548 = double.NaN, vO548 = double.NaN, vP548 = double.NaN, vQ548 = double.NaN, vR548 = double.NaN, vS548 = double.NaN;
        /// <summary>
        /// Row 549 ends the wide table with only vD549. Rows 537 and 546 are A/B/C rows that
        /// separate the wide groups.
        /// </summary>
        public double A549 = double.NaN, B549 = double.NaN, C549 = double.NaN, vD549 = double.NaN;
        /// <summary>
        /// A552 stands alone, and rows 554 to 580 follow as A/B/C rows, most with a vD cell. Rows
        /// 558 to 561 have no B cell, so the B column has a four-row gap here.
        /// </summary>
        public double A552 = double.NaN;
        public double A554 = double.NaN, B554 = double.NaN, C554 = double.NaN;
        public double A555 = double.NaN, B555 = double.NaN, C555 = double.NaN;
        public double A556 = double.NaN, B556 = double.NaN, C556 = double.NaN;
        public double A557 = double.NaN, B557 = double.NaN, C557 = double.NaN;
        public double A558 = double.NaN, C558 = double.NaN;
        public double A559 = double.NaN, C559 = double.NaN;
        public double A560 = double.NaN, C560 = double.NaN;
        public double A561 = double.NaN, C561 = double.NaN;
        public double A562 = double.NaN, B562 = double.NaN, C562 = double.NaN, vD562 = double.NaN;
        public double A563 = double.NaN, B563 = double.NaN, C563 = double.NaN, vD563 = double.NaN;
        public double A564 = double.NaN, B564 = double.NaN, C564 = double.NaN;
        public double A565 = double.NaN, B565 = double.NaN, C565 = double.NaN, vD565 = double.NaN;
        public double A566 = double.NaN, B566 = double.NaN, C566 = double.NaN, vD566 = double.NaN;
        public double A567 = double.NaN, B567 = double.NaN, C567 = double.NaN, vD567 = double.NaN;
        public double A568 = double.NaN, B568 = double.NaN, C568 = double.NaN, vD568 = double.NaN;
        public double A569 = double.NaN, B569 = double.NaN, C569 = double.NaN, vD569 = double.NaN;
        public double A570 = double.NaN, B570 = double.NaN, C570 = double.NaN, vD570 = double.NaN;
        public double A571 = double.NaN, B571 = double.NaN, C571 = double.NaN, vD571 = double.NaN;
        public double A572 = double.NaN, B572 = double.NaN, C572 = double.NaN, vD572 = double.NaN;
        /// <summary>
        /// Rows 573 and 575 carry vE to vS, fifteen cells, but no vD, while the rows around them
        /// carry only vD. The wide cells sit on separate rows from the single vD cells.
        /// </summary>
        public double A573 = double.NaN, B573 = double.NaN, C573 = double.NaN, vE573 = double.NaN, vF573 = double.NaN, vG573 = double.NaN, vH573 = double.NaN, vI573 = double.NaN, vJ573 = double.NaN, vK573 = double.NaN, vL573 = double.NaN, vM573 = double.NaN, vN573 = double.NaN, vO573 = double.NaN, vP573 = double.NaN, vQ573 = double.NaN, vR573 = double.NaN, vS573 = double.NaN;
        public double A574 = double.NaN, B574 = double.NaN, C574 = double.NaN, vD574 = double.NaN;
        public double A575 = double.NaN, B575 = double.NaN, C575 = double.NaN, vE575 = double.NaN, vF575 = double.NaN, vG575 = double.NaN, vH575 = double.NaN, vI575 = double.NaN, vJ575 = double.NaN, vK575 = double.NaN, vL575 = double.NaN, vM575 = double.NaN, vN575 = double.NaN, vO575 = double.NaN, vP575 = double.NaN, vQ575 = double.NaN, vR575 = double.NaN, vS575 = double.NaN;
        public double A576 = double.NaN, B576 = double.NaN, C576 = double.NaN, vD576 = double.NaN;
        public double A577 = double.NaN, B577 = double.NaN, C577 = double.NaN;
        public double A578 = double.NaN, B578 = double.NaN, C578 = double.NaN;
        public double A579 = double.NaN, B579 = double.NaN, C579 = double.NaN, vD579 = double.NaN;
        public double A580 = double.NaN, B580 = double.NaN, C580 = double.NaN, vD580 = double.NaN;
        /// <summary>
        /// A583 stands alone. Rows 585 to 602 are A/B/C rows with vD on every row except 585, 586
        /// and 595.
        /// </summary>
        public double A583 = double.NaN;
        public double A585 = double.NaN, B585 = double.NaN, C585 = double.NaN;
        public double A586 = double.NaN, B586 = double.NaN, C586 = double.NaN;
        public double A587 = double.NaN, B587 = double.NaN, C587 = double.NaN, vD587 = double.NaN;
        public double A588 = double.NaN, B588 = double.NaN, C588 = double.NaN, vD588 = double.NaN;
        public double A589 = double.NaN, B589 = double.NaN, C589 = double.NaN, vD589 = double.NaN;
        public double A590 = double.NaN, B590 = double.NaN, C590 = double.NaN, vD590 = double.NaN;
        public double A591 = double.NaN, B591 = double.NaN, C591 = double.NaN, vD591 = double.NaN;
        public double A592 = double.NaN, B592 = double.NaN, C592 = double.NaN, vD592 = double.NaN;
        public double A593 = double.NaN, B593 = double.NaN, C593 = double.NaN, vD593 = double.NaN;
        public double A594 = double.NaN, B594 = double.NaN, C594 = double.NaN, vD594 = double.NaN;
        public double A595 = double.NaN, B595 = double.NaN, C595 = double.NaN;
        public double A596 = double.NaN, B596 = double.NaN, C596 = double.NaN, vD596 = double.NaN;
        public double A597 = double.NaN, B597 = double.NaN, C597 = double.NaN, vD597 = double.NaN;
        public double A598 = double.NaN, B598 = double.NaN, C598 = double.NaN, vD598 = double.NaN;
        public double A599 = double.NaN, B599 = double.NaN, C599 = double.NaN, vD599 = double.NaN;
        public double A600 = double.NaN, B600 = double.NaN, C600 = double.NaN, vD600 = double.NaN;
        public double A601 = double.NaN, B601 = double.NaN, C601 = double.NaN, vD601 = double.NaN;
        public double A602 = double.NaN, B602 = double.NaN, C602 = double.NaN, vD602 = double.NaN;
        /// <summary>
        /// Rows 605 to 644 begin with H605 = 2, the only constant in row 605. The H column below it
        /// is v-prefixed, vH606 to vH620, until H621 = 1, a second fixed H value, so the column's
        /// start values go 2, then NaN, then 1 at the bottom.
        /// </summary>
        public double A605 = double.NaN, D605 = double.NaN, E605 = double.NaN, F605 = double.NaN, G605 = double.NaN, H605 = 2d, vI605 = double.NaN;
        public double G606 = double.NaN, vH606 = double.NaN, vI606 = double.NaN;
        public double A607 = double.NaN, B607 = double.NaN, C607 = double.NaN, vE607 = double.NaN, vF607 = double.NaN, vG607 = double.NaN, vH607 = double.NaN, vI607 = double.NaN;
        /// <summary>
        /// Rows 608 to 611 have no B cell, although rows 607 and 612 onward do. Row 608 also has no
        /// vE, so the first fully populated row of this part is 609.
        /// </summary>
        public double A608 = double.NaN, C608 = double.NaN, vD608 = double.NaN, vF608 = double.NaN, G608 = double.NaN, vH608 = double.NaN, vI608 = double.NaN;
        public double A609 = double.NaN, C609 = double.NaN, vD609 = double.NaN, vE609 = double.NaN, vF609 = double.NaN, G609 = double.NaN, vH609 = double.NaN, vI609 = double.NaN;
        public double A610 = double.NaN, C610 = double.NaN, vD610 = double.NaN, vE610 = double.NaN, vF610 = double.NaN, G610 = double.NaN, vH610 = double.NaN, vI610 = double.NaN;
        public double A611 = double.NaN, C611 = double.NaN, vD611 = double.NaN, vE611 = double.NaN, vF611 = double.NaN, G611 = double.NaN, vH611 = double.NaN, vI611 = double.NaN;
        public double A612 = double.NaN, B612 = double.NaN, C612 = double.NaN, vE612 = double.NaN, vF612 = double.NaN, G612 = double.NaN, vH612 = double.NaN, vI612 = double.NaN;
        public double A613 = double.NaN, B613 = double.NaN, C613 = double.NaN, vD613 = double.NaN, vE613 = double.NaN, vF613 = double.NaN, G613 = double.NaN, vH613 = double.NaN, vI613 = double.NaN;
        public double A614 = double.NaN, B614 = double.NaN, C614 = double.NaN, vE614 = double.NaN, vF614 = double.NaN, G614 = double.NaN, vH614 = double.NaN, vI614 = double.NaN;
        public double A615 = double.NaN, B615 = double.NaN, C615 = double.NaN, vF615 = double.NaN, G615 = double.NaN, vH615 = double.NaN, vI615 = double.NaN;
        /// <summary>
        /// Rows 616 and 617 use an unprefixed E beside v-prefixed D and F cells. Rows 618 and 619
        /// carry only A to C plus the vH/vI pair.
        /// </summary>
        public double A616 = double.NaN, B616 = double.NaN, C616 = double.NaN, vD616 = double.NaN, E616 = double.NaN, vF616 = double.NaN, G616 = double.NaN, vH616 = double.NaN, vI616 = double.NaN;
        public double A617 = double.NaN, B617 = double.NaN, C617 = double.NaN, vD617 = double.NaN, E617 = double.NaN, G617 = double.NaN, vH617 = double.NaN, vI617 = double.NaN;
        public double A618 = double.NaN, B618 = double.NaN, C618 = double.NaN, vH618 = double.NaN, vI618 = double.NaN;
        public double A619 = double.NaN, B619 = double.NaN, C619 = double.NaN, vH619 = double.NaN, vI619 = double.NaN;
        public double A620 = double.NaN, B620 = double.NaN, C620 = double.NaN, vD620 = double.NaN, vH620 = double.NaN, vI620 = double.NaN;
        public double A621 = double.NaN, B621 = double.NaN, C621 = double.NaN, vD621 = double.NaN, H621 = 1d, vI621 = double.NaN;
        public double A622 = double.NaN, B622 = double.NaN, C622 = double.NaN, vD622 = double.NaN;
        public double A623 = double.NaN, B623 = double.NaN, C623 = double.NaN, vD623 = double.NaN;
        /// <summary>
        /// D624 and D635 both start at 7.8e-05 and are written unprefixed, while the D cells in the
        /// surrounding rows are vD and start at NaN. These two rows are the only ones between 605
        /// and 644 with a fixed D value.
        /// </summary>
        public double A624 = double.NaN, B624 = double.NaN, C624 = double.NaN, D624 = 7.8e-05, E624 = double.NaN, F624 = double.NaN;
        public double A625 = double.NaN, B625 = double.NaN, C625 = double.NaN, vD625 = double.NaN;
        public double A626 = double.NaN, B626 = double.NaN, C626 = double.NaN, vE626 = double.NaN, vF626 = double.NaN;
        public double A627 = double.NaN, B627 = double.NaN, C627 = double.NaN, vD627 = double.NaN;
        public double A628 = double.NaN, B628 = double.NaN, C628 = double.NaN, vE628 = double.NaN, vF628 = double.NaN;
        public double A629 = double.NaN, B629 = double.NaN, C629 = double.NaN, vE629 = double.NaN, vF629 = double.NaN;
        public double A630 = double.NaN, B630 = double.NaN, C630 = double.NaN, vE630 = double.NaN, vF630 = double.NaN;
        public double A631 = double.NaN, B631 = double.NaN, C631 = double.NaN, vD631 = double.NaN;
        public double A632 = double.NaN, B632 = double.NaN, C632 = double.NaN, vD632 = double.NaN;
        public double A633 = double.NaN, B633 = double.NaN, C633 = double.NaN, vD633 = double.NaN;
        public double A634 = double.NaN, B634 = double.NaN, C634 = double.NaN, vD634 = double.NaN;
        public double A635 = double.NaN, B635 = double.NaN, C635 = double.NaN, D635 = 7.8e-05;
        public double A636 = double.NaN, B636 = double.NaN, C636 = double.NaN, vD636 = double.NaN;
        public double A637 = double.NaN, B637 = double.NaN, C637 = double.NaN, vD637 = double.NaN;
        /// <summary>
        /// Row 638 carries vE638 to vS638, fifteen v cells, with no vD. It is the only wide row in
        /// rows 605 to 644.
        /// </summary>
        public double A638 = double.NaN, B638 = double.NaN, C638 = double.NaN, vE638 = double.NaN, vF638 = double.NaN, vG638 = double.NaN, vH638 = double.NaN, vI638 = double.NaN, vJ638 = double.NaN, vK638 = double.NaN, vL638 = double.NaN, vM638 = double.NaN, vN638 = double.NaN, vO638 = double.NaN, vP638 = double.NaN, vQ638 = double.NaN, vR638 = double.NaN, vS638 = double.NaN;
        public double A639 = double.NaN, B639 = double.NaN, C639 = double.NaN, vD639 = double.NaN;
        public double A640 = double.NaN, B640 = double.NaN, C640 = double.NaN, vE640 = double.NaN, vF640 = double.NaN;
        public double A641 = double.NaN, B641 = double.NaN, C641 = double.NaN, vE641 = double.NaN, vF641 = double.NaN;
        public double A642 = double.NaN, B642 = double.NaN, C642 = double.NaN, vD642 = double.NaN, vE642 = double.NaN, vF642 = double.NaN;
        public double A643 = double.NaN, B643 = double.NaN, C643 = double.NaN, vD643 = double.NaN;
        public double A644 = double.NaN, B644 = double.NaN, C644 = double.NaN, vD644 = double.NaN, vE644 = double.NaN, vF644 = double.NaN;
        /// <summary>
        /// Rows 647 to 677 start with header-position cells D647 to F647, then A/B/C rows that
        /// carry either a vD cell or a vE/vF pair. Rows 669 and 700 of the next block add
        /// unprefixed E and F cells beside vD.
        /// </summary>
        public double A647 = double.NaN, D647 = double.NaN, E647 = double.NaN, F647 = double.NaN;
        public double A648 = double.NaN;
        public double A650 = double.NaN, B650 = double.NaN, C650 = double.NaN, vD650 = double.NaN;
        public double A651 = double.NaN, B651 = double.NaN, C651 = double.NaN, vE651 = double.NaN, vF651 = double.NaN;
        public double A652 = double.NaN, B652 = double.NaN, C652 = double.NaN, vE652 = double.NaN, vF652 = double.NaN;
        public double A653 = double.NaN, B653 = double.NaN, C653 = double.NaN, vD653 = double.NaN;
        public double A654 = double.NaN, B654 = double.NaN, C654 = double.NaN;
        public double A655 = double.NaN, B655 = double.NaN, C655 = double.NaN, vD655 = double.NaN;
        public double A656 = double.NaN, B656 = double.NaN, C656 = double.NaN, vD656 = double.NaN;
        public double A657 = double.NaN, B657 = double.NaN, C657 = double.NaN, vD657 = double.NaN;
        public double A658 = double.NaN, B658 = double.NaN, C658 = double.NaN, vD658 = double.NaN;
        public double A659 = double.NaN, B659 = double.NaN, C659 = double.NaN, vD659 = double.NaN;
        public double A660 = double.NaN, B660 = double.NaN, C660 = double.NaN, vE660 = double.NaN, vF660 = double.NaN;
        public double A661 = double.NaN, B661 = double.NaN, C661 = double.NaN, vE661 = double.NaN, vF661 = double.NaN;
        public double A662 = double.NaN, B662 = double.NaN, C662 = double.NaN;
        public double A663 = double.NaN, B663 = double.NaN, C663 = double.NaN, vD663 = double.NaN;
        public double A664 = double.NaN, B664 = double.NaN, C664 = double.NaN, vD664 = double.NaN;
        public double A665 = double.NaN, B665 = double.NaN, C665 = double.NaN, vD665 = double.NaN;
        public double A666 = double.NaN, B666 = double.NaN, C666 = double.NaN;
        public double A667 = double.NaN, B667 = double.NaN, C667 = double.NaN, vD667 = double.NaN;
        public double A668 = double.NaN, B668 = double.NaN, C668 = double.NaN, vD668 = double.NaN;
        public double A669 = double.NaN, B669 = double.NaN, C669 = double.NaN, vD669 = double.NaN, E669 = double.NaN, F669 = double.NaN;
        public double A670 = double.NaN, B670 = double.NaN, C670 = double.NaN, vD670 = double.NaN;
        public double A671 = double.NaN, B671 = double.NaN, C671 = double.NaN, vE671 = double.NaN, vF671 = double.NaN;
        public double A672 = double.NaN, B672 = double.NaN, C672 = double.NaN, vE672 = double.NaN, vF672 = double.NaN;
        public double A673 = double.NaN, B673 = double.NaN, C673 = double.NaN, vD673 = double.NaN;
        public double A674 = double.NaN, B674 = double.NaN, C674 = double.NaN, vD674 = double.NaN;
        public double A675 = double.NaN, B675 = double.NaN, C675 = double.NaN, vD675 = double.NaN;
        public double A676 = double.NaN, B676 = double.NaN, C676 = double.NaN, vE676 = double.NaN, vF676 = double.NaN;
        public double A677 = double.NaN, B677 = double.NaN, C677 = double.NaN, vE677 = double.NaN, vF677 = double.NaN;
        /// <summary>
        /// Rows 680 to 708 follow the same pattern as the block before: a header row with D to F,
        /// then A/B/C rows carrying either vD or a vE/vF pair. Row 693 carries vF693 alone, and row
        /// 700 adds E700 and F700.
        /// </summary>
        public double A680 = double.NaN, D680 = double.NaN, E680 = double.NaN, F680 = double.NaN;
        public double A681 = double.NaN;
        public double A683 = double.NaN, B683 = double.NaN, C683 = double.NaN, vD683 = double.NaN;
        public double A684 = double.NaN, B684 = double.NaN, C684 = double.NaN;
        public double A685 = double.NaN, B685 = double.NaN, C685 = double.NaN, vD685 = double.NaN;
        public double A686 = double.NaN, B686 = double.NaN, C686 = double.NaN, vD686 = double.NaN;
        public double A687 = double.NaN, B687 = double.NaN, C687 = double.NaN, vD687 = double.NaN;
        public double A688 = double.NaN, B688 = double.NaN, C688 = double.NaN, vD688 = double.NaN;
        public double A689 = double.NaN, B689 = double.NaN, C689 = double.NaN, vE689 = double.NaN, vF689 = double.NaN;
        public double A690 = double.NaN, B690 = double.NaN, C690 = double.NaN, vE690 = double.NaN, vF690 = double.NaN;
        public double A691 = double.NaN, B691 = double.NaN, C691 = double.NaN, vE691 = double.NaN, vF691 = double.NaN;
        public double A692 = double.NaN, B692 = double.NaN, C692 = double.NaN;
        public double A693 = double.NaN, B693 = double.NaN, C693 = double.NaN, vF693 = double.NaN;
        public double A694 = double.NaN, B694 = double.NaN, C694 = double.NaN, vE694 = double.NaN, vF694 = double.NaN;
        public double A695 = double.NaN, B695 = double.NaN, C695 = double.NaN, vE695 = double.NaN, vF695 = double.NaN;
        public double A696 = double.NaN, B696 = double.NaN, C696 = double.NaN, vD696 = double.NaN;
        public double A697 = double.NaN, B697 = double.NaN, C697 = double.NaN;
        public double A698 = double.NaN, B698 = double.NaN, C698 = double.NaN, vD698 = double.NaN;
        public double A699 = double.NaN, B699 = double.NaN, C699 = double.NaN, vD699 = double.NaN;
        public double A700 = double.NaN, B700 = double.NaN, C700 = double.NaN, vD700 = double.NaN, E700 = double.NaN, F700 = double.NaN;
        public double A701 = double.NaN, B701 = double.NaN, C701 = double.NaN, vD701 = double.NaN;
        public double A702 = double.NaN, B702 = double.NaN, C702 = double.NaN, vE702 = double.NaN, vF702 = double.NaN;
        public double A703 = double.NaN, B703 = double.NaN, C703 = double.NaN, vE703 = double.NaN, vF703 = double.NaN;
        public double A704 = double.NaN, B704 = double.NaN, C704 = double.NaN, vD704 = double.NaN;
        public double A705 = double.NaN, B705 = double.NaN, C705 = double.NaN, vD705 = double.NaN;
        public double A706 = double.NaN, B706 = double.NaN, C706 = double.NaN, vD706 = double.NaN;
        public double A707 = double.NaN, B707 = double.NaN, C707 = double.NaN, vE707 = double.NaN, vF707 = double.NaN;
        public double A708 = double.NaN, B708 = double.NaN, C708 = double.NaN, vE708 = double.NaN, vF708 = double.NaN;
        /// <summary>
        /// Rows 711 to 714 are short, with a header row of D711 to F711, then A712 and an A/B/C
        /// row. Rows 717 to 724 follow with header cells D717 to H717, rows 720 to 722 each with an
        /// H cell, and vD to vF in row 723.
        /// </summary>
        public double A711 = double.NaN, D711 = double.NaN, E711 = double.NaN, F711 = double.NaN;
        public double A712 = double.NaN;
        public double A714 = double.NaN, B714 = double.NaN, C714 = double.NaN;
        public double A717 = double.NaN, D717 = double.NaN, E717 = double.NaN, F717 = double.NaN, G717 = double.NaN, H717 = double.NaN;
        public double A718 = double.NaN;
        public double A720 = double.NaN, B720 = double.NaN, C720 = double.NaN, H720 = double.NaN;
        public double A721 = double.NaN, B721 = double.NaN, C721 = double.NaN, H721 = double.NaN;
        public double A722 = double.NaN, B722 = double.NaN, C722 = double.NaN, H722 = double.NaN;
        public double A723 = double.NaN, B723 = double.NaN, C723 = double.NaN, vD723 = double.NaN, vE723 = double.NaN, vF723 = double.NaN;
        public double A724 = double.NaN, B724 = double.NaN, C724 = double.NaN, vD724 = double.NaN;
        /// <summary>
        /// A727 and A738 are single cells before two A/B/C tables, rows 729 to 735 and rows 740 to
        /// 748. The vD cells cover all of 729 to 735 except 730, and only rows 746 to 748 of the
        /// second table.
        /// </summary>
        public double A727 = double.NaN;
        public double A729 = double.NaN, B729 = double.NaN, C729 = double.NaN, vD729 = double.NaN;
        public double A730 = double.NaN, B730 = double.NaN, C730 = double.NaN;
        public double A731 = double.NaN, B731 = double.NaN, C731 = double.NaN, vD731 = double.NaN;
        public double A732 = double.NaN, B732 = double.NaN, C732 = double.NaN, vD732 = double.NaN;
        public double A733 = double.NaN, B733 = double.NaN, C733 = double.NaN, vD733 = double.NaN;
        public double A734 = double.NaN, B734 = double.NaN, C734 = double.NaN, vD734 = double.NaN;
        public double A735 = double.NaN, B735 = double.NaN, C735 = double.NaN, vD735 = double.NaN;
        public double A738 = double.NaN;
        public double A740 = double.NaN, B740 = double.NaN, C740 = double.NaN;
        public double A741 = double.NaN, B741 = double.NaN, C741 = double.NaN;
        public double A742 = double.NaN, B742 = double.NaN, C742 = double.NaN;
        public double A743 = double.NaN, B743 = double.NaN, C743 = double.NaN;
        public double A744 = double.NaN, B744 = double.NaN, C744 = double.NaN;
        public double A745 = double.NaN, B745 = double.NaN, C745 = double.NaN;
        public double A746 = double.NaN, B746 = double.NaN, C746 = double.NaN, vD746 = double.NaN;
        public double A747 = double.NaN, B747 = double.NaN, C747 = double.NaN, vD747 = double.NaN;
        public double A748 = double.NaN, B748 = double.NaN, C748 = double.NaN, vD748 = double.NaN;
        /// <summary>
        /// Row 751 carries A, B, C and vD. Rows 754 to 779 then repeat the layout of rows 498 to
        /// 523 shifted by 256 rows: header cells D754 to G754, full vD to vG rows, and row 762 with
        /// only vE and vF, mirroring row 506. The cells are distinct fields, so the two tables hold
        /// separate values.
        /// </summary>
        public double A751 = double.NaN, B751 = double.NaN, C751 = double.NaN, vD751 = double.NaN;
        public double D754 = double.NaN, E754 = double.NaN, F754 = double.NaN, G754 = double.NaN;
        public double A755 = double.NaN, B755 = double.NaN, C755 = double.NaN, vF755 = double.NaN;
        public double A756 = double.NaN, B756 = double.NaN, C756 = double.NaN, vD756 = double.NaN, vE756 = double.NaN, vF756 = double.NaN, vG756 = double.NaN;
        public double A757 = double.NaN, B757 = double.NaN, C757 = double.NaN, vD757 = double.NaN, vE757 = double.NaN, vF757 = double.NaN, vG757 = double.NaN;
        public double A758 = double.NaN, B758 = double.NaN, C758 = double.NaN, vD758 = double.NaN, vE758 = double.NaN, vF758 = double.NaN, vG758 = double.NaN;
        public double A759 = double.NaN, B759 = double.NaN, C759 = double.NaN, vD759 = double.NaN, vE759 = double.NaN, vF759 = double.NaN, vG759 = double.NaN;
        public double A760 = double.NaN, B760 = double.NaN, C760 = double.NaN, vD760 = double.NaN, vE760 = double.NaN, vF760 = double.NaN, vG760 = double.NaN;
        public double A761 = double.NaN, B761 = double.NaN, C761 = double.NaN, vD761 = double.NaN, vE761 = double.NaN, vF761 = double.NaN, vG761 = double.NaN;
        public double A762 = double.NaN, B762 = double.NaN, C762 = double.NaN, vE762 = double.NaN, vF762 = double.NaN;
        public double A763 = double.NaN, B763 = double.NaN, C763 = double.NaN, vD763 = double.NaN, vE763 = double.NaN, vF763 = double.NaN, vG763 = double.NaN;
        public double A764 = double.NaN, B764 = double.NaN, C764 = double.NaN, vD764 = double.NaN, vE764 = double.NaN, vF764 = double.NaN, vG764 = double.NaN;
        public double A765 = double.NaN, B765 = double.NaN, C765 = double.NaN, vD765 = double.NaN, vE765 = double.NaN, vF765 = double.NaN, vG765 = double.NaN;
        public double A766 = double.NaN, B766 = double.NaN, C766 = double.NaN, vD766 = double.NaN, vE766 = double.NaN, vF766 = double.NaN, vG766 = double.NaN;
        public double A767 = double.NaN, B767 = double.NaN, C767 = double.NaN, vD767 = double.NaN, vE767 = double.NaN, vF767 = double.NaN;
        public double A768 = double.NaN, B768 = double.NaN, C768 = double.NaN, vG768 = double.NaN;
        public double A769 = double.NaN, B769 = double.NaN, C769 = double.NaN, vE769 = double.NaN;
        public double A770 = double.NaN, B770 = double.NaN, C770 = double.NaN, vE770 = double.NaN;
        public double A772 = double.NaN, B772 = double.NaN, C772 = double.NaN, vD772 = double.NaN;
        public double A773 = double.NaN, B773 = double.NaN, C773 = double.NaN, vF773 = double.NaN;
        public double A775 = double.NaN, B775 = double.NaN, C775 = double.NaN, vF775 = double.NaN;
        public double A776 = double.NaN, B776 = double.NaN, C776 = double.NaN, vF776 = double.NaN;
        public double A777 = double.NaN, B777 = double.NaN, C777 = double.NaN, vF777 = double.NaN;
        public double A778 = double.NaN, B778 = double.NaN, C778 = double.NaN, vF778 = double.NaN;
        public double A779 = double.NaN, B779 = double.NaN, C779 = double.NaN, vF779 = double.NaN;
        /// <summary>
        /// Rows 782 to 805 repeat the layout of rows 526 to 549 shifted by 256 rows: a header run
        /// D782 to S782, rows 787 to 791 reaching vR, rows 795 to 800 and 804 reaching vS, and row
        /// 805 closing with vD805.
        /// </summary>
        public double A782 = double.NaN, D782 = double.NaN, E782 = double.NaN, F782 = double.NaN, G782 = double.NaN, H782 = double.NaN, I782 = double.NaN, J782 = double.NaN, K782 = double.NaN, L782 = double.NaN, M782 = double.NaN, N782 = double.NaN, O782 = double.NaN, P782 = double.NaN, Q782 = double.NaN, R782 = double.NaN, S782 = double.NaN;
        public double A784 = double.NaN, B784 = double.NaN, C784 = double.NaN;
        public double A786 = double.NaN, B786 = double.NaN, C786 = double.NaN;
        public double A787 = double.NaN, B787 = double.NaN, C787 = double.NaN, vD787 = double.NaN, vE787 = double.NaN, vF787 = double.NaN, vG787 = double.NaN, vH787 = double.NaN, vI787 = double.NaN, vJ787 = double.NaN, vK787 = double.NaN, vL787 = double.NaN, vM787 = double.NaN, vN787 = double.NaN, vO787 = double.NaN, vP787 = double.NaN, vQ787 = double.NaN, vR787 = double.NaN;
        public double A788 = double.NaN, B788 = double.NaN, C788 = double.NaN, vD788 = double.NaN, vE788 = double.NaN, vF788 = double.NaN, vG788 = double.NaN, vH788 = double.NaN, vI788 = double.NaN, vJ788 = double.NaN, vK788 = double.NaN, vL788 = double.NaN, vM788 = double.NaN, vN788 = double.NaN, vO788 = double.NaN, vP788 = double.NaN, vQ788 = double.NaN, vR788 = double.NaN;
        public double A789 = double.NaN, B789 = double.NaN, C789 = double.NaN, vD789 = double.NaN, vE789 = double.NaN, vF789 = double.NaN, vG789 = double.NaN, vH789 = double.NaN, vI789 = double.NaN, vJ789 = double.NaN, vK789 = double.NaN, vL789 = double.NaN, vM789 = double.NaN, vN789 = double.NaN, vO789 = double.NaN, vP789 = double.NaN, vQ789 = double.NaN, vR789 = double.NaN;
        public double A790 = double.NaN, B790 = double.NaN, C790 = double.NaN, vD790 = double.NaN, vE790 = double.NaN, vF790 = double.NaN, vG790 = double.NaN, vH790 = double.NaN, vI790 = double.NaN, vJ790 = double.NaN, vK790 = double.NaN, vL790 = double.NaN, vM790 = double.NaN, vN790 = double.NaN, vO790 = double.NaN, vP790 = double.NaN, vQ790 = double.NaN, vR790 = double.NaN;
        public double A791 = double.NaN, B791 = double.NaN, C791 = double.NaN, vD791 = double.NaN, vE791 = double.NaN, vF791 = double.NaN, vG791 = double.NaN, vH791 = double.NaN, vI791 = double.NaN, vJ791 = double.NaN, vK791 = double.NaN, vL791 = double.NaN, vM791 = double.NaN, vN791 = double.NaN, vO791 = double.NaN, vP791 = double.NaN, vQ791 = double.NaN, vR791 = double.NaN;
        public double A793 = double.NaN, B793 = double.NaN, C793 = double.NaN;
        public double A795 = double.NaN, B795 = double.NaN, C795 = double.NaN, vD795 = double.NaN, vE795 = double.NaN, vF795 = double.NaN, vG795 = double.NaN, vH795 = double.NaN, vI795 = double.NaN, vJ795 = double.NaN, vK795 = double.NaN, vL795 = double.NaN, vM795 = double.NaN, vN795 = double.NaN, vO795 = double.NaN, vP795 = double.NaN, vQ795 = double.NaN, vR795 = double.NaN, vS795 = double.NaN;
        public double A796 = double.NaN, B796 = double.NaN, C796 = double.NaN, vD796 = double.NaN, vE796 = double.NaN, vF796 = double.NaN, vG796 = double.NaN, vH796 = double.NaN, vI796 = double.NaN, vJ796 = double.NaN, vK796 = double.NaN, vL796 = double.NaN, vM796 = double.NaN, vN796 = double.NaN, vO796 = double.NaN, vP796 = double.NaN, vQ796 = double.NaN, vR796 = double.NaN, vS796 = double.NaN;
        public double A797 = double.NaN, B797 = double.NaN, C797 = double.NaN, vD797 = double.NaN, vE797 = double.NaN, vF797 = double.NaN, vG797 = double.NaN, vH797 = double.NaN, vI797 = double.NaN, vJ797 = double.NaN, vK797 = double.NaN, vL797 = double.NaN, vM797 = double.NaN, vN797 = double.NaN, vO797 = double.NaN, vP797 = double.NaN, vQ797 = double.NaN, vR797 = double.NaN, vS797 = double.NaN;
        public double A798 = double.NaN, B798 = double.NaN, C798 = double.NaN, vD798 = double.NaN, vE798 = double.NaN, vF798 = double.NaN, vG798 = double.NaN, vH798 = double.NaN, vI798 = double.NaN, vJ798 = double.NaN, vK798 = double.NaN, vL798 = double.NaN, vM798 = double.NaN, vN798 = double.NaN, vO798 = double.NaN, vP798 = double.NaN, vQ798 = double.NaN, vR798 = double.NaN, vS798 = double.NaN;
        public double A799 = double.NaN, B799 = double.NaN, C799 = double.NaN, vD799 = double.NaN, vE799 = double.NaN, vF799 = double.NaN, vG799 = double.NaN, vH799 = double.NaN, vI799 = double.NaN, vJ799 = double.NaN, vK799 = double.NaN, vL799 = double.NaN, vM799 = double.NaN, vN799 = double.NaN, vO799 = double.NaN, vP799 = double.NaN, vQ799 = double.NaN, vR799 = double.NaN, vS799 = double.NaN;
        public double A800 = double.NaN, B800 = double.NaN, C800 = double.NaN, vD800 = double.NaN, vE800 = double.NaN, vF800 = double.NaN, vG800 = double.NaN, vH800 = double.NaN, vI800 = double.NaN, vJ800 = double.NaN, vK800 = double.NaN, vL800 = double.NaN, vM800 = double.NaN, vN800 = double.NaN, vO800 = double.NaN, vP800 = double.NaN, vQ800 = double.NaN, vR800 = double.NaN, vS800 = double.NaN;
        public double A802 = double.NaN, B802 = double.NaN, C802 = double.NaN;
        public double A803 = double.NaN, B803 = double.NaN, C803 = double.NaN, vD803 = double.NaN, vE803 = double.NaN, vF803 = double.NaN, vG803 = double.NaN, vH803 = double.NaN, vI803 = double.NaN, vJ803 = double.NaN, vK803 = double.NaN, vL803 = double.NaN, vM803 = double.NaN, vN803 = double.NaN, vO803 = double.NaN, vP803 = double.NaN, vQ803 = double.NaN, vR803 = double.NaN;
        public double A804 = double.NaN, B804 = double.NaN, C804 = double.NaN, vD804 = double.NaN, vE804 = double.NaN, vF804 = double.NaN, vG804 = double.NaN, vH804 = double.NaN, vI804 = double.NaN, vJ804 = double.NaN, vK804 = double.NaN, vL804 = double.NaN, vM804 = double.NaN, vN804 = double.NaN, vO804 = double.NaN, vP804 = double.NaN, vQ804 = double.NaN, vR804 = double.NaN, vS804 = double.NaN;
        public double A805 = double.NaN, B805 = double.NaN, C805 = double.NaN, vD805 = double.NaN;
        /// <summary>
        /// A808 starts rows 810 to 857, another A/B/C list. Rows 814 to 817 have no B cell, and
        /// rows 830, 832, 849 and 851 each carry vE to vS with no vD, in the same way as rows 573
        /// and 575.
        /// </summary>
        public double A808 = double.NaN;
        public double A810 = double.NaN, B810 = double.NaN, C810 = double.NaN;
        public double A811 = double.NaN, B811 = double.NaN, C811 = double.NaN;
        public double A812 = double.NaN, B812 = double.NaN, C812 = double.NaN;
        public double A813 = double.NaN, B813 = double.NaN, C813 = double.NaN;
        public double A814 = double.NaN, C814 = double.NaN;
        public double A815 = double.NaN, C815 = double.NaN;
        public double A816 = double.NaN, C816 = double.NaN;
        public double A817 = double.NaN, C817 = double.NaN;
        public double A819 = double.NaN, B819 = double.NaN, C819 = double.NaN;
        public double A820 = double.NaN, B820 = double.NaN, C820 = double.NaN, vD820 = double.NaN;
        public double A821 = double.NaN, B821 = double.NaN, C821 = double.NaN;
        public double A822 = double.NaN, B822 = double.NaN, C822 = double.NaN, vD822 = double.NaN;
        public double A823 = double.NaN, B823 = double.NaN, C823 = double.NaN, vD823 = double.NaN;
        public double A824 = double.NaN, B824 = double.NaN, C824 = double.NaN, vD824 = double.NaN;
        public double A825 = double.NaN, B825 = double.NaN, C825 = double.NaN, vD825 = double.NaN;
        public double A826 = double.NaN, B826 = double.NaN, C826 = double.NaN, vD826 = double.NaN;
        public double A827 = double.NaN, B827 = double.NaN, C827 = double.NaN, vD827 = double.NaN;
        public double A828 = double.NaN, B828 = double.NaN, C828 = double.NaN, vD828 = double.NaN;
        public double A829 = double.NaN, B829 = double.NaN, C829 = double.NaN, vD829 = double.NaN;
        public double A830 = double.NaN, B830 = double.NaN, C830 = double.NaN, vE830 = double.NaN, vF830 = double.NaN, vG830 = double.NaN, vH830 = double.NaN, vI830 = double.NaN, vJ830 = double.NaN, vK830 = double.NaN, vL830 = double.NaN, vM830 = double.NaN, vN830 = double.NaN, vO830 = double.NaN, vP830 = double.NaN, vQ830 = double.NaN, vR830 = double.NaN, vS830 = double.NaN;
        public double A831 = double.NaN, B831 = double.NaN, C831 = double.NaN, vD831 = double.NaN;
        public double A832 = double.NaN, B832 = double.NaN, C832 = double.NaN, vE832 = double.NaN, vF832 = double.NaN, vG832 = double.NaN, vH832 = double.NaN, vI832 = double.NaN, vJ832 = double.NaN, vK832 = double.NaN, vL832 = double.NaN, vM832 = double.NaN, vN832 = double.NaN, vO832 = double.NaN, vP832 = double.NaN, vQ832 = double.NaN, vR832 = double.NaN, vS832 = double.NaN;
        public double A833 = double.NaN, B833 = double.NaN, C833 = double.NaN, vD833 = double.NaN;
        public double A834 = double.NaN, B834 = double.NaN, C834 = double.NaN;
        public double A835 = double.NaN, B835 = double.NaN, C835 = double.NaN;
        public double A836 = double.NaN, B836 = double.NaN, C836 = double.NaN, vD836 = double.NaN;
        public double A837 = double.NaN, B837 = double.NaN, C837 = double.NaN, vD837 = double.NaN;
        /// <summary>
        /// D839 starts at 1 rather than NaN and is the only fixed value between rows 808 and 857.
        /// Row 839 also has no B cell.
        /// </summary>
        public double A839 = double.NaN, C839 = double.NaN, D839 = 1d;
        public double A840 = double.NaN, B840 = double.NaN, C840 = double.NaN, vD840 = double.NaN;
        public double A841 = double.NaN, B841 = double.NaN, C841 = double.NaN;
        public double A842 = double.NaN, B842 = double.NaN, C842 = double.NaN, vD842 = double.NaN;
        public double A843 = double.NaN, B843 = double.NaN, C843 = double.NaN, vD843 = double.NaN;
        public double A844 = double.NaN, B844 = double.NaN, C844 = double.NaN, vD844 = double.NaN;
        public double A845 = double.NaN, B845 = double.NaN, C845 = double.NaN, vD845 = double.NaN;
        public double A846 = double.NaN, B846 = double.NaN, C846 = double.NaN, vD846 = double.NaN;
        public double A847 = double.NaN, B847 = double.NaN, C847 = double.NaN, vD847 = double.NaN;
        public double A848 = double.NaN, B848 = double.NaN, C848 = double.NaN, vD848 = double.NaN;
        public double A849 = double.NaN, B849 = double.NaN, C849 = double.NaN, vE849 = double.NaN, vF849 = double.NaN, vG849 = double.NaN, vH849 = double.NaN, vI849 = double.NaN, vJ849 = double.NaN, vK849 = double.NaN, vL849 = double.NaN, vM849 = double.NaN, vN849 = double.NaN, vO849 = double.NaN, vP849 = double.NaN, vQ849 = double.NaN, vR849 = double.NaN, vS849 = double.NaN;
        public double A850 = double.NaN, B850 = double.NaN, C850 = double.NaN, vD850 = double.NaN;
        public double A851 = double.NaN, B851 = double.NaN, C851 = double.NaN, vE851 = double.NaN, vF851 = double.NaN, vG851 = double.NaN, vH851 = double.NaN, vI851 = double.NaN, vJ851 = double.NaN, vK851 = double.NaN, vL851 = double.NaN, vM851 = double.NaN, vN851 = double.NaN, vO851 = double.NaN, vP851 = double.NaN, vQ851 = double.NaN, vR851 = double.NaN, vS851 = double.NaN;
        public double A852 = double.NaN, B852 = double.NaN, C852 = double.NaN, vD852 = double.NaN;
        public double A853 = double.NaN, B853 = double.NaN, C853 = double.NaN, vD853 = double.NaN;
        public double A854 = double.NaN, B854 = double.NaN, C854 = double.NaN, vD854 = double.NaN;
        public double A855 = double.NaN, B855 = double.NaN, C855 = double.NaN, vD855 = double.NaN;
        public double A857 = double.NaN, B857 = double.NaN, C857 = double.NaN, vD857 = double.NaN;
        /// <summary>
        /// A860 stands alone, and rows 862 to 879 are A/B/C rows with vD on all but 862, 863 and
        /// 872.
        /// </summary>
        public double A860 = double.NaN;
        public double A862 = double.NaN, B862 = double.NaN, C862 = double.NaN;
        public double A863 = double.NaN, B863 = double.NaN, C863 = double.NaN;
        public double A864 = double.NaN, B864 = double.NaN, C864 = double.NaN, vD864 = double.NaN;
        public double A865 = double.NaN, B865 = double.NaN, C865 = double.NaN, vD865 = double.NaN;
        public double A866 = double.NaN, B866 = double.NaN, C866 = double.NaN, vD866 = double.NaN;
        public double A867 = double.NaN, B867 = double.NaN, C867 = double.NaN, vD867 = double.NaN;
        public double A868 = double.NaN, B868 = double.NaN, C868 = double.NaN, vD868 = double.NaN;
        public double A869 = double.NaN, B869 = double.NaN, C869 = double.NaN, vD869 = double.NaN;
        public double A870 = double.NaN, B870 = double.NaN, C870 = double.NaN, vD870 = double.NaN;
        public double A871 = double.NaN, B871 = double.NaN, C871 = double.NaN, vD871 = double.NaN;
        public double A872 = double.NaN, B872 = double.NaN, C872 = double.NaN;
        public double A873 = double.NaN, B873 = double.NaN, C873 = double.NaN, vD873 = double.NaN;
        public double A874 = double.NaN, B874 = double.NaN, C874 = double.NaN, vD874 = double.NaN;
        public double A875 = double.NaN, B875 = double.NaN, C875 = double.NaN, vD875 = double.NaN;
        public double A876 = double.NaN, B876 = double.NaN, C876 = double.NaN, vD876 = double.NaN;
        public double A877 = double.NaN, B877 = double.NaN, C877 = double.NaN, vD877 = double.NaN;
        public double A878 = double.NaN, B878 = double.NaN, C878 = double.NaN, vD878 = double.NaN;
        public double A879 = double.NaN, B879 = double.NaN, C879 = double.NaN, vD879 = double.NaN;
        /// <summary>
        /// Rows 882 to 921 repeat the layout and constants of rows 605 to 644 shifted by 277 rows:
        /// H882 = 2 and H898 = 1 mirror H605 and H621, and D901 and D912 hold 7.8e-05 as D624 and
        /// D635 do. The copies are separate fields, so changing H605 does not affect H882.
        /// </summary>
        public double A882 = double.NaN, D882 = double.NaN, E882 = double.NaN, F882 = double.NaN, G882 = double.NaN, H882 = 2d, vI882 = double.NaN;
        public double G883 = double.NaN, vH883 = double.NaN, vI883 = double.NaN;
        public double A884 = double.NaN, B884 = double.NaN, C884 = double.NaN, vE884 = double.NaN, vF884 = double.NaN, vG884 = double.NaN, vH884 = double.NaN, vI884 = double.NaN;
        public double A885 = double.NaN, C885 = double.NaN, vD885 = double.NaN, vF885 = double.NaN, G885 = double.NaN, vH885 = double.NaN, vI885 = double.NaN;
        public double A886 = double.NaN, C886 = double.NaN, vD886 = double.NaN, vE886 = double.NaN, vF886 = double.NaN, G886 = double.NaN, vH886 = double.NaN, vI886 = double.NaN;
        public double A887 = double.NaN, C887 = double.NaN, vD887 = double.NaN, vE887 = double.NaN, vF887 = double.NaN, G887 = double.NaN, vH887 = double.NaN, vI887 = double.NaN;
        public double A888 = double.NaN, C888 = double.NaN, vD888 = double.NaN, vE888 = double.NaN, vF888 = double.NaN, G888 = double.NaN, vH888 = double.NaN, vI888 = double.NaN;
        public double A889 = double.NaN, B889 = double.NaN, C889 = double.NaN, vE889 = double.NaN, vF889 = double.NaN, G889 = double.NaN, vH889 = double.NaN, vI889 = double.NaN;
        public double A890 = double.NaN, B890 = double.NaN, C890 = double.NaN, vD890 = double.NaN, vE890 = double.NaN, vF890 = double.NaN, G890 = double.NaN, vH890 = double.NaN, vI890 = double.NaN;
        public double A891 = double.NaN, B891 = double.NaN, C891 = double.NaN, vE891 = double.NaN, vF891 = double.NaN, G891 = double.NaN, vH891 = double.NaN, vI891 = double.NaN;
        public double A892 = double.NaN, B892 = double.NaN, C892 = double.NaN, vF892 = double.NaN, G892 = double.NaN, vH892 = double.NaN, vI892 = double.NaN;
        public double A893 = double.NaN, B893 = double.NaN, C893 = double.NaN, vD893 = double.NaN, E893 = double.NaN, vF893 = double.NaN, G893 = double.NaN, vH893 = double.NaN, vI893 = double.NaN;
        public double A894 = double.NaN, B894 = double.NaN, C894 = double.NaN, vD894 = double.NaN, E894 = double.NaN, G894 = double.NaN, vH894 = double.NaN, vI894 = double.NaN;
        public double A895 = double.NaN, B895 = double.NaN, C895 = double.NaN, vH895 = double.NaN, vI895 = double.NaN;
        public double A896 = double.NaN, B896 = double.NaN, C896 = double.NaN, vH896 = double.NaN, vI896 = double.NaN;
        public double A897 = double.NaN, B897 = double.NaN, C897 = double.NaN, vD897 = double.NaN, vH897 = double.NaN, vI897 = double.NaN;
        public double A898 = double.NaN, B898 = double.NaN, C898 = double.NaN, vD898 = double.NaN, H898 = 1d, vI898 = double.NaN;
        public double A899 = double.NaN, B899 = double.NaN, C899 = double.NaN, vD899 = double.NaN;
        public double A900 = double.NaN, B900 = double.NaN, C900 = double.NaN, vD900 = double.NaN;
        public double A901 = double.NaN, B901 = double.NaN, C901 = double.NaN, D901 = 7.8e-05, E901 = double.NaN, F901 = double.NaN;
        public double A902 = double.NaN, B902 = double.NaN, C902 = double.NaN, vD902 = double.NaN;
        public double A903 = double.NaN, B903 = double.NaN, C903 = double.NaN, vE903 = double.NaN, vF903 = double.NaN;
        public double A904 = double.NaN, B904 = double.NaN, C904 = double.NaN, vD904 = double.NaN;
        public double A905 = double.NaN, B905 = double.NaN, C905 = double.NaN, vE905 = double.NaN, vF905 = double.NaN;
        public double A906 = double.NaN, B906 = double.NaN, C906 = double.NaN, vE906 = double.NaN, vF906 = double.NaN;
        public double A907 = double.NaN, B907 = double.NaN, C907 = double.NaN, vE907 = double.NaN, vF907 = double.NaN;
        public double A908 = double.NaN, B908 = double.NaN, C908 = double.NaN, vD908 = double.NaN;
        public double A909 = double.NaN, B909 = double.NaN, C909 = double.NaN, vD909 = double.NaN;
        public double A910 = double.NaN, B910 = double.NaN, C910 = double.NaN, vD910 = double.NaN;
        public double A911 = double.NaN, B911 = double.NaN, C911 = double.NaN, vD911 = double.NaN;
        public double A912 = double.NaN, B912 = double.NaN, C912 = double.NaN, D912 = 7.8e-05;
        public double A913 = double.NaN, B913 = double.NaN, C913 = double.NaN, vD913 = double.NaN;
        public double A914 = double.NaN, B914 = double.NaN, C914 = double.NaN, vD914 = double.NaN;
        /// <summary>
        /// Row 915 mirrors row 638, with vE915 to vS915 and no vD915, in the repeated block.
        /// </summary>
        public double A915 = double.NaN, B915 = double.NaN, C915 = double.NaN, vE915 = double.NaN, vF915 = double.NaN, vG915 = double.NaN, vH915 = double.NaN, vI915 = double.NaN, vJ915 = double.NaN, vK915 = double.NaN, vL915 = double.NaN, vM915 = double.NaN, vN915 = double.NaN, vO915 = double.NaN, vP915 = double.NaN, vQ915 = double.NaN, vR915 = double.NaN, vS915 = double.NaN;
        public double A916 = double.NaN, B916 = double.NaN, C916 = double.NaN, vD916 = double.NaN;
        public double A917 = double.NaN, B917 = double.NaN, C917 = double.NaN, vE917 = double.NaN, vF917 = double.NaN;
        public double A918 = double.NaN, B918 = double.NaN, C918 = double.NaN, vE918 = double.NaN, vF918 = double.NaN;
        public double A919 = double.NaN, B919 = double.NaN, C919 = double.NaN, vD919 = double.NaN, vE919 = double.NaN, vF919 = double.NaN;
        public double A920 = double.NaN, B920 = double.NaN, C920 = double.NaN, vD920 = double.NaN;
        public double A921 = double.NaN, B921 = double.NaN, C921 = double.NaN, vD921 = double.NaN, vE921 = double.NaN, vF921 = double.NaN;
        /// <summary>
        /// Rows 924 to 954 repeat rows 647 to 677 shifted by 277, including the unprefixed E and F
        /// cells at row 946 that mirror row 669. Rows 957 to 985 likewise repeat rows 680 to 708.
        /// </summary>
        public double A924 = double.NaN, D924 = double.NaN, E924 = double.NaN, F924 = double.NaN;
        public double A925 = double.NaN;
        public double A927 = double.NaN, B927 = double.NaN, C927 = double.NaN, vD927 = double.NaN;
        public double A928 = double.NaN, B928 = double.NaN, C928 = double.NaN, vE928 = double.NaN, vF928 = double.NaN;
        public double A929 = double.NaN, B929 = double.NaN, C929 = double.NaN, vE929 = double.NaN, vF929 = double.NaN;
        public double A930 = double.NaN, B930 = double.NaN, C930 = double.NaN, vD930 = double.NaN;
        public double A931 = double.NaN, B931 = double.NaN, C931 = double.NaN;
        public double A932 = double.NaN, B932 = double.NaN, C932 = double.NaN, vD932 = double.NaN;
        public double A933 = double.NaN, B933 = double.NaN, C933 = double.NaN, vD933 = double.NaN;
        public double A934 = double.NaN, B934 = double.NaN, C934 = double.NaN, vD934 = double.NaN;
        public double A935 = double.NaN, B935 = double.NaN, C935 = double.NaN, vD935 = double.NaN;
        public double A936 = double.NaN, B936 = double.NaN, C936 = double.NaN, vD936 = double.NaN;
        public double A937 = double.NaN, B937 = double.NaN, C937 = double.NaN, vE937 = double.NaN, vF937 = double.NaN;
        public double A938 = double.NaN, B938 = double.NaN, C938 = double.NaN, vE938 = double.NaN, vF938 = double.NaN;
        public double A939 = double.NaN, B939 = double.NaN, C939 = double.NaN;
        public double A940 = double.NaN, B940 = double.NaN, C940 = double.NaN, vD940 = double.NaN;
        public double A941 = double.NaN, B941 = double.NaN, C941 = double.NaN, vD941 = double.NaN;
        public double A942 = double.NaN, B942 = double.NaN, C942 = double.NaN, vD942 = double.NaN;
        public double A943 = double.NaN, B943 = double.NaN, C943 = double.NaN;
        public double A944 = double.NaN, B944 = double.NaN, C944 = double.NaN, vD944 = double.NaN;
        public double A945 = double.NaN, B945 = double.NaN, C945 = double.NaN, vD945 = double.NaN;
        public double A946 = double.NaN, B946 = double.NaN, C946 = double.NaN, vD946 = double.NaN, E946 = double.NaN, F946 = double.NaN;
        public double A947 = double.NaN, B947 = double.NaN, C947 = double.NaN, vD947 = double.NaN;
        public double A948 = double.NaN, B948 = double.NaN, C948 = double.NaN, vE948 = double.NaN, vF948 = double.NaN;
        public double A949 = double.NaN, B949 = double.NaN, C949 = double.NaN, vE949 = double.NaN, vF949 = double.NaN;
        public double A950 = double.NaN, B950 = double.NaN, C950 = double.NaN, vD950 = double.NaN;
        public double A951 = double.NaN, B951 = double.NaN, C951 = double.NaN, vD951 = double.NaN;
        public double A952 = double.NaN, B952 = double.NaN, C952 = double.NaN, vD952 = double.NaN;
        public double A953 = double.NaN, B953 = double.NaN, C953 = double.NaN, vE953 = double.NaN, vF953 = double.NaN;
        public double A954 = double.NaN, B954 = double.NaN, C954 = double.NaN, vE954 = double.NaN, vF954 = double.NaN;
        public double A957 = double.NaN, D957 = double.NaN, E957 = double.NaN, F957 = double.NaN;
        public double A958 = double.NaN;
        public double A960 = double.NaN, B960 = double.NaN, C960 = double.NaN, vD960 = double.NaN;
        public double A961 = double.NaN, B961 = double.NaN, C961 = double.NaN;
        public double A962 = double.NaN, B962 = double.NaN, C962 = double.NaN, vD962 = double.NaN;
        public double A963 = double.NaN, B963 = double.NaN, C963 = double.NaN, vD963 = double.NaN;
        public double A964 = double.NaN, B964 = double.NaN, C964 = double.NaN, vD964 = double.NaN;
        public double A965 = double.NaN, B965 = double.NaN, C965 = double.NaN, vD965 = double.NaN;
        public double A966 = double.NaN, B966 = double.NaN, C966 = double.NaN, vE966 = double.NaN, vF966 = double.NaN;
        public double A967 = double.NaN, B967 = double.NaN, C967 = double.NaN, vE967 = double.NaN, vF967 = double.NaN;
        public double A968 = double.NaN, B968 = double.NaN, C968 = double.NaN, vE968 = double.NaN, vF968 = double.NaN;
        public double A969 = double.NaN, B969 = double.NaN, C969 = double.NaN;
        public double A970 = double.NaN, B970 = double.NaN, C970 = double.NaN, vF970 = double.NaN;
        public double A971 = double.NaN, B971 = double.NaN, C971 = double.NaN, vE971 = double.NaN, vF971 = double.NaN;
        public double A972 = double.NaN, B972 = double.NaN, C972 = double.NaN, vE972 = double.NaN, vF972 = double.NaN;
        public double A973 = double.NaN, B973 = double.NaN, C973 = double.NaN, vD973 = double.NaN;
        public double A974 = double.NaN, B974 = double.NaN, C974 = double.NaN;
        public double A975 = double.NaN, B975 = double.NaN, C975 = double.NaN, vD975 = double.NaN;
        public double A976 = double.NaN, B976 = double.NaN, C976 = double.NaN, vD976 = double.NaN;
        public double A977 = double.NaN, B977 = double.NaN, C977 = double.NaN, vD977 = double.NaN, E977 = double.NaN, F977 = double.NaN;
        public double A978 = double.NaN, B978 = double.NaN, C978 = double.NaN, vD978 = double.NaN;
        public double A979 = double.NaN, B979 = double.NaN, C979 = double.NaN, vE979 = double.NaN, vF979 = double.NaN;
        public double A980 = double.NaN, B980 = double.NaN, C980 = double.NaN, vE980 = double.NaN, vF980 = double.NaN;
        public double A981 = double.NaN, B981 = double.NaN, C981 = double.NaN, vD981 = double.NaN;
        public double A982 = double.NaN, B982 = double.NaN, C982 = double.NaN, vD982 = double.NaN;
        public double A983 = double.NaN, B983 = double.NaN, C983 = double.NaN, vD983 = double.NaN;
        public double A984 = double.NaN, B984 = double.NaN, C984 = double.NaN, vE984 = double.NaN, vF984 = double.NaN;
        public double A985 = double.NaN, B985 = double.NaN, C985 = double.NaN, vE985 = double.NaN, vF985 = double.NaN;
        /// <summary>
        /// Rows 988 to 1012 repeat rows 711 to 735 shifted by 277: a D-to-F header at row 988,
        /// A989, the header D994 to H994, H cells in rows 997 to 999, vD to vF in row 1000, then
        /// A1004 and the A/B/C table of rows 1006 to 1012.
        /// </summary>
        public double A988 = double.NaN, D988 = double.NaN, E988 = double.NaN, F988 = double.NaN;
        public double A989 = double.NaN;
        public double A991 = double.NaN, B991 = double.NaN, C991 = double.NaN;
        public double A994 = double.NaN, D994 = double.NaN, E994 = double.NaN, F994 = double.NaN, G994 = double.NaN, H994 = double.NaN;
        public double A995 = double.NaN;
        public double A997 = double.NaN, B997 = double.NaN, C997 = double.NaN, H997 = double.NaN;
        public double A998 = double.NaN, B998 = double.NaN, C998 = double.NaN, H998 = double.NaN;
        public double A999 = double.NaN, B999 = double.NaN, C999 = double.NaN, H999 = double.NaN;
        public double A1000 = double.NaN, B1000 = double.NaN, C1000 = double.NaN, vD1000 = double.NaN, vE1000 = double.NaN, vF1000 = double.NaN;
        public double A1001 = double.NaN, B1001 = double.NaN, C1001 = double.NaN, vD1001 = double.NaN;
        public double A1004 = double.NaN;
        public double A1006 = double.NaN, B1006 = double.NaN, C1006 = double.NaN, vD1006 = double.NaN;
        public double A1007 = double.NaN, B1007 = double.NaN, C1007 = double.NaN;
        public double A1008 = double.NaN, B1008 = double.NaN, C1008 = double.NaN, vD1008 = double.NaN;
        public double A1009 = double.NaN, B1009 = double.NaN, C1009 = double.NaN, vD1009 = double.NaN;
        public double A1010 = double.NaN, B1010 = double.NaN, C1010 = double.NaN, vD1010 = double.NaN;
        public double A1011 = double.NaN, B1011 = double.NaN, C1011 = double.NaN, vD1011 = double.NaN;
        public double A1012 = double.NaN, B1012 = double.NaN, C1012 = double.NaN, vD1012 = double.NaN;
        /// <summary>
        /// A1015 starts an A/B/C table, rows 1017 to 1025, mirroring rows 738 to 748 with vD only
        /// on the last three rows. Row 1028 adds F1028 and vG1028 to its A/B/C/vD set.
        /// </summary>
        public double A1015 = double.NaN;
        public double A1017 = double.NaN, B1017 = double.NaN, C1017 = double.NaN;
        public double A1018 = double.NaN, B1018 = double.NaN, C1018 = double.NaN;
        public double A1019 = double.NaN, B1019 = double.NaN, C1019 = double.NaN;
        public double A1020 = double.NaN, B1020 = double.NaN, C1020 = double.NaN;
        public double A1021 = double.NaN, B1021 = double.NaN, C1021 = double.NaN;
        public double A1022 = double.NaN, B1022 = double.NaN, C1022 = double.NaN;
        public double A1023 = double.NaN, B1023 = double.NaN, C1023 = double.NaN, vD1023 = double.NaN;
        public double A1024 = double.NaN, B1024 = double.NaN, C1024 = double.NaN, vD1024 = double.NaN;
        public double A1025 = double.NaN, B1025 = double.NaN, C1025 = double.NaN, vD1025 = double.NaN;
        public double A1028 = double.NaN, B1028 = double.NaN, C1028 = double.NaN, vD1028 = double.NaN, F1028 = double.NaN, vG1028 = double.NaN;
        /// <summary>
        /// A1031 stands alone. Rows 1033 to 1035 have no B cell, and in row 1034 the D column is
        /// written D1034 while its neighbours use vD1033 and vD1035.
        /// </summary>
        public double A1031 = double.NaN;
        public double A1033 = double.NaN, C1033 = double.NaN, vD1033 = double.NaN;
        public double A1034 = double.NaN, C1034 = double.NaN, D1034 = double.NaN;
        public double A1035 = double.NaN, C1035 = double.NaN, vD1035 = double.NaN;
        public double A1036 = double.NaN, B1036 = double.NaN, C1036 = double.NaN;
        public double A1037 = double.NaN, B1037 = double.NaN, C1037 = double.NaN;
        public double A1038 = double.NaN, B1038 = double.NaN, C1038 = double.NaN, E1038 = double.NaN, F1038 = double.NaN, G1038 = double.NaN;
        public double A1039 = double.NaN, B1039 = double.NaN, C1039 = double.NaN, vD1039 = double.NaN, vE1039 = double.NaN, vF1039 = double.NaN, vG1039 = double.NaN;
        public double A1040 = double.NaN, B1040 = double.NaN, C1040 = double.NaN;
        public double A1041 = double.NaN, B1041 = double.NaN, C1041 = double.NaN, vD1041 = double.NaN;
        /// <summary>
        /// Rows 1043 to 1055 hold a twelve-entry table numbered 1 to 12 in H, with fixed J, K and N
        /// values and NaN cells vI, L and vM on every row. N1044 to N1055 read 10, 15, 20, 25, 32,
        /// 40, 50, 65, 80, 100, 125 and 150, J rises from 0.016 to 0.1683, and K never decreases
        /// (0.001 up to 0.00565). A lookup that depends on this order remains valid only while
        /// edits keep each column sorted.
        /// </summary>
        public double A1043 = double.NaN, H1043 = double.NaN, I1043 = double.NaN, J1043 = double.NaN, K1043 = double.NaN, L1043 = double.NaN;
        /// <summary>
        /// Row 1044 carries the table's first entry (H1044 = 1) but has no A, B or C cells, while
        /// rows 1045 to 1053 also carry A/B/C cells for other data. Rows 1054 and 1055 hold only
        /// table cells, so the table runs two rows past the A/B/C list beside it.
        /// </summary>
        public double vG1044 = double.NaN, H1044 = 1d, vI1044 = double.NaN, J1044 = 0.016, K1044 = 0.001, L1044 = double.NaN, vM1044 = double.NaN, N1044 = 10d, vP1044 = double.NaN;
        public double A1045 = double.NaN, B1045 = double.NaN, C1045 = double.NaN, H1045 = 2d, vI1045 = double.NaN, J1045 = 0.018, K1045 = 0.001, L1045 = double.NaN, vM1045 = double.NaN, N1045 = 15d;
        public double A1046 = double.NaN, B1046 = double.NaN, C1046 = double.NaN, vD1046 = double.NaN, H1046 = 3d, vI1046 = double.NaN, J1046 = 0.022, K1046 = 0.001, L1046 = double.NaN, vM1046 = double.NaN, N1046 = 20d;
        /// <summary>
        /// J1047 is written 0.028000000000000004 and J1050 is written 0.05399999999999999. Neither
        /// equals the shorter literal 0.028 or 0.054 as a double, so comparisons against these
        /// cells should use a tolerance.
        /// </summary>
        public double A1047 = double.NaN, B1047 = double.NaN, C1047 = double.NaN, vD1047 = double.NaN, E1047 = double.NaN, H1047 = 4d, vI1047 = double.NaN, J1047 = 0.028000000000000004, K1047 = 0.0015, L1047 = double.NaN, vM1047 = double.NaN, N1047 = 25d;
        public double A1048 = double.NaN, B1048 = double.NaN, C1048 = double.NaN, vD1048 = double.NaN, vE1048 = double.NaN, H1048 = 5d, vI1048 = double.NaN, J1048 = 0.035, K1048 = 0.0015, L1048 = double.NaN, vM1048 = double.NaN, N1048 = 32d;
        public double A1049 = double.NaN, B1049 = double.NaN, C1049 = double.NaN, vD1049 = double.NaN, H1049 = 6d, vI1049 = double.NaN, J1049 = 0.042, K1049 = 0.0015, L1049 = double.NaN, vM1049 = double.NaN, N1049 = 40d;
        public double A1050 = double.NaN, B1050 = double.NaN, C1050 = double.NaN, vD1050 = double.NaN, E1050 = double.NaN, F1050 = double.NaN, H1050 = 7d, vI1050 = double.NaN, J1050 = 0.05399999999999999, K1050 = 0.0015, L1050 = double.NaN, vM1050 = double.NaN, N1050 = 50d;
        public double A1051 = double.NaN, B1051 = double.NaN, C1051 = double.NaN, vD1051 = double.NaN, vE1051 = double.NaN, vF1051 = double.NaN, H1051 = 8d, vI1051 = double.NaN, J1051 = 0.0761, K1051 = 0.002, L1051 = double.NaN, vM1051 = double.NaN, N1051 = 65d;
        public double A1052 = double.NaN, B1052 = double.NaN, C1052 = double.NaN, vD1052 = double.NaN, vE1052 = double.NaN, vF1052 = double.NaN, H1052 = 9d, vI1052 = double.NaN, J1052 = 0.0889, K1052 = 0.002, L1052 = double.NaN, vM1052 = double.NaN, N1052 = 80d;
        public double A1053 = double.NaN, B1053 = double.NaN, C1053 = double.NaN, vD1053 = double.NaN, H1053 = 10d, vI1053 = double.NaN, J1053 = 0.108, K1053 = 0.0025, L1053 = double.NaN, vM1053 = double.NaN, N1053 = 100d;
        public double H1054 = 11d, vI1054 = double.NaN, J1054 = 0.1397, K1054 = 0.00535, L1054 = double.NaN, vM1054 = double.NaN, N1054 = 125d;
        public double H1055 = 12d, vI1055 = double.NaN, J1055 = 0.1683, K1055 = 0.00565, L1055 = double.NaN, vM1055 = double.NaN, N1055 = 150d;
        public double A1056 = double.NaN;
        /// <summary>
        /// Rows 1058 to 1070 hold a second table of the same shape, numbered 1 to 12 in H with the
        /// same N sequence 10 to 150 but different J and K. J runs 0.0172, 0.0213, 0.0269, and so
        /// on up to 0.1683, and K runs from 0.00265 to 0.00565. Rows 1069 and 1070 match rows 1054
        /// and 1055 exactly in J, K and N, while rows 1066 and 1067 share J with rows 1051 and 1052
        /// but have a larger K.
        /// </summary>
        public double A1058 = double.NaN, B1058 = double.NaN, C1058 = double.NaN, H1058 = double.NaN, I1058 = double.NaN, J1058 = double.NaN, K1058 = double.NaN, L1058 = double.NaN;
        public double A1059 = double.NaN, C1059 = double.NaN, vG1059 = double.NaN, H1059 = 1d, vI1059 = double.NaN, J1059 = 0.0172, K1059 = 0.00265, L1059 = double.NaN, vM1059 = double.NaN, N1059 = 10d;
        public double A1060 = double.NaN, B1060 = double.NaN, C1060 = double.NaN, H1060 = 2d, vI1060 = double.NaN, J1060 = 0.0213, K1060 = 0.00265, L1060 = double.NaN, vM1060 = double.NaN, N1060 = 15d;
        public double A1061 = double.NaN, B1061 = double.NaN, C1061 = double.NaN, H1061 = 3d, vI1061 = double.NaN, J1061 = 0.0269, K1061 = 0.00265, L1061 = double.NaN, vM1061 = double.NaN, N1061 = 20d;
        /// <summary>
        /// K1062 to K1064 are written 0.0032500000000000003, K1068 is 0.0045000000000000005, and
        /// J1065 is 0.060300000000000006. Each is a double distinct from its short decimal form, so
        /// exact equality tests against 0.00325, 0.0045 or 0.0603 return false.
        /// </summary>
        public double A1062 = double.NaN, B1062 = double.NaN, C1062 = double.NaN, H1062 = 4d, vI1062 = double.NaN, J1062 = 0.0337, K1062 = 0.0032500000000000003, L1062 = double.NaN, vM1062 = double.NaN, N1062 = 25d;
        public double A1063 = double.NaN, B1063 = double.NaN, C1063 = double.NaN, H1063 = 5d, vI1063 = double.NaN, J1063 = 0.0424, K1063 = 0.0032500000000000003, L1063 = double.NaN, vM1063 = double.NaN, N1063 = 32d;
        public double A1064 = double.NaN, C1064 = double.NaN, vD1064 = double.NaN, H1064 = 6d, vI1064 = double.NaN, J1064 = 0.0483, K1064 = 0.0032500000000000003, L1064 = double.NaN, vM1064 = double.NaN, N1064 = 40d;
        public double H1065 = 7d, vI1065 = double.NaN, J1065 = 0.060300000000000006, K1065 = 0.00365, L1065 = double.NaN, vM1065 = double.NaN, N1065 = 50d;
        public double H1066 = 8d, vI1066 = double.NaN, J1066 = 0.0761, K1066 = 0.00365, L1066 = double.NaN, vM1066 = double.NaN, N1066 = 65d;
        public double A1067 = double.NaN, H1067 = 9d, vI1067 = double.NaN, J1067 = 0.0889, K1067 = 0.00405, L1067 = double.NaN, vM1067 = double.NaN, N1067 = 80d;
        public double H1068 = 10d, vI1068 = double.NaN, J1068 = 0.1143, K1068 = 0.0045000000000000005, L1068 = double.NaN, vM1068 = double.NaN, N1068 = 100d;
        public double A1069 = double.NaN, B1069 = double.NaN, C1069 = double.NaN, H1069 = 11d, vI1069 = double.NaN, J1069 = 0.1397, K1069 = 0.00535, L1069 = double.NaN, vM1069 = double.NaN, N1069 = 125d;
        public double A1070 = double.NaN, B1070 = double.NaN, C1070 = double.NaN, H1070 = 12d, vI1070 = double.NaN, J1070 = 0.1683, K1070 = 0.00565, L1070 = double.NaN, vM1070 = double.NaN, N1070 = 150d;
        /// <summary>
        /// Rows 1071 to 1111 are A/B/C lists in groups separated by undeclared rows 1076, 1082,
        /// 1092, 1102 and 1110. vD cells appear at the tail of each group, and rows 1088, 1098 and
        /// 1107 have no B cell.
        /// </summary>
        public double A1071 = double.NaN, C1071 = double.NaN;
        public double A1072 = double.NaN, B1072 = double.NaN, C1072 = double.NaN;
        public double A1073 = double.NaN, B1073 = double.NaN, C1073 = double.NaN;
        public double A1074 = double.NaN, B1074 = double.NaN, C1074 = double.NaN, vD1074 = double.NaN;
        public double A1075 = double.NaN, B1075 = double.NaN, C1075 = double.NaN, vD1075 = double.NaN;
        public double A1077 = double.NaN, B1077 = double.NaN, C1077 = double.NaN;
        public double A1078 = double.NaN, B1078 = double.NaN, C1078 = double.NaN;
        public double A1079 = double.NaN, B1079 = double.NaN, C1079 = double.NaN;
        public double A1080 = double.NaN, B1080 = double.NaN, C1080 = double.NaN, vD1080 = double.NaN;
        public double A1081 = double.NaN, B1081 = double.NaN, C1081 = double.NaN, vD1081 = double.NaN;
        public double A1083 = double.NaN, B1083 = double.NaN, C1083 = double.NaN;
        public double A1084 = double.NaN, B1084 = double.NaN, C1084 = double.NaN;
        public double A1085 = double.NaN, B1085 = double.NaN, C1085 = double.NaN;
        public double A1086 = double.NaN, B1086 = double.NaN, C1086 = double.NaN;
        public double A1087 = double.NaN, B1087 = double.NaN, C1087 = double.NaN;
        public double A1088 = double.NaN, C1088 = double.NaN, vD1088 = double.NaN;
        public double A1089 = double.NaN, B1089 = double.NaN, C1089 = double.NaN, vD1089 = double.NaN;
        public double A1090 = double.NaN, B1090 = double.NaN, C1090 = double.NaN, vD1090 = double.NaN;
        public double A1091 = double.NaN, B1091 = double.NaN, C1091 = double.NaN, vD1091 = double.NaN;
        public double A1093 = double.NaN, B1093 = double.NaN, C1093 = double.NaN;
        public double A1094 = double.NaN, B1094 = double.NaN, C1094 = double.NaN;
        public double A1095 = double.NaN, B1095 = double.NaN, C1095 = double.NaN;
        public double A1096 = double.NaN, B1096 = double.NaN, C1096 = double.NaN;
        public double A1097 = double.NaN, B1097 = double.NaN, C1097 = double.NaN;
        public double A1098 = double.NaN, C1098 = double.NaN;
        public double A1099 = double.NaN, B1099 = double.NaN, C1099 = double.NaN, vD1099 = double.NaN;
        public double A1100 = double.NaN, B1100 = double.NaN, C1100 = double.NaN, vD1100 = double.NaN;
        public double A1101 = double.NaN, B1101 = double.NaN, C1101 = double.NaN, vD1101 = double.NaN;
        public double A1103 = double.NaN, B1103 = double.NaN, C1103 = double.NaN;
        public double A1104 = double.NaN, B1104 = double.NaN, C1104 = double.NaN, vD1104 = double.NaN;
        public double A1105 = double.NaN, B1105 = double.NaN, C1105 = double.NaN, vD1105 = double.NaN;
        public double A1106 = double.NaN, B1106 = double.NaN, C1106 = double.NaN, vD1106 = double.NaN;
        public double A1107 = double.NaN, C1107 = double.NaN, vD1107 = double.NaN;
        public double A1108 = double.NaN, B1108 = double.NaN, C1108 = double.NaN, vD1108 = double.NaN;
        public double A1109 = double.NaN, B1109 = double.NaN, C1109 = double.NaN, vD1109 = double.NaN;
        public double A1111 = double.NaN, B1111 = double.NaN, C1111 = double.NaN, vD1111 = double.NaN;
        /// <summary>
        /// A1114 precedes five repeated three-row groups starting at rows 1116, 1120, 1124, 1128
        /// and 1132. Each group has a first row with A and C and two following rows with vC and vD,
        /// and row 1136 closes with A1136, vC1136 and vD1136. The C column is spelled C on the
        /// first row of each group and vC on the other two.
        /// </summary>
        public double A1114 = double.NaN;
        public double A1116 = double.NaN, C1116 = double.NaN;
        public double vC1117 = double.NaN, vD1117 = double.NaN;
        public double vC1118 = double.NaN, vD1118 = double.NaN;
        public double A1120 = double.NaN, C1120 = double.NaN;
        public double vC1121 = double.NaN, vD1121 = double.NaN;
        public double vC1122 = double.NaN, vD1122 = double.NaN;
        public double A1124 = double.NaN, C1124 = double.NaN;
        public double vC1125 = double.NaN, vD1125 = double.NaN;
        public double vC1126 = double.NaN, vD1126 = double.NaN;
        public double A1128 = double.NaN, C1128 = double.NaN;
        public double vC1129 = double.NaN, vD1129 = double.NaN;
        public double vC1130 = double.NaN, vD1130 = double.NaN;
        public double A1132 = double.NaN, C1132 = double.NaN;
        public double vC1133 = double.NaN, vD1133 = double.NaN;
        public double vC1134 = double.NaN, vD1134 = double.NaN;
        public double A1136 = double.NaN, vC1136 = double.NaN, vD1136 = double.NaN;
        /// <summary>
        /// Rows 1139 to 1150 each carry A, vB, C and vD, and rows 1139 to 1149 also carry G and I.
        /// Row 1142 adds vH1142, rows 1144 to 1146 add an unprefixed E with vF, and row 1150 drops
        /// G and I.
        /// </summary>
        public double A1139 = double.NaN, vB1139 = double.NaN, C1139 = double.NaN, vD1139 = double.NaN, G1139 = double.NaN, I1139 = double.NaN;
        public double A1140 = double.NaN, vB1140 = double.NaN, C1140 = double.NaN, vD1140 = double.NaN, G1140 = double.NaN, I1140 = double.NaN;
        public double A1141 = double.NaN, vB1141 = double.NaN, C1141 = double.NaN, vD1141 = double.NaN, G1141 = double.NaN, I1141 = double.NaN;
        public double A1142 = double.NaN, vB1142 = double.NaN, C1142 = double.NaN, vD1142 = double.NaN, G1142 = double.NaN, vH1142 = double.NaN, I1142 = double.NaN;
        public double A1143 = double.NaN, vB1143 = double.NaN, C1143 = double.NaN, vD1143 = double.NaN, G1143 = double.NaN, I1143 = double.NaN;
        public double A1144 = double.NaN, vB1144 = double.NaN, C1144 = double.NaN, vD1144 = double.NaN, E1144 = double.NaN, vF1144 = double.NaN, G1144 = double.NaN, I1144 = double.NaN;
        public double A1145 = double.NaN, vB1145 = double.NaN, C1145 = double.NaN, vD1145 = double.NaN, E1145 = double.NaN, vF1145 = double.NaN, G1145 = double.NaN, I1145 = double.NaN;
        public double A1146 = double.NaN, vB1146 = double.NaN, C1146 = double.NaN, vD1146 = double.NaN, E1146 = double.NaN, vF1146 = double.NaN, G1146 = double.NaN, I1146 = double.NaN;
        public double A1147 = double.NaN, vB1147 = double.NaN, C1147 = double.NaN, vD1147 = double.NaN, G1147 = double.NaN, I1147 = double.NaN;
        public double A1148 = double.NaN, vB1148 = double.NaN, C1148 = double.NaN, vD1148 = double.NaN, G1148 = double.NaN, I1148 = double.NaN;
        public double A1149 = double.NaN, vB1149 = double.NaN, C1149 = double.NaN, vD1149 = double.NaN, G1149 = double.NaN, I1149 = double.NaN;
        public double A1150 = double.NaN, vB1150 = double.NaN, C1150 = double.NaN, vD1150 = double.NaN;
        /// <summary>
        /// Rows 1152 to 1179 alternate the C column's spelling, with C1152, C1156, C1159, C1164 and
        /// C1167 to C1169 unprefixed and vC on the other rows. Rows 1157, 1161, 1163, 1166 and 1171
        /// each carry vC, vD, vE and an unprefixed F.
        /// </summary>
        public double A1152 = double.NaN, C1152 = double.NaN, vD1152 = double.NaN;
        public double A1155 = double.NaN, vC1155 = double.NaN;
        public double A1156 = double.NaN, C1156 = double.NaN, vD1156 = double.NaN;
        public double A1157 = double.NaN, vC1157 = double.NaN, vD1157 = double.NaN, vE1157 = double.NaN, F1157 = double.NaN;
        public double A1159 = double.NaN, C1159 = double.NaN;
        public double A1160 = double.NaN, vC1160 = double.NaN, vD1160 = double.NaN;
        public double A1161 = double.NaN, vC1161 = double.NaN, vD1161 = double.NaN, vE1161 = double.NaN, F1161 = double.NaN;
        public double A1163 = double.NaN, vC1163 = double.NaN, vD1163 = double.NaN, vE1163 = double.NaN, F1163 = double.NaN;
        public double A1164 = double.NaN, C1164 = double.NaN, vD1164 = double.NaN;
        public double A1166 = double.NaN, vC1166 = double.NaN, vD1166 = double.NaN, vE1166 = double.NaN, F1166 = double.NaN;
        public double A1167 = double.NaN, C1167 = double.NaN, vD1167 = double.NaN;
        public double A1168 = double.NaN, C1168 = double.NaN, vD1168 = double.NaN;
        public double A1169 = double.NaN, C1169 = double.NaN, vD1169 = double.NaN;
        /// <summary>
        /// E1171 starts at 1 rather than NaN and is the only E cell in rows 1152 to 1179. Until it
        /// is assigned, an expression reading it gets 1, while the vC1171, vD1171 and F1171 cells
        /// beside it give NaN.
        /// </summary>
        public double A1171 = double.NaN, vC1171 = double.NaN, vD1171 = double.NaN, E1171 = 1d, F1171 = double.NaN;
        public double A1175 = double.NaN;
        /// <summary>
        /// A1175 stands alone, and rows 1177 to 1179 close the list with A, vC and vD, plus vE1178.
        /// These are the highest-numbered rows declared.
        /// </summary>
        public double A1177 = double.NaN, vC1177 = double.NaN, vD1177 = double.NaN;
        public double A1178 = double.NaN, vC1178 = double.NaN, vD1178 = double.NaN, vE1178 = double.NaN;
        public double A1179 = double.NaN, vC1179 = double.NaN, vD1179 = double.NaN;
        /// <summary>
        /// J8 belongs to row 8 but is declared here, after every other row. It is the only J cell
        /// in the upper rows apart from vJ21 to vJ24, and like them it starts at NaN.
        /// </summary>
        public double J8 = double.NaN;
        /// <summary>
        /// E819 and vD819 belong to row 819, whose A, B and C cells are declared in row order with
        /// the 810 to 817 group. Both start at NaN, and their late position in the list has no
        /// effect on access or start values.
        /// </summary>
        public double E819 = double.NaN, vD819 = double.NaN;

        /// <summary>
        /// Takes the workbook this sheet belongs to and stores it. C# runs all instance field
        /// initializers above before calling the base FastSpreadsheet constructor, so every cell
        /// already holds NaN or its constant while the base constructor runs and before this body
        /// executes.
        /// </summary>
        public SACo2Worksheet(CCSBWorkbook workbook)
        {
            // Stores the reference exactly as given, with no null check, so a null workbook is
            // accepted here and any later use of mWorkbook receives null. The assignment runs
            // after the base constructor returns, so nothing the base constructor does can see the
            // workbook through this assignment.
            this.mWorkbook = workbook;
        }
    }
}
