/*
 * Declares the state of FastCoolerWorksheet as public fields named after spreadsheet cell
 * addresses, in a partial class that extends FastSpreadsheet and implements
 * IUnifiedConnectorSizeWorksheet. Three kinds of cell appear: const doubles fixed at NaN and
 * shared by the whole type, double fields that start at 0.0 (or, in row 270, at set numbers), and
 * bool fields with a b prefix that start at false. The declarations hold no methods and impose no
 * call order of their own, so the starting values come from default field initialization and the
 * row 270 initializers when an object is created. Rows repeat in blocks whose matching cells sit
 * in column groups 19 and then 20 columns apart, so one cell often has twins in the other groups.
 * Private members at the end keep a nullable connector size index and two lists of connector
 * sizes.
 */
using System.Collections.Generic;


using BELLENO.Data;

namespace BELLENO {
    /// <summary>
    /// This class subclasses the BELLENO.Data.FastSpreadsheet class to create the 
    /// Fast Cooler Spreadsheet object.
    /// </summary>
    public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet {
        // Worksheet Input Cell References
        public const double Q1 = double.NaN, O2 = double.NaN;
        /// <summary>
        /// Every bool cell here starts false until the worksheet logic sets it. A flag that the
        /// logic never reaches still reads false, so false can mean either "condition not met" or
        /// "not evaluated".
        /// </summary>
        public bool
            bAP2, bAQ2, bAR2, bAS2, bAT2, bAU2, bAV2, bAW2, bAX2, bAY2, bAZ2, bBA2, bBB2, bBC2, bBD2;
        /// <summary>
        /// Each reference cell is a const set to double.NaN. C# compiles a const value into every
        /// assembly that reads it, so changing one of these values only takes effect after the
        /// callers are rebuilt too.
        /// </summary>
        public const double A3 = double.NaN;
        /// <summary>
        /// Row 3 mixes both storage kinds. A3, E3, K3 and O3 are constants, which C# makes
        /// implicitly static: they are read through the type, as FastCoolerWorksheet.A3, no
        /// assignment to them compiles, and they take no space in a worksheet object. bD3, bF3 and
        /// M3 are instance fields, so two worksheets can hold different values in them at the same
        /// time.
        /// </summary>
        public bool bD3;
        public const double E3 = double.NaN;
        public bool bF3;
        /// <summary>
        /// Double.Equals treats NaN as equal to NaN, so K3.Equals(double.NaN) is true even though
        /// K3 == double.NaN is false. A Dictionary keyed by double will therefore find a NaN key,
        /// while a search that compares with == will not.
        /// </summary>
        public const double K3 = double.NaN;
        /// <summary>
        /// M3 is one of the few writable numeric cells among the reference constants. As a double
        /// field it starts at 0.0, not NaN, so an unset M3 can't be told apart from a computed
        /// zero.
        /// </summary>
        public double M3;
        public const double O3 = double.NaN;
        /// <summary>
        /// bAP3 through bBD3 are a run of fifteen adjacent columns, AP to BD, the same run that
        /// rows 2, 5, 8 and 42 use. Rows 7, 10, 11 and 12 extend it by one column to BE, and row 9
        /// stops at BC, so code that handles these flags column by column cannot assume one width
        /// for every row.
        /// </summary>
        public bool
            bAD3, bAF3, bAL3, bAO3, bAP3, bAQ3, bAR3, bAS3, bAT3, bAU3, bAV3, bAW3, bAX3,
            bAY3, bAZ3, bBA3, bBB3, bBC3, bBD3;
        /// <summary>
        /// Any comparison involving a NaN constant is false, and NaN == NaN is also false. A test
        /// like A4 == A4 fails, and A4 &gt; 0 and A4 &lt;= 0 are both false, so range checks on
        /// these cells never pass. Use double.IsNaN to detect them.
        /// </summary>
        public const double A4 = double.NaN;
        /// <summary>
        /// Only the flags of row 4 take space in an instance: bD4, bF4, bI4, bQ4 and bAF4. A4, E4,
        /// K4 and O4 between them are constants and add nothing to the size of a worksheet object.
        /// </summary>
        public bool bD4;
        public const double E4 = double.NaN;
        public bool bF4, bI4;
        /// <summary>
        /// Any arithmetic involving a NaN cell gives NaN: for example, O4 + 1.0 is NaN and 2.0 * K4
        /// is NaN. A result that mixes in one of these constants carries NaN forward instead of
        /// raising an error.
        /// </summary>
        public const double K4 = double.NaN, O4 = double.NaN;
        /// <summary>
        /// Column AF has flags in rows 3, 4, 5, 33 and 35 (bAF3, bAF4, bAF5, bAF33, bAF35), and no
        /// AF constant or AF double is declared in any of those rows.
        /// </summary>
        public bool bQ4, bAF4;
        public const double A5 = double.NaN, E5 = double.NaN;
        public bool bF5;
        public const double I5 = double.NaN, O5 = double.NaN;
        /// <summary>
        /// A declaration that lists several names is only shorthand: each name here is its own
        /// public bool field with its own false default, and moving a name within the list does not
        /// change its value or its type.
        /// </summary>
        public bool bAF5, bAP5, bAQ5, bAR5, bAS5, bAT5, bAU5, bAV5, bAW5, bAX5, bAY5, bAZ5, bBA5, bBB5, bBC5, bBD5;
        /// <summary>
        /// Double.CompareTo orders NaN before every other value, so sorting a list that contains A6
        /// or any other NaN cell puts those entries first instead of throwing.
        /// </summary>
        public const double A6 = double.NaN;
        public bool bD6;
        public const double O6 = double.NaN;
        /// <summary>
        /// From row 4 down to row 36 column O holds a NaN constant in most rows and column Q a bool
        /// flag in many of the same rows, for example O6 with bQ6 and O16 with bQ16. In each such
        /// pair the Q flag is the only part a worksheet object stores.
        /// </summary>
        public bool bQ6;
        /// <summary>
        /// Because A7 is a constant, a direct (int)A7 is evaluated by the compiler, which rejects
        /// it unless written inside unchecked. A NaN held in a variable converts at run time
        /// without an exception in unchecked code, and C# leaves the integer result unspecified; in
        /// checked code that conversion throws OverflowException.
        /// </summary>
        public const double A7 = double.NaN;
        public bool bD7;
        public const double O7 = double.NaN;
        public bool bAP7, bAQ7, bAR7, bAS7, bAT7, bAU7, bAV7, bAW7, bAX7, bAY7, bAZ7, bBA7, bBB7, bBC7, bBD7, bBE7;
        public const double A8 = double.NaN;
        public bool bD8;
        public bool bI8;
        public const double O8 = double.NaN;
        /// <summary>
        /// Column AL has a flag in row 3 and in every row from 8 through 13. In rows 8 to 12 the AL
        /// flag is declared on the same line as that row's run of AP flags; row 13 has the AL flag
        /// but no AP run.
        /// </summary>
        public bool bQ8, bAL8, bAP8, bAQ8, bAR8, bAS8, bAT8, bAU8, bAV8, bAW8, bAX8, bAY8, bAZ8, bBA8, bBB8, bBC8, bBD8;
        public const double O9 = double.NaN;
        public bool bQ9, bAL9, bAP9, bAQ9, bAR9, bAS9, bAT9, bAU9, bAV9, bAW9, bAX9, bAY9,
            bAZ9, bBA9, bBB9, bBC9;
        /// <summary>
        /// Row 10 declares five NaN constants, A10 and D10 through G10, so none of these cells can
        /// differ between worksheets. D10 + E10 + F10 + G10 gives NaN, and Math.Min(D10, G10) also
        /// gives NaN because Math.Min returns NaN when either argument is NaN.
        /// </summary>
        public const double A10 = double.NaN, D10 = double.NaN, E10 = double.NaN;
        public const double F10 = double.NaN, G10 = double.NaN;
        /// <summary>
        /// Formatting one of these cells as text gives the culture's NaN symbol, for example NaN
        /// under the invariant culture, never an empty string or a zero.
        /// </summary>
        public const double O10 = double.NaN;
        public bool bQ10;
        public const double X10 = double.NaN;
        public bool bAL10, bAP10, bAQ10, bAR10, bAS10, bAT10, bAU10, bAV10, bAW10, bAX10, bAY10, bAZ10, bBA10, bBB10, bBC10, bBD10, bBE10;
        public const double G11 = double.NaN, O11 = double.NaN, P11 = double.NaN;
        public bool bQ11, bAL11, bAP11, bAQ11, bAR11, bAS11, bAT11, bAU11, bAV11, bAW11, bAX11, bAY11, bAZ11, bBA11, bBB11, bBC11, bBD11, bBE11;
        public const double A12 = double.NaN;
        /// <summary>
        /// F12 is writable and starts at 0.0, unlike the NaN reference cells around it. Reading it
        /// before the logic assigns it gives 0.0.
        /// </summary>
        public double F12;
        /// <summary>
        /// Column P has NaN constants in rows 11, 12, 13, 35, 36 and 42. The != operator is the one
        /// comparison that gives true for NaN, so a zero check such as P12 != 0 passes and a
        /// following division yields NaN rather than being skipped.
        /// </summary>
        public const double O12 = double.NaN, P12 = double.NaN;
        public bool bQ12, bAL12, bAP12, bAQ12, bAR12, bAS12, bAT12, bAU12, bAV12, bAW12, bAX12, bAY12, bAZ12, bBA12, bBB12, bBC12, bBD12, bBE12;
        public const double A13 = double.NaN;
        public bool bF13;
        public const double O13 = double.NaN, P13 = double.NaN;
        public bool bQ13, bAL13;
        public const double A14 = double.NaN, O14 = double.NaN;
        public bool bQ14;
        public const double A15 = double.NaN;
        /// <summary>
        /// Column E holds a bool flag in every row from 15 through 24, while the E cells in rows 3,
        /// 4, 5 and 10 are NaN constants; column E changes from constants to per-instance flags
        /// between row 10 and row 15.
        /// </summary>
        public bool bE15, bH15;
        public const double O15 = double.NaN;
        public bool bQ15;
        public const double A16 = double.NaN;
        public bool bD16, bE16;
        public const double G16 = double.NaN, O16 = double.NaN;
        /// <summary>
        /// Rows 16 to 19 each carry a run of flags from AN through BC, sixteen columns. Rows 16, 17
        /// and 19 also have an AE flag, and row 18 does not, though its AN-to-BC run is the same.
        /// </summary>
        public bool bQ16, bAE16, bAN16, bAO16, bAP16, bAQ16, bAR16, bAS16, bAT16, bAU16, bAV16, bAW16, bAX16, bAY16, bAZ16, bBA16, bBB16, bBC16;
        public const double A17 = double.NaN;
        public bool bE17;
        public bool bI17, bAE17, bAN17, bAO17, bAP17, bAQ17, bAR17, bAS17, bAT17, bAU17, bAV17, bAW17, bAX17, bAY17, bAZ17, bBA17, bBB17, bBC17;
        public const double A18 = double.NaN;
        public bool bD18, bE18, bAN18, bAO18, bAP18, bAQ18, bAR18, bAS18, bAT18, bAU18, bAV18, bAW18, bAX18, bAY18, bAZ18, bBA18, bBB18, bBC18;
        public const double A19 = double.NaN;
        public bool bD19, bE19;
        public const double O19 = double.NaN;
        public bool bAE19, bAN19, bAO19, bAP19, bAQ19, bAR19, bAS19, bAT19, bAU19, bAV19, bAW19, bAX19, bAY19, bAZ19, bBA19, bBB19, bBC19;
        public const double A20 = double.NaN;
        public bool bD20, bE20;
        public const double O20 = double.NaN;
        public bool bQ20, bW20, bAE20;
        /// <summary>
        /// From row 20 through row 29 each row pairs an AJ constant with a bAN flag, and column AJ
        /// carries on as constants, without AN flags, down to row 39 and again in rows 43, 44 and
        /// 46. Changing an AJ value here means editing a constant, which changes it for the whole
        /// type, not one worksheet.
        /// </summary>
        public const double AJ20 = double.NaN;
        public bool bAN20;
        public bool bE21;
        public bool bI21;
        public const double K21 = double.NaN, O21 = double.NaN;
        public bool bQ21, bW21, bAE21;
        public const double AJ21 = double.NaN;
        public bool bAN21;
        public const double A22 = double.NaN;
        /// <summary>
        /// Rows 22 to 24 and 27 to 29 each declare bI and bJ flags followed by a K constant of the
        /// same row; row 21 has bI21 and K21 but no J flag. The K cells here are never
        /// per-instance, so no K value in these rows can differ between two worksheets.
        /// </summary>
        public bool bD22, bE22, bI22, bJ22;
        public const double K22 = double.NaN, O22 = double.NaN;
        public bool bQ22, bW22, bAE22;
        public const double AJ22 = double.NaN;
        public bool bAN22;
        public const double A23 = double.NaN;
        public bool bE23, bI23, bJ23;
        public const double K23 = double.NaN, O23 = double.NaN;
        public bool bQ23;
        public const double AJ23 = double.NaN;
        public bool bAN23;
        /// <summary>
        /// This row of writable doubles starts at 0.0 for every cell. Math.Max or Math.Min over the
        /// row returns 0.0 when nothing has been assigned.
        /// </summary>
        public double AO23, AP23, AQ23, AR23, AS23, AT23, AU23, AV23, AW23, AX23, AY23, AZ23, BA23, BB23, BC23;
        public bool bE24, bI24, bJ24;
        public const double K24 = double.NaN, O24 = double.NaN;
        public bool bQ24;
        public const double AJ24 = double.NaN;
        public bool bAN24;
        public const double O25 = double.NaN, AJ25 = double.NaN;
        public bool bAN25;
        public const double D26 = double.NaN, E26 = double.NaN, F26 = double.NaN;
        public const double O26 = double.NaN;
        public bool bQ26;
        public const double AJ26 = double.NaN;
        /// <summary>
        /// Flags from different rows can share a declaration, as bAN26 does with bI27 and bJ27; the
        /// row of a cell is read from its name, not from the line that declares it.
        /// </summary>
        public bool bAN26, bI27, bJ27;
        public const double K27 = double.NaN, X27 = double.NaN, AJ27 = double.NaN;
        public bool bAN27;
        public const double A28 = double.NaN;
        public bool bI28, bJ28;
        public const double K28 = double.NaN, AJ28 = double.NaN;
        public bool bAN28;
        public const double A29 = double.NaN;
        public bool bI29, bJ29;
        public const double K29 = double.NaN, O29 = double.NaN;
        public bool bQ29;
        public const double AJ29 = double.NaN;
        public bool bAN29;
        public const double A30 = double.NaN;
        public bool bD30, bE30, bF30, bI30;
        public const double O30 = double.NaN;
        /// <summary>
        /// Rows 30, 35 and 36 put an R flag right after the Q flag (bQ30 with bR30, bQ35 with bR35,
        /// bQ36 with bR36), and rows 30 and 33 carry flags in the three adjacent columns D, E and
        /// F.
        /// </summary>
        public bool bQ30, bR30;
        public const double AJ30 = double.NaN, A31 = double.NaN, O31 = double.NaN, AJ31 = double.NaN;
        /// <summary>
        /// Row 32 holds NaN constants in J through M and row 33 in L and M, so a sum over J32 to
        /// M32 and any Math.Max taken over L32, M32, L33 and M33 gives NaN, because Math.Max also
        /// returns NaN when either argument is NaN.
        /// </summary>
        public const double A32 = double.NaN, J32 = double.NaN, K32 = double.NaN;
        public const double L32 = double.NaN, M32 = double.NaN, O32 = double.NaN;
        public bool bQ32;
        public const double AJ32 = double.NaN;
        public const double A33 = double.NaN;
        public bool bD33, bE33, bF33;
        public const double L33 = double.NaN, M33 = double.NaN, O33 = double.NaN;
        public bool bQ33, bW33, bX33, bY33, bAF33;
        public const double AJ33 = double.NaN, A34 = double.NaN, O34 = double.NaN;
        public bool bQ34;
        public const double AJ34 = double.NaN, A35 = double.NaN;
        /// <summary>
        /// K, L and M hold NaN constants in rows 32 and 33 but bool flags in row 35 (bK35, bL35,
        /// bM35), so these three columns change from constants to per-instance flags within a few
        /// rows.
        /// </summary>
        public bool bF35, bK35, bL35, bM35;
        public const double O35 = double.NaN, P35 = double.NaN;
        public bool bQ35, bR35, bAF35;
        public const double AJ35 = double.NaN;
        public const double O36 = double.NaN, P36 = double.NaN;
        public bool bQ36, bR36;
        public const double AJ36 = double.NaN, H37 = double.NaN, AJ37 = double.NaN, AJ38 = double.NaN;
        /// <summary>
        /// Rows 39 through 46 each declare an A and a C constant, A39 with C39 down to A46 with
        /// C46, and F constants run over the same rows except row 40. These constants add no stored
        /// state; the only instance fields in rows 39 to 46 are bI40, bJ40, AO42, AO43, AO44 and
        /// the AP flag runs.
        /// </summary>
        public const double A39 = double.NaN, C39 = double.NaN;
        public const double F39 = double.NaN, K39 = double.NaN, AJ39 = double.NaN;
        public const double A40 = double.NaN, C40 = double.NaN;
        public bool bI40, bJ40;
        public const double A41 = double.NaN, C41 = double.NaN, F41 = double.NaN, G41 = double.NaN;
        public const double A42 = double.NaN, C42 = double.NaN, F42 = double.NaN, G42 = double.NaN;
        public const double K42 = double.NaN, M42 = double.NaN, N42 = double.NaN;
        public const double O42 = double.NaN, P42 = double.NaN;
        /// <summary>
        /// AO42, AO43 and AO44 are writable doubles next to rows of bool flags. They start at 0.0,
        /// and dividing by one of them before it is set gives infinity or NaN, not an exception.
        /// </summary>
        public double AO42;
        /// <summary>
        /// Rows 42, 43, 49 and 50 repeat the fifteen-flag run from AP to BD, while rows 47 and 53
        /// stop one column earlier at BC.
        /// </summary>
        public bool bAP42, bAQ42, bAR42, bAS42, bAT42, bAU42, bAV42, bAW42, bAX42, bAY42, bAZ42, bBA42, bBB42, bBC42, bBD42;
        public const double A43 = double.NaN, C43 = double.NaN, F43 = double.NaN, M43 = double.NaN;
        public const double AJ43 = double.NaN;
        public double AO43;
        public bool bAP43, bAQ43, bAR43, bAS43, bAT43, bAU43, bAV43, bAW43, bAX43, bAY43, bAZ43, bBA43, bBB43, bBC43, bBD43;
        public const double A44 = double.NaN, C44 = double.NaN, F44 = double.NaN, M44 = double.NaN;
        public const double AJ44 = double.NaN;
        public double AO44;
        public const double A45 = double.NaN, C45 = double.NaN, F45 = double.NaN, H45 = double.NaN;
        public const double A46 = double.NaN, C46 = double.NaN, F46 = double.NaN;
        public const double AJ46 = double.NaN;
        public const double A47 = double.NaN;
        public bool bD47;
        /// <summary>
        /// N47 starts at 0.0 until assigned.
        /// </summary>
        public double N47;
        public bool bAP47, bAQ47, bAR47, bAS47, bAT47, bAU47, bAV47, bAW47, bAX47, bAY47, bAZ47, bBA47, bBB47, bBC47;
        public const double A48 = double.NaN, F48 = double.NaN, H48 = double.NaN;
        public const double A49 = double.NaN, F49 = double.NaN;
        /// <summary>
        /// AO49 has the same shape of row as AO42 and AO43: one writable AO double followed by the
        /// AP-to-BD flags. Like them it starts at 0.0.
        /// </summary>
        public double AO49;
        public bool bAP49, bAQ49, bAR49, bAS49, bAT49, bAU49, bAV49, bAW49, bAX49, bAY49, bAZ49, bBA49, bBB49, bBC49, bBD49;
        public const double A50 = double.NaN;
        public bool bD50;
        public const double F50 = double.NaN, H50 = double.NaN;
        public bool bAP50, bAQ50, bAR50, bAS50, bAT50, bAU50, bAV50, bAW50, bAX50, bAY50, bAZ50, bBA50, bBB50, bBC50, bBD50;
        public const double A51 = double.NaN;
        public bool bD51;
        public const double H51 = double.NaN, A52 = double.NaN;
        public bool bD52;
        public const double H52 = double.NaN, A53 = double.NaN;
        public bool bD53, bAP53, bAQ53, bAR53, bAS53, bAT53, bAU53, bAV53, bAW53, bAX53, bAY53, bAZ53, bBA53, bBB53, bBC53;
        public const double A54 = double.NaN;
        /// <summary>
        /// From row 54 the flag runs begin at AO instead of AP: rows 54 to 57 run AO to BC, rows 60
        /// to 63 start one column earlier at AN and still end at BC, and rows 65 to 67 run AO to
        /// BD.
        /// </summary>
        public bool bAO54, bAP54, bAQ54, bAR54, bAS54, bAT54, bAU54, bAV54, bAW54, bAX54, bAY54, bAZ54, bBA54, bBB54, bBC54;
        public const double A55 = double.NaN;
        public bool bD55, bAO55, bAP55, bAQ55, bAR55, bAS55, bAT55, bAU55, bAV55, bAW55, bAX55, bAY55, bAZ55, bBA55, bBB55, bBC55;
        public const double A56 = double.NaN;
        public bool bAO56, bAP56, bAQ56, bAR56, bAS56, bAT56, bAU56, bAV56, bAW56, bAX56, bAY56, bAZ56, bBA56, bBB56, bBC56;
        public const double A57 = double.NaN, U57 = double.NaN;
        public bool bT57, bAO57, bAP57, bAQ57, bAR57, bAS57, bAT57, bAU57, bAV57, bAW57, bAX57, bAY57, bAZ57, bBA57, bBB57, bBC57;
        public const double A58 = double.NaN;
        /// <summary>
        /// Column S has a flag in rows 58, 60, 62 to 65 and 67; rows 59, 61 and 66 have none, and
        /// row 61 has bU61 instead.
        /// </summary>
        public bool bS58;
        public const double A59 = double.NaN, A60 = double.NaN;
        public bool bD60, bS60, bAN60, bAO60, bAP60, bAQ60, bAR60, bAS60, bAT60, bAU60, bAV60, bAW60, bAX60, bAY60, bAZ60, bBA60, bBB60, bBC60;
        public const double A61 = double.NaN;
        public bool bD61, bU61, bAN61, bAO61, bAP61, bAQ61, bAR61, bAS61, bAT61, bAU61, bAV61, bAW61, bAX61, bAY61, bAZ61, bBA61, bBB61, bBC61;
        public const double A62 = double.NaN;
        public bool bD62, bS62, bAN62, bAO62, bAP62, bAQ62, bAR62, bAS62, bAT62, bAU62, bAV62, bAW62, bAX62, bAY62, bAZ62, bBA62, bBB62, bBC62;
        public const double A63 = double.NaN;
        public bool bS63, bAN63, bAO63, bAP63, bAQ63, bAR63, bAS63, bAT63, bAU63, bAV63, bAW63, bAX63, bAY63, bAZ63, bBA63, bBB63, bBC63;
        public const double A64 = double.NaN, E64 = double.NaN;
        public bool bS64;
        public const double A65 = double.NaN, E65 = double.NaN,
            J65 = double.NaN, K65 = double.NaN;
        public bool bS65, bAO65, bAP65, bAQ65, bAR65, bAS65, bAT65, bAU65, bAV65, bAW65, bAX65, bAY65, bAZ65, bBA65, bBB65, bBC65, bBD65;
        public const double A66 = double.NaN, E66 = double.NaN;
        public bool bAO66, bAP66, bAQ66, bAR66, bAS66, bAT66, bAU66, bAV66, bAW66, bAX66, bAY66, bAZ66, bBA66, bBB66, bBC66, bBD66;
        public const double A67 = double.NaN, E67 = double.NaN;
        public bool bK67, bS67, bAO67, bAP67, bAQ67, bAR67, bAS67, bAT67, bAU67, bAV67, bAW67, bAX67, bAY67, bAZ67, bBA67, bBB67, bBC67, bBD67;
        public const double A68 = double.NaN, E68 = double.NaN;
        public bool bF68, bI68;
        public const double J68 = double.NaN;
        public bool bL68, bN68, bT68;
        public bool bO69;
        /// <summary>
        /// Rows 70 to 78 hold only NaN constants apart from bI72 and bL75, so this stretch adds two
        /// bool fields to each instance and nothing else.
        /// </summary>
        public const double J70 = double.NaN, M70 = double.NaN;
        public const double A71 = double.NaN, J71 = double.NaN, M71 = double.NaN;
        public bool bI72;
        public const double A73 = double.NaN, J73 = double.NaN;
        public const double A74 = double.NaN, J74 = double.NaN;
        public const double A75 = double.NaN, J75 = double.NaN;
        public bool bL75;
        public const double A76 = double.NaN, C76 = double.NaN;
        public const double A77 = double.NaN, C77 = double.NaN, A78 = double.NaN, C78 = double.NaN;
        public const double A81 = double.NaN, D81 = double.NaN;
        public const double D82 = double.NaN;
        public const double A86 = double.NaN;
        /// <summary>
        /// D86 and D95 are writable doubles set among NaN constants in the same column. Only these
        /// two hold a usable number by default, which is 0.0.
        /// </summary>
        public double D86;
        /// <summary>
        /// Column G holds NaN constants in rows 86 to 90 and again in rows 95 to 99, five in each
        /// run, while D86 and D95 on the first row of each run are the writable cells.
        /// </summary>
        public const double G86 = double.NaN, G87 = double.NaN, G88 = double.NaN;
        public const double G89 = double.NaN, G90 = double.NaN;
        public const double A95 = double.NaN;
        public double D95;
        public const double G95 = double.NaN, G96 = double.NaN, G97 = double.NaN;
        public const double G98 = double.NaN, G99 = double.NaN;
        public const double A103 = double.NaN, D103 = double.NaN;
        public const double D104 = double.NaN, A107 = double.NaN, D107 = double.NaN;
        public const double D108 = double.NaN, D109 = double.NaN;
        public const double A112 = double.NaN, C112 = double.NaN, D112 = double.NaN;
        public const double A113 = double.NaN;
        public const double G113 = double.NaN;
        /// <summary>
        /// C114 and C115 start at 0.0. G113, G114 and G115 in the same rows are NaN constants, so a
        /// sum across the row is NaN whatever C holds.
        /// </summary>
        public double C114;
        public const double G114 = double.NaN;
        public double C115;
        public const double G115 = double.NaN;
        /// <summary>
        /// Row 118 is made of twelve NaN constants from C to P, skipping J and N. With no field in
        /// the row, nothing in row 118 can differ between two worksheet objects.
        /// </summary>
        public const double C118 = double.NaN, D118 = double.NaN, E118 = double.NaN;
        public const double F118 = double.NaN, G118 = double.NaN, H118 = double.NaN, I118 = double.NaN;
        public const double K118 = double.NaN, L118 = double.NaN, M118 = double.NaN, O118 = double.NaN;
        public const double P118 = double.NaN;
        public const double A120 = double.NaN, D120 = double.NaN;
        /// <summary>
        /// Every row from 120 through 135 declares flags in F, G, H, I, J and M. Columns K and L
        /// between them hold no field in those rows except the double K120.
        /// </summary>
        public bool bF120, bG120, bH120, bI120, bJ120;
        /// <summary>
        /// K120 starts at 0.0 and sits among the bool flags of row 120.
        /// </summary>
        public double K120;
        public bool bM120;
        public const double O120 = double.NaN;
        /// <summary>
        /// Column A is a bool flag in rows 121 and 122 (bA121, bA122) and later in row 348 (bA348),
        /// while most other A cells in the class are NaN constants, so column A does not hold one
        /// kind of value throughout.
        /// </summary>
        public bool bA121;
        public const double D121 = double.NaN;
        public bool bF121, bG121, bH121, bI121, bJ121, bM121;
        public const double O121 = double.NaN;
        public bool bA122;
        public const double D122 = double.NaN;
        public bool bF122, bG122, bH122, bI122, bJ122, bM122;
        public const double O122 = double.NaN;
        /// <summary>
        /// Rows 122 to 124 each add a U flag after the O constant of the same row.
        /// </summary>
        public bool bU122;
        public bool bF123, bG123, bH123, bI123, bJ123, bM123;
        public const double O123 = double.NaN;
        public bool bU123;
        public bool bF124, bG124, bH124, bI124, bJ124, bM124;
        public const double O124 = double.NaN;
        public bool bU124;
        public bool bF125, bG125, bH125, bI125, bJ125, bM125;
        public bool bF126, bG126, bH126, bI126, bJ126, bM126, bP126;
        /// <summary>
        /// Q, R, S and T flags come together in rows 127, 128, 129, 131, 141 and 151, four columns
        /// at a time; rows 133 to 135 keep only the T flag.
        /// </summary>
        public bool bF127, bG127, bH127, bI127, bJ127, bM127, bQ127, bR127, bS127, bT127;
        public bool bF128, bG128, bH128, bI128, bJ128, bM128, bQ128, bR128, bS128, bT128;
        public bool bF129, bG129, bH129, bI129, bJ129, bM129, bQ129, bR129, bS129, bT129;
        public bool bF130, bG130, bH130, bI130, bJ130, bM130;
        public bool bF131, bG131, bH131, bI131, bJ131, bM131, bQ131, bR131, bS131, bT131;
        public bool bF132, bG132, bH132, bI132, bJ132, bM132;
        public bool bF133, bG133, bH133, bI133, bJ133, bM133, bT133;
        public bool bF134, bG134, bH134, bI134, bJ134, bM134, bT134;
        public bool bF135, bG135, bH135, bI135, bJ135, bM135, bT135;
        public bool bM136;
        public bool bAD136, bAK136;
        public const double E139 = double.NaN, F139 = double.NaN, G139 = double.NaN, H139 = double.NaN;
        public bool bI140;
        public const double A141 = double.NaN;
        public bool bH141, bQ141, bR141, bS141, bT141;
        /// <summary>
        /// Column H carries a flag in every row from 141 to 149, and D constants sit beside them
        /// only in rows 148 and 149.
        /// </summary>
        public bool bH142, bH143, bH144, bH145, bH146, bH147;
        public const double D148 = double.NaN;
        public bool bH148;
        public const double D149 = double.NaN;
        public bool bH149;
        public bool bQ151, bR151, bS151, bT151;
        public const double A153 = double.NaN, D153 = double.NaN;
        public const double D154 = double.NaN;
        /// <summary>
        /// Rows 154 to 167 pair a D constant with an F cell, but the F cell changes kind: a bool
        /// flag in rows 154, 155 and 160 to 167, a double in rows 156, 158 and 159, and no field at
        /// all in row 157. Code reading column F here has to know which row it is on.
        /// </summary>
        public bool bF154;
        public const double D155 = double.NaN;
        public bool bF155;
        public const double D156 = double.NaN;
        /// <summary>
        /// F156, F158 and F159 are writable doubles. The D and L cells in the same rows are NaN
        /// constants.
        /// </summary>
        public double F156;
        /// <summary>
        /// Rows 156 to 159 put a K flag before an L constant of the same row, and rows 168, 229 and
        /// 231 repeat that K-flag, L-constant pairing.
        /// </summary>
        public bool bK156;
        public const double L156 = double.NaN;
        public const double D157 = double.NaN;
        public bool bK157;
        public const double L157 = double.NaN;
        public const double D158 = double.NaN;
        public double F158;
        public const double G158 = double.NaN;
        public bool bK158;
        public const double L158 = double.NaN;
        public const double D159 = double.NaN;
        public double F159;
        public bool bK159;
        public const double L159 = double.NaN;
        public const double D160 = double.NaN;
        public bool bF160;
        public const double D161 = double.NaN;
        public bool bF161;
        public const double D162 = double.NaN;
        public bool bF162;
        public const double D163 = double.NaN;
        public bool bF163;
        public const double D164 = double.NaN;
        public bool bF164;
        public const double D165 = double.NaN;
        public bool bF165;
        public const double D166 = double.NaN;
        public bool bF166;
        public const double D167 = double.NaN;
        public bool bF167;
        public const double D168 = double.NaN, H168 = double.NaN;
        public bool bK168;
        public const double L168 = double.NaN, A171 = double.NaN, D171 = double.NaN;
        public const double D172 = double.NaN, D173 = double.NaN;
        public const double E176 = double.NaN, F176 = double.NaN;
        public bool bG177;
        public const double A178 = double.NaN;
        /// <summary>
        /// Column F has a flag in every row from 178 to 186, and only rows 185 and 186 also have a
        /// D constant.
        /// </summary>
        public bool bF178, bF179, bF180, bF181, bF182, bF183, bF184;
        public const double D185 = double.NaN;
        public bool bF185;
        public const double D186 = double.NaN;
        public bool bF186;
        public const double D190 = double.NaN;
        public const double A192 = double.NaN;
        public const double E195 = double.NaN;
        public bool bE198;
        public const double A199 = double.NaN;
        public const double D206 = double.NaN, D207 = double.NaN;
        public const double E211 = double.NaN, F211 = double.NaN, G211 = double.NaN;
        public bool bH212;
        public const double A213 = double.NaN;
        /// <summary>
        /// Column G has a flag in every row from 213 to 221, while H flags appear only in rows 212
        /// and 215.
        /// </summary>
        public bool bG213, bG214, bG215, bH215, bG216, bG217, bG218, bG219;
        public const double D220 = double.NaN;
        public bool bG220;
        public const double D221 = double.NaN;
        public bool bG221;
        public const double A225 = double.NaN, D225 = double.NaN;
        public bool bF225;
        public bool bK225;
        public const double D226 = double.NaN, D227 = double.NaN;
        public const double D228 = double.NaN, D229 = double.NaN;
        public bool bK229;
        public const double L229 = double.NaN, D230 = double.NaN;
        /// <summary>
        /// Column D is a run of constants from row 225 to row 238, and F flags appear in rows 225,
        /// 230 and 232 to 238; rows 226 to 229 and 231 have no F field.
        /// </summary>
        public bool bF230;
        public const double D231 = double.NaN, G231 = double.NaN;
        public bool bK231;
        public const double L231 = double.NaN, D232 = double.NaN;
        public bool bF232;
        public const double D233 = double.NaN;
        public bool bF233;
        public const double D234 = double.NaN;
        public bool bF234;
        public const double D235 = double.NaN;
        public bool bF235;
        public const double D236 = double.NaN;
        public bool bF236;
        public const double L236 = double.NaN, D237 = double.NaN;
        public bool bF237, bG237;
        public const double H237 = double.NaN;
        public bool bJ237;
        public const double L237 = double.NaN, D238 = double.NaN;
        public bool bF238;
        public const double L238 = double.NaN, E241 = double.NaN, F241 = double.NaN;
        public bool bG242, bM242, bN242;
        public const double A243 = double.NaN;
        /// <summary>
        /// Column F has a flag in every row from 243 to 251; M flags appear in rows 242, 243, 244
        /// and 246, and N flags in rows 242 to 244.
        /// </summary>
        public bool bF243, bM243, bN243;
        public bool bF244;
        public const double L244 = double.NaN;
        public bool bM244, bN244;
        public bool bF245;
        public const double L245 = double.NaN;
        public bool bF246;
        public const double L246 = double.NaN;
        public bool bM246;
        public bool bF247, bF248, bF249;
        public const double D250 = double.NaN;
        public bool bF250;
        public const double D251 = double.NaN;
        public bool bF251;
        public const double A256 = double.NaN;
        public const double D262 = double.NaN, F262 = double.NaN, H262 = double.NaN;
        public const double I262 = double.NaN, J262 = double.NaN, K262 = double.NaN;
        public const double A264 = double.NaN, D264 = double.NaN;
        /// <summary>
        /// H264, I264 and J264, and H270 to K270 below, start at 0.0. Comparing them with the NaN
        /// constants in rows 265 to 269 always gives false.
        /// </summary>
        public double H264, I264, J264;
        /// <summary>
        /// Column K is a flag in every row from 264 to 269 and a double, K270, in row 270, so K
        /// changes kind on the last row of this block.
        /// </summary>
        public bool bK264;
        public const double D265 = double.NaN, F265 = double.NaN;
        public bool bK265;
        public const double D266 = double.NaN, F266 = double.NaN;
        public bool bK266;
        public const double D267 = double.NaN, F267 = double.NaN;
        public bool bK267;
        public const double D268 = double.NaN, F268 = double.NaN;
        public bool bK268;
        public const double D269 = double.NaN, F269 = double.NaN;
        public bool bK269;
        /// <summary>
        /// Row 270 holds the only writable doubles that start at non-zero values: H270, I270 and
        /// J270 get them from field initializers, which C# runs for every new instance before the
        /// FastSpreadsheet base constructor, while K270 stays at 0.0. Because these are fields, not
        /// constants, a worksheet can overwrite them and the change stays with that object; the
        /// next new worksheet starts again from the same three numbers.
        /// </summary>
        public double H270 = 0.00007600000000000002, I270 = 1000, J270 = 0.865, K270;
        /// <summary>
        /// Rows 273 to 311 hold only NaN constants, mostly in column D and, for rows 299 to 307,
        /// column E; no per-instance value is declared anywhere in this range.
        /// </summary>
        public const double A273 = double.NaN, D273 = double.NaN;
        public const double D274 = double.NaN, D275 = double.NaN, D276 = double.NaN;
        public const double D277 = double.NaN, A281 = double.NaN, D281 = double.NaN;
        public const double D282 = double.NaN, D283 = double.NaN;
        public const double A287 = double.NaN, D287 = double.NaN;
        public const double D288 = double.NaN;
        public const double A292 = double.NaN, D292 = double.NaN;
        public const double D293 = double.NaN, D294 = double.NaN, D295 = double.NaN;
        public const double A299 = double.NaN, E299 = double.NaN, E300 = double.NaN, E301 = double.NaN;
        public const double E302 = double.NaN, E303 = double.NaN, E304 = double.NaN, E305 = double.NaN;
        public const double E306 = double.NaN, E307 = double.NaN;
        public const double A311 = double.NaN;
        /// <summary>
        /// D320 starts at 0.0.
        /// </summary>
        public double D320;
        public bool bD326, bD328, bF329, bF330, bD337, bF337, bF341, bD345, bE345;
        public const double A346 = double.NaN;
        public bool bA348, bF350;
        /// <summary>
        /// Rows 351 to 354 each hold flags in D, E and F, while rows 326 to 350 have only scattered
        /// D, E and F flags.
        /// </summary>
        public bool bD351, bE351, bF351;
        public bool bD352, bE352, bF352;
        public bool bD353, bE353, bF353;
        public bool bD354, bE354, bF354;
        public const double A359 = double.NaN;
        /// <summary>
        /// The flags in rows 361 to 390 use only columns D, G and H; H appears in every row from
        /// 361 to 365 and from 386 to 389, and G only in row 361.
        /// </summary>
        public bool bD361, bG361, bH361, bD362, bH362, bH363, bH364, bH365;
        public bool bD367, bH367;
        public bool bH368, bH370;
        public bool bD372, bD373;
        public bool bD375, bD376, bD377, bD378, bD379, bD380;
        public const double A381 = double.NaN;
        public bool bD381, bD385, bD386, bH386, bD387, bH387, bD388, bH388, bD389, bH389, bD390;
        public const double A393 = double.NaN, C393 = double.NaN, C394 = double.NaN, C395 = double.NaN;
        public const double A398 = double.NaN, C398 = double.NaN, D398 = double.NaN;
        public const double E398 = double.NaN, F398 = double.NaN, G398 = double.NaN, I398 = double.NaN;
        public const double J398 = double.NaN, I399 = double.NaN, J399 = double.NaN, A400 = double.NaN;
        /// <summary>
        /// bH400, bAA400 and bAU400 repeat one column across three groups: H is column 8, AA is
        /// column 27 and AU is column 47, steps of 19 and 20. The same steps link C, V and AP (3,
        /// 22, 42), D, W and AQ (4, 23, 43) and E, X and AR (5, 24, 44) below, so the matching cell
        /// in another group is found by adding 19 or 39 to the column number.
        /// </summary>
        public bool bH400, bAA400, bAU400;
        public const double A401 = double.NaN;
        public bool bH401, bAA401, bAU401;
        /// <summary>
        /// Rows 405 to 425 alternate writable doubles and bool flags per column. The doubles start
        /// at 0.0 and the flags start at false until the logic runs.
        /// </summary>
        public double C405;
        /// <summary>
        /// Rows 405 and 417 each give every group a C, V or AP double followed by a D, W or AQ
        /// flag; rows 406 to 409 and 418 to 423 keep only the three flags.
        /// </summary>
        public bool bD405;
        public double V405;
        public bool bW405;
        public double AP405;
        public bool bAQ405, bD406, bW406, bAQ406, bD407, bW407, bAQ407;
        public bool bD408, bW408, bAQ408, bD409, bW409, bAQ409, bD410;
        /// <summary>
        /// Rows 410 to 413 and 424 to 425 add an E, X or AR double right after each D, W or AQ
        /// flag, one column to its right, so each group in these rows holds a flag and a number
        /// side by side.
        /// </summary>
        public double E410;
        public bool bW410;
        public double X410;
        public bool bAQ410;
        public double AR410;
        public bool bD411;
        public double E411;
        public bool bW411;
        public double X411;
        public bool bAQ411;
        public double AR411;
        public bool bD412;
        public double E412;
        public bool bW412;
        public double X412;
        public bool bAQ412;
        public double AR412;
        public bool bD413;
        public double E413;
        public bool bW413;
        public double X413;
        public bool bAQ413;
        public double AR413, C417;
        public bool bD417;
        public double V417;
        public bool bW417;
        public double AP417;
        public bool bAQ417, bD418, bW418, bAQ418, bD419, bW419, bAQ419;
        public bool bD420, bW420, bAQ420, bD421, bW421, bAQ421, bD422, bW422, bAQ422;
        public bool bD423, bW423, bAQ423, bD424;
        public double E424;
        public bool bW424;
        public double X424;
        public bool bAQ424;
        public double AR424;
        public bool bD425;
        public double E425;
        public bool bW425;
        public double X425;
        public bool bAQ425;
        public double AR425;
        /// <summary>
        /// Row 431 is the first flag row of the repeated blocks: five flags per group, D to H, W to
        /// AA and AQ to AU, fifteen in all.
        /// </summary>
        public bool bD431, bE431, bF431, bG431, bH431, bW431, bX431, bY431, bZ431, bAA431;
        public bool bAQ431, bAR431, bAS431, bAT431, bAU431;
        /// <summary>
        /// The blocks from row 441 through row 1005 repeat one layout per column group (D/E/F/G,
        /// W/X/Y/Z, AQ/AR/AS/AT). A change to one block's cells usually has a matching cell in the
        /// other groups.
        /// </summary>
        public double D441, G441, W441, Z441, AQ441, AT441;
        public double D442, G442, W442, Z442, AQ442, AT442;
        public double D443, F443, G443, W443, Y443, Z443, AQ443, AS443, AT443;
        /// <summary>
        /// From row 449 the flag rows recur every 14 rows (449, 463, 477 and so on through 631),
        /// each with the same fifteen flags as row 431. The doubles of a block start five or six
        /// rows after its flag row: row 449's are in rows 455 to 457 and row 505's in rows 510 to
        /// 513.
        /// </summary>
        public bool bD449, bE449, bF449, bG449, bH449, bW449, bX449, bY449, bZ449, bAA449;
        public bool bAQ449, bAR449, bAS449, bAT449, bAU449;
        /// <summary>
        /// In every block from row 449 to row 631 the first double row holds only the E, X and AR
        /// cells, one per group; the rows after it hold D, E and G per group, and F, Y and AS as
        /// well in some blocks, such as rows 526 and 527.
        /// </summary>
        public double E455, X455, AR455;
        public double D456, E456, G456, W456, X456, Z456, AQ456, AR456, AT456;
        public double D457, E457, G457, W457, X457, Z457, AQ457, AR457, AT457;
        public bool bD463, bE463, bF463, bG463, bH463, bW463, bX463, bY463, bZ463, bAA463;
        public bool bAQ463, bAR463, bAS463, bAT463, bAU463;
        public double E469, X469, AR469;
        public double D470, E470, G470, W470, X470, Z470, AQ470, AR470, AT470;
        public double D471, E471, G471, W471, X471, Z471, AQ471, AR471, AT471;
        public bool bD477, bE477, bF477, bG477, bH477, bW477, bX477, bY477, bZ477, bAA477;
        public bool bAQ477, bAR477, bAS477, bAT477, bAU477;
        public double E483, X483, AR483;
        public double D484, E484, G484, W484, X484, Z484, AQ484, AR484, AT484;
        public double D485, E485, G485, W485, X485, Z485, AQ485, AR485, AT485;
        public bool bD491, bE491, bF491, bG491, bH491, bW491, bX491, bY491, bZ491, bAA491;
        public bool bAQ491, bAR491, bAS491, bAT491, bAU491;
        public double E497, X497, AR497;
        public double D498, E498, G498, W498, X498, Z498, AQ498, AR498, AT498;
        public double D499, E499, G499, W499, X499, Z499, AQ499, AR499, AT499;
        public bool bD505, bE505, bF505, bG505, bH505, bW505, bX505, bY505, bZ505, bAA505;
        public bool bAQ505, bAR505, bAS505, bAT505, bAU505;
        public double E510, X510, AR510, E511, X511, AR511;
        public double D512, E512, G512, W512, X512, Z512, AQ512, AR512, AT512;
        public double D513, E513, G513, W513, X513, Z513, AQ513, AR513, AT513;
        public bool bD519, bE519, bF519, bG519, bH519, bW519, bX519, bY519, bZ519, bAA519;
        public bool bAQ519, bAR519, bAS519, bAT519, bAU519;
        public double E524, X524, AR524, E525, X525, AR525;
        public double D526, E526, F526, G526, W526, X526, Y526, Z526, AQ526, AR526, AS526, AT526;
        public double D527, E527, F527, G527, W527, X527, Y527, Z527, AQ527, AR527, AS527, AT527;
        public bool bD533, bE533, bF533, bG533, bH533, bW533, bX533, bY533, bZ533, bAA533;
        public bool bAQ533, bAR533, bAS533, bAT533, bAU533;
        public double E538, X538, AR538, E539, X539, AR539;
        public double D540, E540, F540, G540, W540, X540, Y540, Z540, AQ540, AR540, AS540, AT540;
        public double D541, E541, F541, G541, W541, X541, Y541, Z541, AQ541, AR541, AS541, AT541;
        public bool bD547, bE547, bF547, bG547, bH547, bW547, bX547, bY547, bZ547, bAA547;
        public bool bAQ547, bAR547, bAS547, bAT547, bAU547;
        public double E553, X553, AR553;
        public double D554, E554, G554, W554, X554, Z554, AQ554, AR554, AT554;
        public double D555, E555, G555, W555, X555, Z555, AQ555, AR555, AT555;
        public bool bD561, bE561, bF561, bG561, bH561, bW561, bX561, bY561, bZ561, bAA561;
        public bool bAQ561, bAR561, bAS561, bAT561, bAU561;
        public double E567, X567, AR567;
        public double D568, E568, G568, W568, X568, Z568, AQ568, AR568, AT568;
        public double D569, E569, G569, W569, X569, Z569, AQ569, AR569, AT569;
        public bool bD575, bE575, bF575, bG575, bH575, bW575, bX575, bY575, bZ575, bAA575;
        public bool bAQ575, bAR575, bAS575, bAT575, bAU575;
        public double E581, X581, AR581;
        public double D582, E582, G582, W582, X582, Z582, AQ582, AR582, AT582;
        public double D583, E583, G583, W583, X583, Z583, AQ583, AR583, AT583;
        public bool bD589, bE589, bF589, bG589, bH589, bW589, bX589, bY589, bZ589, bAA589;
        public bool bAQ589, bAR589, bAS589, bAT589, bAU589;
        public double E595, X595, AR595;
        public double D596, E596, G596, W596, X596, Z596, AQ596, AR596, AT596;
        public double D597, E597, G597, W597, X597, Z597, AQ597, AR597, AT597;
        public bool bD603, bE603, bF603, bG603, bH603, bW603, bX603, bY603, bZ603, bAA603;
        public bool bAQ603, bAR603, bAS603, bAT603, bAU603;
        public double E608, X608, AR608, E609, X609, AR609;
        public double D610, E610, G610, W610, X610, Z610, AQ610, AR610, AT610;
        public double D611, E611, G611, W611, X611, Z611, AQ611, AR611, AT611;
        public bool bD617, bE617, bF617, bG617, bH617, bW617, bX617, bY617, bZ617, bAA617;
        public bool bAQ617, bAR617, bAS617, bAT617, bAU617;
        public double E622, X622, AR622, E623, X623, AR623;
        public double D624, E624, F624, G624, W624, X624, Y624, Z624, AQ624, AR624, AS624, AT624;
        public double D625, E625, F625, G625, W625, X625, Y625, Z625, AQ625, AR625, AS625, AT625;
        public bool bD631, bE631, bF631, bG631, bH631, bW631, bX631, bY631, bZ631, bAA631;
        public bool bAQ631, bAR631, bAS631, bAT631, bAU631;
        public double E636, X636, AR636, E637, X637, AR637;
        public double D638, E638, F638, G638, W638, X638, Y638, Z638, AQ638, AR638, AS638, AT638;
        public double D639, E639, F639, G639, W639, X639, Y639, Z639, AQ639, AR639, AS639, AT639;
        /// <summary>
        /// A642 and A734 begin runs of NaN constants. C642, V642 and AP642 beside them are writable
        /// and start at 0.0.
        /// </summary>
        public const double A642 = double.NaN;
        /// <summary>
        /// C, V and AP in rows 642 to 803 are the numeric cells for the three column groups used by
        /// the flag blocks that follow.
        /// </summary>
        public double C642, V642, AP642;
        public const double A643 = double.NaN, A644 = double.NaN, A645 = double.NaN;
        public const double A646 = double.NaN, A647 = double.NaN, A648 = double.NaN, A649 = double.NaN;
        /// <summary>
        /// The blocks here start at C642 and repeat every 23 rows, at 642, 665, 688 and so on to
        /// 803. In a block starting at row N, row N+9 holds one flag per group in E, X and AR, and
        /// rows N+12 to N+20 hold the wider flag rows; for N = 642 that is row 651 and rows 654 to
        /// 662.
        /// </summary>
        public bool bE651, bX651, bAR651;
        /// <summary>
        /// Rows N+12, N+13 and N+18 to N+20 of a block, here 654, 655 and 660 to 662, use every
        /// other column: E, G, I, K, M, O and Q, then X to AJ and AR to BD in the same pattern,
        /// seven flags per group and twenty-one per row.
        /// </summary>
        public bool bE654, bG654, bI654, bK654, bM654, bO654, bQ654, bX654, bZ654, bAB654;
        public bool bAD654, bAF654, bAH654, bAJ654, bAR654, bAT654, bAV654, bAX654, bAZ654, bBB654, bBD654;
        public bool bE655, bG655, bI655, bK655, bM655, bO655, bQ655, bX655, bZ655, bAB655;
        public bool bAD655, bAF655, bAH655, bAJ655, bAR655, bAT655, bAV655, bAX655, bAZ655, bBB655, bBD655;
        /// <summary>
        /// Row N+14, here row 656, is the one row of a block that fills every column of the three
        /// spans, E to Q, X to AJ and AR to BD: thirteen flags per group, thirty-nine in the row.
        /// </summary>
        public bool bE656, bF656, bG656, bH656, bI656, bJ656, bK656, bL656, bM656, bN656, bO656, bP656;
        public bool bQ656, bX656, bY656, bZ656, bAA656, bAB656, bAC656, bAD656, bAE656, bAF656, bAG656;
        public bool bAH656, bAI656, bAJ656, bAR656, bAS656, bAT656, bAU656, bAV656, bAW656, bAX656;
        public bool bAY656, bAZ656, bBA656, bBB656, bBC656, bBD656;
        /// <summary>
        /// Rows N+15 to N+17, here 657 to 659, drop the outer columns of each span and keep G, I,
        /// K, M and O, then Z to AH and AT to BB in the same pattern: five flags per group, fifteen
        /// per row.
        /// </summary>
        public bool bG657, bI657, bK657, bM657, bO657, bZ657, bAB657, bAD657, bAF657, bAH657;
        public bool bAT657, bAV657, bAX657, bAZ657, bBB657;
        public bool bG658, bI658, bK658, bM658, bO658, bZ658, bAB658, bAD658, bAF658, bAH658;
        public bool bAT658, bAV658, bAX658, bAZ658, bBB658;
        public bool bG659, bI659, bK659, bM659, bO659, bZ659, bAB659, bAD659, bAF659, bAH659;
        public bool bAT659, bAV659, bAX659, bAZ659, bBB659;
        public bool bE660, bG660, bI660, bK660, bM660, bO660, bQ660, bX660, bZ660, bAB660;
        public bool bAD660, bAF660, bAH660, bAJ660, bAR660, bAT660, bAV660, bAX660, bAZ660, bBB660, bBD660;
        public bool bE661, bG661, bI661, bK661, bM661, bO661, bQ661, bX661, bZ661, bAB661;
        public bool bAD661, bAF661, bAH661, bAJ661, bAR661, bAT661, bAV661, bAX661, bAZ661, bBB661, bBD661;
        public bool bE662, bG662, bI662, bK662, bM662, bO662, bQ662, bX662, bZ662, bAB662;
        public bool bAD662, bAF662, bAH662, bAJ662, bAR662, bAT662, bAV662, bAX662, bAZ662, bBB662, bBD662;
        public double C665, V665, AP665;
        public bool bE674, bX674, bAR674;
        public bool bE677, bG677, bI677, bK677, bM677, bO677, bQ677, bX677, bZ677, bAB677;
        public bool bAD677, bAF677, bAH677, bAJ677, bAR677, bAT677, bAV677, bAX677, bAZ677, bBB677, bBD677;
        public bool bE678, bG678, bI678, bK678, bM678, bO678, bQ678, bX678, bZ678, bAB678;
        public bool bAD678, bAF678, bAH678, bAJ678, bAR678, bAT678, bAV678, bAX678, bAZ678, bBB678, bBD678;
        public bool bE679, bF679, bG679, bH679, bI679, bJ679, bK679, bL679, bM679, bN679, bO679, bP679;
        public bool bQ679, bX679, bY679, bZ679, bAA679, bAB679, bAC679, bAD679, bAE679, bAF679, bAG679;
        public bool bAH679, bAI679, bAJ679, bAR679, bAS679, bAT679, bAU679, bAV679, bAW679, bAX679;
        public bool bAY679, bAZ679, bBA679, bBB679, bBC679, bBD679;
        public bool bG680, bI680, bK680, bM680, bO680, bZ680, bAB680, bAD680, bAF680, bAH680;
        public bool bAT680, bAV680, bAX680, bAZ680, bBB680;
        public bool bG681, bI681, bK681, bM681, bO681, bZ681, bAB681, bAD681, bAF681, bAH681;
        public bool bAT681, bAV681, bAX681, bAZ681, bBB681;
        public bool bG682, bI682, bK682, bM682, bO682, bZ682, bAB682, bAD682, bAF682, bAH682;
        public bool bAT682, bAV682, bAX682, bAZ682, bBB682;
        public bool bE683, bG683, bI683, bK683, bM683, bO683, bQ683, bX683, bZ683, bAB683;
        public bool bAD683, bAF683, bAH683, bAJ683, bAR683, bAT683, bAV683, bAX683, bAZ683, bBB683, bBD683;
        public bool bE684, bG684, bI684, bK684, bM684, bO684, bQ684, bX684, bZ684, bAB684;
        public bool bAD684, bAF684, bAH684, bAJ684, bAR684, bAT684, bAV684, bAX684, bAZ684, bBB684, bBD684;
        public bool bE685, bG685, bI685, bK685, bM685, bO685, bQ685, bX685, bZ685, bAB685;
        public bool bAD685, bAF685, bAH685, bAJ685, bAR685, bAT685, bAV685, bAX685, bAZ685, bBB685, bBD685;
        public double C688, V688, AP688;
        public bool bE697, bX697, bAR697;
        public bool bE700, bG700, bI700, bK700, bM700, bO700, bQ700, bX700, bZ700, bAB700;
        public bool bAD700, bAF700, bAH700, bAJ700, bAR700, bAT700, bAV700, bAX700, bAZ700, bBB700, bBD700;
        public bool bE701, bG701, bI701, bK701, bM701, bO701, bQ701, bX701, bZ701, bAB701;
        public bool bAD701, bAF701, bAH701, bAJ701, bAR701, bAT701, bAV701, bAX701, bAZ701, bBB701, bBD701;
        public bool bE702, bF702, bG702, bH702, bI702, bJ702, bK702, bL702, bM702, bN702, bO702, bP702;
        public bool bQ702, bX702, bY702, bZ702, bAA702, bAB702, bAC702, bAD702, bAE702, bAF702, bAG702;
        public bool bAH702, bAI702, bAJ702, bAR702, bAS702, bAT702, bAU702, bAV702, bAW702, bAX702;
        public bool bAY702, bAZ702, bBA702, bBB702, bBC702, bBD702;
        public bool bG703, bI703, bK703, bM703, bO703, bZ703, bAB703, bAD703, bAF703, bAH703;
        public bool bAT703, bAV703, bAX703, bAZ703, bBB703;
        public bool bG704, bI704, bK704, bM704, bO704, bZ704, bAB704, bAD704, bAF704, bAH704;
        public bool bAT704, bAV704, bAX704, bAZ704, bBB704;
        public bool bG705, bI705, bK705, bM705, bO705, bZ705, bAB705, bAD705, bAF705, bAH705;
        public bool bAT705, bAV705, bAX705, bAZ705, bBB705;
        public bool bE706, bG706, bI706, bK706, bM706, bO706, bQ706, bX706, bZ706, bAB706;
        public bool bAD706, bAF706, bAH706, bAJ706, bAR706, bAT706, bAV706, bAX706, bAZ706, bBB706, bBD706;
        public bool bE707, bG707, bI707, bK707, bM707, bO707, bQ707, bX707, bZ707, bAB707;
        public bool bAD707, bAF707, bAH707, bAJ707, bAR707, bAT707, bAV707, bAX707, bAZ707, bBB707, bBD707;
        public bool bE708, bG708, bI708, bK708, bM708, bO708, bQ708, bX708, bZ708, bAB708;
        public bool bAD708, bAF708, bAH708, bAJ708, bAR708, bAT708, bAV708, bAX708, bAZ708, bBB708, bBD708;
        public double C711, V711, AP711;
        public bool bE720, bX720, bAR720;
        public bool bE723, bG723, bI723, bK723, bM723, bO723, bQ723, bX723, bZ723, bAB723;
        public bool bAD723, bAF723, bAH723, bAJ723, bAR723, bAT723, bAV723, bAX723, bAZ723, bBB723, bBD723;
        public bool bE724, bG724, bI724, bK724, bM724, bO724, bQ724, bX724, bZ724, bAB724;
        public bool bAD724, bAF724, bAH724, bAJ724, bAR724, bAT724, bAV724, bAX724, bAZ724, bBB724, bBD724;
        public bool bE725, bF725, bG725, bH725, bI725, bJ725, bK725, bL725, bM725, bN725, bO725, bP725;
        public bool bQ725, bX725, bY725, bZ725, bAA725, bAB725, bAC725, bAD725, bAE725, bAF725, bAG725;
        public bool bAH725, bAI725, bAJ725, bAR725, bAS725, bAT725, bAU725, bAV725, bAW725, bAX725;
        public bool bAY725, bAZ725, bBA725, bBB725, bBC725, bBD725;
        public bool bG726, bI726, bK726, bM726, bO726, bZ726, bAB726, bAD726, bAF726, bAH726;
        public bool bAT726, bAV726, bAX726, bAZ726, bBB726;
        public bool bG727, bI727, bK727, bM727, bO727, bZ727, bAB727, bAD727, bAF727, bAH727;
        public bool bAT727, bAV727, bAX727, bAZ727, bBB727;
        public bool bG728, bI728, bK728, bM728, bO728, bZ728, bAB728, bAD728, bAF728, bAH728;
        public bool bAT728, bAV728, bAX728, bAZ728, bBB728;
        public bool bE729, bG729, bI729, bK729, bM729, bO729, bQ729, bX729, bZ729, bAB729;
        public bool bAD729, bAF729, bAH729, bAJ729, bAR729, bAT729, bAV729, bAX729, bAZ729, bBB729, bBD729;
        public bool bE730, bG730, bI730, bK730, bM730, bO730, bQ730, bX730, bZ730, bAB730;
        public bool bAD730, bAF730, bAH730, bAJ730, bAR730, bAT730, bAV730, bAX730, bAZ730, bBB730, bBD730;
        public bool bE731, bG731, bI731, bK731, bM731, bO731, bQ731, bX731, bZ731, bAB731;
        public bool bAD731, bAF731, bAH731, bAJ731, bAR731, bAT731, bAV731, bAX731, bAZ731, bBB731, bBD731;
        public const double A734 = double.NaN;
        public double C734, V734, AP734;
        /// <summary>
        /// Only the blocks at rows 642 and 734 are preceded by a run of A constants, rows 643 to
        /// 649 and 735 to 741, seven in each; the other six blocks go straight from their C, V and
        /// AP doubles to their flag rows.
        /// </summary>
        public const double A735 = double.NaN, A736 = double.NaN, A737 = double.NaN, A738 = double.NaN;
        public const double A739 = double.NaN, A740 = double.NaN, A741 = double.NaN;
        public bool bE743, bX743, bAR743;
        public bool bE746, bG746, bI746, bK746, bM746, bO746, bQ746, bX746, bZ746, bAB746;
        public bool bAD746, bAF746, bAH746, bAJ746, bAR746, bAT746, bAV746, bAX746, bAZ746, bBB746, bBD746;
        public bool bE747, bG747, bI747, bK747, bM747, bO747, bQ747, bX747, bZ747, bAB747;
        public bool bAD747, bAF747, bAH747, bAJ747, bAR747, bAT747, bAV747, bAX747, bAZ747, bBB747, bBD747;
        public bool bE748, bF748, bG748, bH748, bI748, bJ748, bK748, bL748, bM748, bN748, bO748, bP748;
        public bool bQ748, bX748, bY748, bZ748, bAA748, bAB748, bAC748, bAD748, bAE748, bAF748, bAG748;
        public bool bAH748, bAI748, bAJ748, bAR748, bAS748, bAT748, bAU748, bAV748, bAW748, bAX748;
        public bool bAY748, bAZ748, bBA748, bBB748, bBC748, bBD748;
        public bool bG749, bI749, bK749, bM749, bO749, bZ749, bAB749, bAD749, bAF749, bAH749;
        public bool bAT749, bAV749, bAX749, bAZ749, bBB749;
        public bool bG750, bI750, bK750, bM750, bO750, bZ750, bAB750, bAD750, bAF750, bAH750;
        public bool bAT750, bAV750, bAX750, bAZ750, bBB750;
        public bool bG751, bI751, bK751, bM751, bO751, bZ751, bAB751, bAD751, bAF751, bAH751;
        public bool bAT751, bAV751, bAX751, bAZ751, bBB751;
        public bool bE752, bG752, bI752, bK752, bM752, bO752, bQ752, bX752, bZ752, bAB752;
        public bool bAD752, bAF752, bAH752, bAJ752, bAR752, bAT752, bAV752, bAX752, bAZ752, bBB752, bBD752;
        public bool bE753, bG753, bI753, bK753, bM753, bO753, bQ753, bX753, bZ753, bAB753;
        public bool bAD753, bAF753, bAH753, bAJ753, bAR753, bAT753, bAV753, bAX753, bAZ753, bBB753, bBD753;
        public bool bE754, bG754, bI754, bK754, bM754, bO754, bQ754, bX754, bZ754, bAB754;
        public bool bAD754, bAF754, bAH754, bAJ754, bAR754, bAT754, bAV754, bAX754, bAZ754, bBB754, bBD754;
        public double C757, V757, AP757;
        public bool bE766, bX766, bAR766;
        public bool bE769, bG769, bI769, bK769, bM769, bO769, bQ769, bX769, bZ769, bAB769;
        public bool bAD769, bAF769, bAH769, bAJ769, bAR769, bAT769, bAV769, bAX769, bAZ769, bBB769, bBD769;
        public bool bE770, bG770, bI770, bK770, bM770, bO770, bQ770, bX770, bZ770, bAB770;
        public bool bAD770, bAF770, bAH770, bAJ770, bAR770, bAT770, bAV770, bAX770, bAZ770, bBB770, bBD770;
        public bool bE771, bF771, bG771, bH771, bI771, bJ771, bK771, bL771, bM771, bN771, bO771, bP771;
        public bool bQ771, bX771, bY771, bZ771, bAA771, bAB771, bAC771, bAD771, bAE771, bAF771, bAG771;
        public bool bAH771, bAI771, bAJ771, bAR771, bAS771, bAT771, bAU771, bAV771, bAW771, bAX771;
        public bool bAY771, bAZ771, bBA771, bBB771, bBC771, bBD771;
        public bool bG772, bI772, bK772, bM772, bO772, bZ772, bAB772, bAD772, bAF772, bAH772;
        public bool bAT772, bAV772, bAX772, bAZ772, bBB772;
        public bool bG773, bI773, bK773, bM773, bO773, bZ773, bAB773, bAD773, bAF773, bAH773;
        public bool bAT773, bAV773, bAX773, bAZ773, bBB773;
        public bool bG774, bI774, bK774, bM774, bO774, bZ774, bAB774, bAD774, bAF774, bAH774;
        public bool bAT774, bAV774, bAX774, bAZ774, bBB774;
        public bool bE775, bG775, bI775, bK775, bM775, bO775, bQ775, bX775, bZ775, bAB775;
        public bool bAD775, bAF775, bAH775, bAJ775, bAR775, bAT775, bAV775, bAX775, bAZ775, bBB775, bBD775;
        public bool bE776, bG776, bI776, bK776, bM776, bO776, bQ776, bX776, bZ776, bAB776;
        public bool bAD776, bAF776, bAH776, bAJ776, bAR776, bAT776, bAV776, bAX776, bAZ776, bBB776, bBD776;
        public bool bE777, bG777, bI777, bK777, bM777, bO777, bQ777, bX777, bZ777, bAB777;
        public bool bAD777, bAF777, bAH777, bAJ777, bAR777, bAT777, bAV777, bAX777, bAZ777, bBB777, bBD777;
        public double C780, V780, AP780;
        public bool bE789, bX789, bAR789;
        public bool bE792, bG792, bI792, bK792, bM792, bO792, bQ792, bX792, bZ792, bAB792;
        public bool bAD792, bAF792, bAH792, bAJ792, bAR792, bAT792, bAV792, bAX792, bAZ792, bBB792, bBD792;
        public bool bE793, bG793, bI793, bK793, bM793, bO793, bQ793, bX793, bZ793, bAB793;
        public bool bAD793, bAF793, bAH793, bAJ793, bAR793, bAT793, bAV793, bAX793, bAZ793, bBB793, bBD793;
        public bool bE794, bF794, bG794, bH794, bI794, bJ794, bK794, bL794, bM794, bN794, bO794, bP794;
        public bool bQ794, bX794, bY794, bZ794, bAA794, bAB794, bAC794, bAD794, bAE794, bAF794, bAG794;
        public bool bAH794, bAI794, bAJ794, bAR794, bAS794, bAT794, bAU794, bAV794, bAW794, bAX794;
        public bool bAY794, bAZ794, bBA794, bBB794, bBC794, bBD794;
        public bool bG795, bI795, bK795, bM795, bO795, bZ795, bAB795, bAD795, bAF795, bAH795;
        public bool bAT795, bAV795, bAX795, bAZ795, bBB795;
        public bool bG796, bI796, bK796, bM796, bO796, bZ796, bAB796, bAD796, bAF796, bAH796;
        public bool bAT796, bAV796, bAX796, bAZ796, bBB796;
        public bool bG797, bI797, bK797, bM797, bO797, bZ797, bAB797, bAD797, bAF797, bAH797;
        public bool bAT797, bAV797, bAX797, bAZ797, bBB797;
        public bool bE798, bG798, bI798, bK798, bM798, bO798, bQ798, bX798, bZ798, bAB798;
        public bool bAD798, bAF798, bAH798, bAJ798, bAR798, bAT798, bAV798, bAX798, bAZ798, bBB798, bBD798;
        public bool bE799, bG799, bI799, bK799, bM799, bO799, bQ799, bX799, bZ799, bAB799;
        public bool bAD799, bAF799, bAH799, bAJ799, bAR799, bAT799, bAV799, bAX799, bAZ799, bBB799, bBD799;
        public bool bE800, bG800, bI800, bK800, bM800, bO800, bQ800, bX800, bZ800, bAB800;
        public bool bAD800, bAF800, bAH800, bAJ800, bAR800, bAT800, bAV800, bAX800, bAZ800, bBB800, bBD800;
        public double C803, V803, AP803;
        public bool bE812, bX812, bAR812;
        public bool bE815, bG815, bI815, bK815, bM815, bO815, bQ815, bX815, bZ815, bAB815;
        public bool bAD815, bAF815, bAH815, bAJ815, bAR815, bAT815, bAV815, bAX815, bAZ815, bBB815, bBD815;
        public bool bE816, bG816, bI816, bK816, bM816, bO816, bQ816, bX816, bZ816, bAB816;
        public bool bAD816, bAF816, bAH816, bAJ816, bAR816, bAT816, bAV816, bAX816, bAZ816, bBB816, bBD816;
        public bool bE817, bF817, bG817, bH817, bI817, bJ817, bK817, bL817, bM817, bN817, bO817, bP817;
        public bool bQ817, bX817, bY817, bZ817, bAA817, bAB817, bAC817, bAD817, bAE817, bAF817, bAG817;
        public bool bAH817, bAI817, bAJ817, bAR817, bAS817, bAT817, bAU817, bAV817, bAW817, bAX817;
        public bool bAY817, bAZ817, bBA817, bBB817, bBC817, bBD817;
        public bool bG818, bI818, bK818, bM818, bO818, bZ818, bAB818, bAD818, bAF818, bAH818;
        public bool bAT818, bAV818, bAX818, bAZ818, bBB818;
        public bool bG819, bI819, bK819, bM819, bO819, bZ819, bAB819, bAD819, bAF819, bAH819;
        public bool bAT819, bAV819, bAX819, bAZ819, bBB819;
        public bool bG820, bI820, bK820, bM820, bO820, bZ820, bAB820, bAD820, bAF820, bAH820;
        public bool bAT820, bAV820, bAX820, bAZ820, bBB820;
        public bool bE821, bG821, bI821, bK821, bM821, bO821, bQ821, bX821, bZ821, bAB821;
        public bool bAD821, bAF821, bAH821, bAJ821, bAR821, bAT821, bAV821, bAX821, bAZ821, bBB821, bBD821;
        public bool bE822, bG822, bI822, bK822, bM822, bO822, bQ822, bX822, bZ822, bAB822;
        public bool bAD822, bAF822, bAH822, bAJ822, bAR822, bAT822, bAV822, bAX822, bAZ822, bBB822, bBD822;
        public bool bE823, bG823, bI823, bK823, bM823, bO823, bQ823, bX823, bZ823, bAB823;
        public bool bAD823, bAF823, bAH823, bAJ823, bAR823, bAT823, bAV823, bAX823, bAZ823, bBB823, bBD823;
        /// <summary>
        /// From row 829 the fifteen-flag rows of the D, W and AQ groups return, at rows 829, 843,
        /// 857, 871, 885, 899, 914, 928, 942, 956, 970, 984 and 998; the spacing is 14 rows except
        /// between 899 and 914, which is 15.
        /// </summary>
        public bool bD829, bE829, bF829, bG829, bH829, bW829, bX829, bY829, bZ829, bAA829;
        public bool bAQ829, bAR829, bAS829, bAT829, bAU829;
        /// <summary>
        /// The double rows in this region hold D, E and F per group in many rows, while G, Z and AT
        /// appear only in some rows, such as 837, 850, 851 and 933 to 935; rows 990, 991, 1004 and
        /// 1005 stop at F, Y and AS.
        /// </summary>
        public double D834, E834, F834, W834, X834, Y834, AQ834, AR834, AS834;
        public double D835, E835, F835, W835, X835, Y835, AQ835, AR835, AS835;
        public double D836, E836, F836, W836, X836, Y836, AQ836, AR836, AS836;
        public double D837, E837, F837, G837, W837, X837, Y837, Z837, AQ837, AR837, AS837, AT837;
        public bool bD843, bE843, bF843, bG843, bH843, bW843, bX843, bY843, bZ843, bAA843;
        public bool bAQ843, bAR843, bAS843, bAT843, bAU843;
        public double D848, E848, F848, W848, X848, Y848, AQ848, AR848, AS848;
        public double D849, E849, F849, W849, X849, Y849, AQ849, AR849, AS849;
        public double D850, E850, F850, G850, W850, X850, Y850, Z850, AQ850, AR850, AS850, AT850;
        public double D851, E851, F851, G851, W851, X851, Y851, Z851, AQ851, AR851, AS851, AT851;
        public bool bD857, bE857, bF857, bG857, bH857, bW857, bX857, bY857, bZ857, bAA857;
        public bool bAQ857, bAR857, bAS857, bAT857, bAU857;
        public double D862, W862, AQ862, D863, W863, AQ863;
        public double D864, E864, F864, W864, X864, Y864, AQ864, AR864, AS864;
        public double D865, E865, F865, G865, W865, X865, Y865, Z865, AQ865, AR865, AS865, AT865;
        public bool bD871, bE871, bF871, bG871, bH871, bW871, bX871, bY871, bZ871, bAA871;
        public bool bAQ871, bAR871, bAS871, bAT871, bAU871;
        public double D878, F878, G878, W878, Y878, Z878, AQ878, AS878, AT878;
        public double D879, E879, F879, G879, W879, X879, Y879, Z879, AQ879, AR879, AS879, AT879;
        public bool bD885, bE885, bF885, bG885, bH885, bW885, bX885, bY885, bZ885, bAA885;
        public bool bAQ885, bAR885, bAS885, bAT885, bAU885;
        public double D891, W891, AQ891;
        public double D892, E892, F892, G892, W892, X892, Y892, Z892, AQ892, AR892, AS892, AT892;
        public double D893, E893, F893, G893, W893, X893, Y893, Z893, AQ893, AR893, AS893, AT893;
        public bool bD899, bE899, bF899, bG899, bH899, bW899, bX899, bY899, bZ899, bAA899;
        public bool bAQ899, bAR899, bAS899, bAT899, bAU899;
        public double D904, W904, AQ904, D905, F905, W905, Y905, AQ905, AS905;
        public double D906, F906, W906, Y906, AQ906, AS906;
        public double D907, E907, F907, G907, W907, X907, Y907, Z907, AQ907, AR907, AS907, AT907;
        public bool bD914, bE914, bF914, bG914, bH914, bW914, bX914, bY914, bZ914, bAA914;
        public bool bAQ914, bAR914, bAS914, bAT914, bAU914, bD928, bE928, bF928, bG928, bH928;
        public bool bW928, bX928, bY928, bZ928, bAA928, bAQ928, bAR928, bAS928, bAT928, bAU928;
        public double D933, E933, F933, G933, W933, X933, Y933, Z933, AQ933, AR933, AS933, AT933;
        public double D934, E934, F934, G934, W934, X934, Y934, Z934, AQ934, AR934, AS934, AT934;
        public double D935, E935, F935, G935, W935, X935, Y935, Z935, AQ935, AR935, AS935, AT935;
        /// <summary>
        /// Rows 939, 953, 967, 981 and 995 each hold one flag per group, in F, Y and AS, three rows
        /// before the next fifteen-flag row (942, 956, 970, 984 and 998).
        /// </summary>
        public bool bF939, bY939, bAS939;
        public bool bD942, bE942, bF942, bG942, bH942, bW942, bX942, bY942, bZ942, bAA942;
        public bool bAQ942, bAR942, bAS942, bAT942, bAU942;
        public double F946, Y946, AS946, E947, F947, X947, Y947, AR947, AS947;
        public double D948, E948, F948, G948, W948, X948, Y948, Z948, AQ948, AR948, AS948, AT948;
        public double D949, E949, F949, G949, W949, X949, Y949, Z949, AQ949, AR949, AS949, AT949;
        public bool bF953, bY953, bAS953;
        public bool bD956, bE956, bF956, bG956, bH956, bW956, bX956, bY956, bZ956, bAA956;
        public bool bAQ956, bAR956, bAS956, bAT956, bAU956;
        public double F960, Y960, AS960, E961, F961, X961, Y961, AR961, AS961;
        public double D962, E962, F962, G962, W962, X962, Y962, Z962, AQ962, AR962, AS962, AT962;
        public double D963, E963, F963, G963, W963, X963, Y963, Z963, AQ963, AR963, AS963, AT963;
        public bool bF967, bY967, bAS967;
        public bool bD970, bE970, bF970, bG970, bH970, bW970, bX970, bY970, bZ970, bAA970;
        public bool bAQ970, bAR970, bAS970, bAT970, bAU970;
        public double F974, Y974, AS974, E975, F975, X975, Y975, AR975, AS975;
        public double D976, E976, F976, G976, W976, X976, Y976, Z976, AQ976, AR976, AS976, AT976;
        public double D977, E977, F977, G977, W977, X977, Y977, Z977, AQ977, AR977, AS977, AT977;
        public bool bF981, bY981, bAS981;
        public bool bD984, bE984, bF984, bG984, bH984, bW984, bX984, bY984, bZ984, bAA984;
        public bool bAQ984, bAR984, bAS984, bAT984, bAU984;
        public double F988, Y988, AS988, E989, F989, X989, Y989, AR989, AS989;
        public double D990, E990, F990, W990, X990, Y990, AQ990, AR990, AS990;
        public double D991, E991, F991, W991, X991, Y991, AQ991, AR991, AS991;
        public bool bF995, bY995, bAS995;
        public bool bD998, bE998, bF998, bG998, bH998, bW998, bX998, bY998, bZ998, bAA998;
        public bool bAQ998, bAR998, bAS998, bAT998, bAU998;
        public double E1003, F1003, X1003, Y1003, AR1003, AS1003;
        public double D1004, E1004, F1004, W1004, X1004, Y1004, AQ1004, AR1004, AS1004;
        public double D1005, E1005, F1005, W1005, X1005, Y1005, AQ1005, AR1005, AS1005;
        public bool bD1008, bD1009, bD1010, bD1016, bD1018;
        /// <summary>
        /// D1019 is the only writable double in this flag region and starts at 0.0.
        /// </summary>
        public double D1019;
        /// <summary>
        /// Every row from 1022 to 1044 has a G flag and an H flag; D flags appear in many of those
        /// rows, and E only in rows 1038 and 1043.
        /// </summary>
        public bool bD1020, bD1021, bG1022, bH1022, bG1023, bH1023, bG1024, bH1024, bG1025, bH1025;
        public bool bD1026, bG1026, bH1026, bD1027, bG1027, bH1027;
        public bool bD1028, bG1028, bH1028, bD1029, bG1029, bH1029, bD1030, bG1030, bH1030;
        public bool bG1031, bH1031, bD1032, bG1032, bH1032, bD1033, bG1033, bH1033;
        public bool bD1034, bG1034, bH1034, bG1035, bH1035, bD1036, bG1036, bH1036;
        public bool bD1037, bG1037, bH1037, bD1038, bE1038, bG1038, bH1038, bG1039, bH1039;
        public bool bD1040, bG1040, bH1040, bD1041, bG1041, bH1041, bD1042, bG1042, bH1042;
        public bool bD1043, bE1043, bG1043, bH1043, bG1044, bH1044;
        /// <summary>
        /// From row 1047 to row 1153 the flags form blocks of 11 rows that widen by one column each
        /// time, starting at 1047, 1058, 1069 and so on to 1146. The first two rows of a block end
        /// one column earlier than the rest, and the last row of each block (1054, 1065, 1076 and
        /// so on to 1153) adds D and E, the only D and E flags in this range.
        /// </summary>
        public bool bF1047, bG1047, bF1048, bG1048, bF1050, bG1050, bH1050;
        public bool bF1051, bG1051, bH1051, bF1052, bG1052, bH1052, bF1053, bG1053, bH1053;
        public bool bD1054, bE1054, bF1054, bG1054, bH1054;
        public bool bF1058, bG1058, bH1058, bF1059, bG1059, bH1059, bF1061, bG1061, bH1061, bI1061;
        public bool bF1062, bG1062, bH1062, bI1062, bF1063, bG1063, bH1063, bI1063;
        public bool bF1064, bG1064, bH1064, bI1064, bD1065, bE1065, bF1065, bG1065, bH1065, bI1065;
        public bool bF1069, bG1069, bH1069, bI1069, bF1070, bG1070, bH1070, bI1070;
        public bool bF1072, bG1072, bH1072, bI1072, bJ1072, bF1073, bG1073, bH1073, bI1073, bJ1073;
        public bool bF1074, bG1074, bH1074, bI1074, bJ1074, bF1075, bG1075, bH1075, bI1075, bJ1075;
        public bool bD1076, bE1076, bF1076, bG1076, bH1076, bI1076, bJ1076;
        public bool bF1080, bG1080, bH1080, bI1080, bJ1080, bF1081, bG1081, bH1081, bI1081, bJ1081;
        public bool bF1083, bG1083, bH1083, bI1083, bJ1083, bK1083, bF1084, bG1084, bH1084, bI1084, bJ1084, bK1084;
        public bool bF1085, bG1085, bH1085, bI1085, bJ1085, bK1085, bF1086, bG1086, bH1086, bI1086, bJ1086, bK1086;
        public bool bD1087, bE1087, bF1087, bG1087, bH1087, bI1087, bJ1087, bK1087;
        public bool bF1091, bG1091, bH1091, bI1091, bJ1091, bK1091, bF1092, bG1092, bH1092, bI1092, bJ1092, bK1092;
        public bool bF1094, bG1094, bH1094, bI1094, bJ1094, bK1094, bL1094, bF1095, bG1095, bH1095, bI1095, bJ1095, bK1095, bL1095;
        public bool bF1096, bG1096, bH1096, bI1096, bJ1096, bK1096, bL1096, bF1097, bG1097, bH1097, bI1097, bJ1097, bK1097, bL1097;
        public bool bD1098, bE1098, bF1098, bG1098, bH1098, bI1098, bJ1098, bK1098, bL1098;
        public bool bF1102, bG1102, bH1102, bI1102, bJ1102, bK1102, bL1102;
        public bool bF1103, bG1103, bH1103, bI1103, bJ1103, bK1103, bL1103;
        public bool bF1105, bG1105, bH1105, bI1105, bJ1105, bK1105, bL1105, bM1105;
        public bool bF1106, bG1106, bH1106, bI1106, bJ1106, bK1106, bL1106, bM1106;
        public bool bF1107, bG1107, bH1107, bI1107, bJ1107, bK1107, bL1107, bM1107;
        public bool bF1108, bG1108, bH1108, bI1108, bJ1108, bK1108, bL1108, bM1108;
        /// <summary>
        /// Tracing the block at row 1102: rows 1102 and 1103 run F to L, seven flags each; rows
        /// 1105 to 1108 run F to M, eight each; and row 1109 runs D to M, ten flags. The next
        /// block, at 1113, repeats this one column wider, ending at M, N and N.
        /// </summary>
        public bool bD1109, bE1109, bF1109, bG1109, bH1109, bI1109, bJ1109, bK1109, bL1109, bM1109;
        public bool bF1113, bG1113, bH1113, bI1113, bJ1113, bK1113, bL1113, bM1113;
        public bool bF1114, bG1114, bH1114, bI1114, bJ1114, bK1114, bL1114, bM1114;
        public bool bF1116, bG1116, bH1116, bI1116, bJ1116, bK1116, bL1116, bM1116, bN1116;
        public bool bF1117, bG1117, bH1117, bI1117, bJ1117, bK1117, bL1117, bM1117, bN1117;
        public bool bF1118, bG1118, bH1118, bI1118, bJ1118, bK1118, bL1118, bM1118, bN1118;
        public bool bF1119, bG1119, bH1119, bI1119, bJ1119, bK1119, bL1119, bM1119, bN1119;
        public bool bD1120, bE1120, bF1120, bG1120, bH1120, bI1120, bJ1120, bK1120, bL1120, bM1120, bN1120;
        public bool bF1124, bG1124, bH1124, bI1124, bJ1124, bK1124, bL1124, bM1124, bN1124;
        public bool bF1125, bG1125, bH1125, bI1125, bJ1125, bK1125, bL1125, bM1125, bN1125;
        public bool bF1127, bG1127, bH1127, bI1127, bJ1127, bK1127, bL1127, bM1127, bN1127, bO1127;
        public bool bF1128, bG1128, bH1128, bI1128, bJ1128, bK1128, bL1128, bM1128, bN1128, bO1128;
        public bool bF1129, bG1129, bH1129, bI1129, bJ1129, bK1129, bL1129, bM1129, bN1129, bO1129;
        public bool bF1130, bG1130, bH1130, bI1130, bJ1130, bK1130, bL1130, bM1130, bN1130, bO1130;
        public bool bD1131, bE1131, bF1131, bG1131, bH1131, bI1131, bJ1131, bK1131, bL1131, bM1131, bN1131, bO1131;
        public bool bF1135, bG1135, bH1135, bI1135, bJ1135, bK1135, bL1135, bM1135, bN1135, bO1135;
        public bool bF1136, bG1136, bH1136, bI1136, bJ1136, bK1136, bL1136, bM1136, bN1136, bO1136;
        public bool bF1138, bG1138, bH1138, bI1138, bJ1138, bK1138, bL1138, bM1138, bN1138, bO1138, bP1138;
        public bool bF1139, bG1139, bH1139, bI1139, bJ1139, bK1139, bL1139, bM1139, bN1139, bO1139, bP1139;
        public bool bF1140, bG1140, bH1140, bI1140, bJ1140, bK1140, bL1140, bM1140, bN1140, bO1140, bP1140;
        public bool bF1141, bG1141, bH1141, bI1141, bJ1141, bK1141, bL1141, bM1141, bN1141, bO1141, bP1141;
        public bool bD1142, bE1142, bF1142, bG1142, bH1142, bI1142, bJ1142, bK1142, bL1142, bM1142, bN1142, bO1142, bP1142;
        public bool bF1146, bG1146, bH1146, bI1146, bJ1146, bK1146, bL1146, bM1146, bN1146, bO1146, bP1146;
        public bool bF1147, bG1147, bH1147, bI1147, bJ1147, bK1147, bL1147, bM1147, bN1147, bO1147, bP1147;
        public bool bF1149, bG1149, bH1149, bI1149, bJ1149, bK1149, bL1149, bM1149, bN1149, bO1149, bP1149, bQ1149;
        public bool bF1150, bG1150, bH1150, bI1150, bJ1150, bK1150, bL1150, bM1150, bN1150, bO1150, bP1150, bQ1150;
        public bool bF1151, bG1151, bH1151, bI1151, bJ1151, bK1151, bL1151, bM1151, bN1151, bO1151, bP1151, bQ1151;
        public bool bF1152, bG1152, bH1152, bI1152, bJ1152, bK1152, bL1152, bM1152, bN1152, bO1152, bP1152, bQ1152;
        public bool bD1153, bE1153, bF1153, bG1153, bH1153, bI1153, bJ1153, bK1153, bL1153, bM1153, bN1153, bO1153, bP1153, bQ1153;
        /// <summary>
        /// Column D flags in rows 1158 to 1162 are consecutive; after them only rows 1168, 1169 and
        /// 1175 have one.
        /// </summary>
        public bool bD1158, bD1159, bD1160, bD1161, bD1162, bD1168, bD1169, bD1175;
        /// <summary>
        /// Rows 1196 to 1201 each hold the seven flags D to J; rows 1202 to 1210 carry fewer and
        /// differ from row to row.
        /// </summary>
        public bool bE1191, bF1191, bF1195, bD1196, bE1196, bF1196, bG1196, bH1196, bI1196, bJ1196;
        public bool bD1197, bE1197, bF1197, bG1197, bH1197, bI1197, bJ1197;
        public bool bD1198, bE1198, bF1198, bG1198, bH1198, bI1198, bJ1198;
        public bool bD1199, bE1199, bF1199, bG1199, bH1199, bI1199, bJ1199;
        public bool bD1200, bE1200, bF1200, bG1200, bH1200, bI1200, bJ1200;
        public bool bD1201, bE1201, bF1201, bG1201, bH1201, bI1201, bJ1201;
        public bool bE1202, bF1202, bH1202;
        public bool bD1203, bE1203, bF1203, bG1203, bH1203;
        public bool bD1204, bE1204, bF1204, bG1204, bH1204, bI1204, bJ1204;
        public bool bD1205, bE1205, bF1205, bG1205, bH1205;
        public bool bD1206, bE1206, bF1206, bG1206, bH1206;
        public bool bD1207, bE1207, bF1207, bH1207, bG1208;
        public bool bE1209, bH1209, bE1210;
        public bool bD1212, bF1213, bF1215, bF1216, bF1217, bF1218, bF1219;
        /// <summary>
        /// Rows 1227 to 1231 hold fifteen flags each, D through R, and rows 1235 to 1240 sixteen, D
        /// through S; row 1243 returns to D through R while row 1244 reaches S again.
        /// </summary>
        public bool bD1227, bE1227, bF1227, bG1227, bH1227, bI1227, bJ1227, bK1227, bL1227;
        public bool bM1227, bN1227, bO1227, bP1227, bQ1227, bR1227;
        public bool bD1228, bE1228, bF1228, bG1228, bH1228, bI1228, bJ1228, bK1228, bL1228;
        public bool bM1228, bN1228, bO1228, bP1228, bQ1228, bR1228;
        public bool bD1229, bE1229, bF1229, bG1229, bH1229, bI1229, bJ1229, bK1229, bL1229;
        public bool bM1229, bN1229, bO1229, bP1229, bQ1229, bR1229;
        public bool bD1230, bE1230, bF1230, bG1230, bH1230, bI1230, bJ1230, bK1230, bL1230;
        public bool bM1230, bN1230, bO1230, bP1230, bQ1230, bR1230;
        public bool bD1231, bE1231, bF1231, bG1231, bH1231, bI1231, bJ1231, bK1231, bL1231;
        public bool bM1231, bN1231, bO1231, bP1231, bQ1231, bR1231;
        public bool bD1235, bE1235, bF1235, bG1235, bH1235, bI1235, bJ1235, bK1235, bL1235;
        public bool bM1235, bN1235, bO1235, bP1235, bQ1235, bR1235, bS1235;
        public bool bD1236, bE1236, bF1236, bG1236, bH1236, bI1236, bJ1236, bK1236, bL1236;
        public bool bM1236, bN1236, bO1236, bP1236, bQ1236, bR1236, bS1236;
        public bool bD1237, bE1237, bF1237, bG1237, bH1237, bI1237, bJ1237, bK1237, bL1237;
        public bool bM1237, bN1237, bO1237, bP1237, bQ1237, bR1237, bS1237;
        public bool bD1238, bE1238, bF1238, bG1238, bH1238, bI1238, bJ1238, bK1238, bL1238;
        public bool bM1238, bN1238, bO1238, bP1238, bQ1238, bR1238, bS1238;
        public bool bD1239, bE1239, bF1239, bG1239, bH1239, bI1239, bJ1239, bK1239, bL1239;
        public bool bM1239, bN1239, bO1239, bP1239, bQ1239, bR1239, bS1239;
        public bool bD1240, bE1240, bF1240, bG1240, bH1240, bI1240, bJ1240, bK1240, bL1240;
        public bool bM1240, bN1240, bO1240, bP1240, bQ1240, bR1240, bS1240;
        public bool bD1243, bE1243, bF1243, bG1243, bH1243, bI1243, bJ1243, bK1243, bL1243;
        public bool bM1243, bN1243, bO1243, bP1243, bQ1243, bR1243;
        public bool bD1244, bE1244, bF1244, bG1244, bH1244, bI1244, bJ1244, bK1244, bL1244;
        public bool bM1244, bN1244, bO1244, bP1244, bQ1244, bR1244, bS1244;
        public bool bD1245;
        /// <summary>
        /// In rows 1258 to 1295 flags often come in threes, D, U and AL, which are columns 4, 21
        /// and 38, seventeen apart. Rows 1289 and 1291 fill the spans between them, E to S, V to AJ
        /// and AM to BA, fifteen columns each, and leave T and AK empty, one column short of the
        /// next triplet column.
        /// </summary>
        public bool bD1258, bD1259, bU1259, bAL1259, bD1260, bU1260, bAL1260;
        public bool bD1262, bU1262, bAL1262, bD1263, bU1263, bAL1263, bD1264, bU1264, bAL1264;
        /// <summary>
        /// Rows 1270 and 1272 carry the E-to-S span alone, without the V and AM spans that rows
        /// 1289 and 1291 add.
        /// </summary>
        public bool bD1265, bD1266, bD1267, bD1268, bD1269, bE1270, bF1270, bG1270, bH1270, bI1270;
        public bool bJ1270, bK1270, bL1270, bM1270, bN1270, bO1270, bP1270, bQ1270, bR1270, bS1270;
        public bool bD1271, bE1272, bF1272, bG1272, bH1272, bI1272, bJ1272, bK1272, bL1272;
        public bool bM1272, bN1272, bO1272, bP1272, bQ1272, bR1272, bS1272;
        public bool bD1273, bD1276, bD1277, bD1280, bU1280, bAL1280, bD1282, bU1282, bAL1282;
        public bool bD1283, bU1283, bAL1283, bD1284, bU1284, bAL1284, bD1285, bU1285, bAL1285;
        public bool bD1286, bU1286, bAL1286, bD1287, bU1287, bAL1287, bD1288, bU1288, bAL1288;
        public bool bE1289, bF1289, bG1289, bH1289, bI1289, bJ1289, bK1289, bL1289, bM1289;
        public bool bN1289, bO1289, bP1289, bQ1289, bR1289, bS1289, bV1289, bW1289, bX1289, bY1289;
        public bool bZ1289, bAA1289, bAB1289, bAC1289, bAD1289, bAE1289, bAF1289, bAG1289, bAH1289;
        public bool bAI1289, bAJ1289, bAM1289, bAN1289, bAO1289, bAP1289, bAQ1289, bAR1289, bAS1289;
        public bool bAT1289, bAU1289, bAV1289, bAW1289, bAX1289, bAY1289, bAZ1289, bBA1289;
        public bool bD1290, bU1290, bAL1290;
        public bool bE1291, bF1291, bG1291, bH1291, bI1291, bJ1291, bK1291, bL1291, bM1291;
        public bool bN1291, bO1291, bP1291, bQ1291, bR1291, bS1291, bV1291, bW1291, bX1291, bY1291;
        public bool bZ1291, bAA1291, bAB1291, bAC1291, bAD1291, bAE1291, bAF1291, bAG1291, bAH1291;
        public bool bAI1291, bAJ1291, bAM1291, bAN1291, bAO1291, bAP1291, bAQ1291, bAR1291, bAS1291;
        public bool bAT1291, bAU1291, bAV1291, bAW1291, bAX1291, bAY1291, bAZ1291, bBA1291;
        public bool bD1292, bU1292, bAL1292;
        public bool bD1293, bU1293, bAL1293, bD1294, bU1294, bAL1294, bD1295, bU1295, bAL1295;
        public bool bD1297;
        /// <summary>
        /// Column D has a flag in every row from 1304 to 1311 and from 1313 to 1319; row 1312 has
        /// none.
        /// </summary>
        public bool bD1304, bD1305, bD1306, bD1307, bD1308, bD1309, bD1310, bD1311;
        public bool bD1313, bD1314, bD1315, bD1316, bD1317, bD1318, bD1319;
        public bool bI1322, bH1323, bI1323, bE1324, bF1324, bG1324, bH1324, bI1324;
        public bool bD1325, bF1325, bH1325, bI1325, bD1326, bE1326, bF1326, bH1326, bI1326;
        public bool bD1327, bE1327, bF1327, bH1327, bI1327;
        public bool bD1328, bE1328, bF1328, bH1328, bI1328;
        public bool bE1329, bF1329, bH1329, bI1329;
        public bool bD1330, bE1330, bF1330, bH1330, bI1330;
        public bool bE1331, bF1331, bH1331, bI1331;
        public bool bF1332, bH1332, bI1332;
        public bool bD1333, bF1333, bH1333, bI1333;
        public bool bD1334, bH1334, bI1334, bH1335, bI1335, bH1336, bI1336;
        public bool bD1337, bH1337, bI1337, bD1338, bI1338, bD1339, bD1340, bD1342;
        public bool bE1343, bF1343, bD1344;
        public bool bE1345, bF1345, bE1346, bF1346, bE1347, bF1347, bD1348, bD1349, bD1350;
        public bool bD1351, bD1353, bD1354, bE1355, bF1355, bG1355, bH1355, bI1355;
        public bool bJ1355, bK1355, bL1355, bM1355, bN1355, bO1355, bP1355, bQ1355, bR1355, bS1355;
        public bool bD1356, bE1357, bF1357, bE1358, bF1358, bD1359, bE1359, bF1359;
        public bool bD1360, bD1361, bE1361, bF1361, bD1367;
        public bool bE1368, bF1368, bE1369, bF1369, bD1370, bD1372, bD1373, bD1374, bD1375, bD1376;
        public bool bE1377, bF1377, bE1378, bF1378;
        public bool bD1380, bD1381, bD1382, bD1384, bD1385, bD1386, bD1387;
        public bool bE1388, bF1388, bE1389, bF1389, bD1390, bD1391, bD1392;
        public bool bE1393, bF1393, bE1394, bF1394;
        public bool bD1400, bD1402, bD1403, bD1404, bD1405;
        public bool bE1406, bF1406, bE1407, bF1407, bE1408, bF1408;
        public bool bF1410, bE1411, bF1411, bE1412, bF1412;
        public bool bD1413, bD1415, bD1416, bD1417, bD1418;
        public bool bE1419, bF1419, bE1420, bF1420, bD1421, bD1422, bD1423;
        public bool bE1424, bF1424, bE1425, bF1425;
        // Outputs
        public double E1431, F1431;
        /// <summary>
        /// Output flags start at false. A false output may mean the check failed or that it was
        /// never evaluated.
        /// </summary>
        public bool bD1440, bE1440, bF1440, bD1441;
        public bool bD1446, bD1448, bD1449, bD1450, bD1451, bD1452;
        public bool bD1463, bD1464, bD1465, bD1470;
        /// <summary>
        /// D1471 is a NaN constant among the output flags. Any test against it is false and any
        /// arithmetic with it gives NaN.
        /// </summary>
        public const double D1471 = double.NaN;
        public bool bD1472;
        public bool bD1476, bE1476, bF1476, bG1476, bD1478;
        public bool bI1481, bM1481, bO1481, bD1482, bI1482, bM1482, bD1483, bI1483, bM1483;
        public bool bD1484, bI1484, bM1484, bE1485, bI1485, bM1485, bI1486, bM1486, bI1487, bM1487;
        public bool bD1488, bE1488, bF1488, bI1488, bM1488, bD1489, bE1489, bF1489, bI1489, bM1489;
        public bool bD1490, bI1490, bM1490, bI1491, bM1491, bI1492, bM1492;
        public bool bI1496, bM1496, bO1496, bI1497, bM1497, bI1498, bM1498, bI1499, bM1499, bI1500, bM1500;
        public bool bD1501, bI1501, bM1501, bI1502, bM1502, bI1503, bM1503;
        public bool bI1504, bM1504, bI1505, bM1505, bI1506, bM1506, bI1507, bM1507;
        public bool bD1511, bD1512, bD1517, bD1518, bD1520;
        public bool bD1525, bD1526, bD1527, bD1528, bD1536, bD1537, bD1538;
        public bool bD1541, bD1542, bD1543, bD1544, bD1545;
        public bool bD1546, bD1548;
        /// <summary>
        /// Rows 1554 to 1571 hold D flags in pairs of consecutive rows four rows apart: 1554 and
        /// 1555, 1558 and 1559, 1562 and 1563, 1566 and 1567, then 1570 and 1571.
        /// </summary>
        public bool bD1554, bD1555;
        public bool bD1558, bD1559;
        public bool bD1562, bD1563;
        public bool bD1566, bD1567;
        public bool bD1570, bD1571, bD1573;
        /// <summary>
        /// Every row from 1576 to 1587 has a B flag and a D flag; rows 1581 to 1583 add an F flag
        /// and row 1579 an H flag.
        /// </summary>
        public bool bB1576, bD1576, bB1577, bD1577, bB1578, bD1578, bB1579, bD1579, bH1579, bB1580, bD1580;
        public bool bB1581, bD1581, bF1581, bB1582, bD1582, bF1582, bB1583, bD1583, bF1583;
        public bool bB1584, bD1584, bB1585, bD1585, bB1586, bD1586, bB1587, bD1587;
        public bool bD1589, bD1593, bD1594, bE1594, bD1597, bD1598, bE1598, bD1600, bE1600, bD1601;
        public bool bD1603, bE1603, bD1604, bD1605, bD1606, bD1608;
        public bool bD1614, bD1615, bE1615, bD1616;
        /// <summary>
        /// bG1481 and bG1496 are declared apart from their rows, together with bD1485 to bD1487
        /// below. They still belong to the same cells of rows 1481 to 1496.
        /// </summary>
        public bool bG1481, bG1496;
        /// <summary>
        /// Together with the D flags on the earlier lines, bD1485, bD1486 and bD1487 give column D
        /// a flag in every row from 1482 to 1490.
        /// </summary>
        public bool bD1485, bD1486, bD1487;

        /// <summary>
        /// Nullable index of the chosen connector size. It starts as null, meaning no size has been
        /// chosen. Check HasValue before using it as a list index.
        /// </summary>
        private int? mSelectedUnifiedConnectorSizeIndex;
        /// <summary>
        /// Copper connector sizes. The field starts as null until a list is assigned, so calling
        /// Count or indexing it before then throws NullReferenceException.
        /// </summary>
        private List<UnifiedConnectorSize> unifiedCopperConnectorSizes;
        /// <summary>
        /// Other connector sizes. Like the copper list, it is null until assigned. An index that is
        /// valid for one list need not be valid for the other.
        /// </summary>
        private List<UnifiedConnectorSize> unifiedOtherConnectorSizes;
    }
}
