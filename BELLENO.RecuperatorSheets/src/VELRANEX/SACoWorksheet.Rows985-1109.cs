/*
 * Computes one block of a worksheet as lazily cached cell properties. Each cell either forwards
 * another cell, or on first read runs its formula, stores the result in its v-field and sets its
 * b-flag so that later reads return the stored value. Data moves by pull: reading an output such
 * as D1012, D1028, D1064 or D1109 reads its inputs, which compute and cache their own inputs in
 * turn, so inputs held elsewhere in the class must be settled before that first read. Selectors
 * (B93, B147, D314 and a lookup on B140) choose between alternative formulas and lookup tables,
 * and two keys are read from the workbook's SA_He sheet. Rows 1044 to 1070 test J minus twice K
 * against the diameter in E1048 and give a 0 or 1 flag per row.
 */
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class SACoWorksheet : FastSpreadsheet
    {
        /// <summary>
        /// Product of E984 and E968, cached after the first read. The flag is set before the
        /// formula runs, so an exception leaves the stored value as it was, and a circular read
        /// returns that stored value instead of recursing. Nothing in this block clears the flag.
        /// </summary>
        public double E985
        {
            get
            {
                if (!bE985)
                {
                    bE985 = true;
                    try { vE985 = (E984 * E968); }
                    catch { }
                }
                return vE985;
            }
        }

        /// <summary>
        /// Column F twin of E985, with the same caching rules; F998 forwards it into the F1000
        /// average.
        /// </summary>
        public double F985
        {
            get
            {
                if (!bF985)
                {
                    bF985 = true;
                    try { vF985 = (F984 * F968); }
                    catch { }
                }
                return vF985;
            }
        }

        /// <summary>
        /// Rows 997 to 999 pair a value in column E and one in column F with a weight in column G
        /// (C103 to C105). E1000 and F1000 each average their three values using those shared
        /// weights.
        /// </summary>
        public double E997 => E954;

        public double F997 => F954;

        public double G997 => C103;

        public double E998 => E985;

        public double F998 => F985;

        public double G998 => C104;

        public double E999 => E991;

        public double F999 => F991;

        public double G999 => C105;

        /// <summary>
        /// B93 equal to 1 selects F1000 and any other value selects E1000. C# evaluates both
        /// arguments before the call, so both averages are computed and cached whichever one is
        /// chosen.
        /// </summary>
        public double D1000
        {
            get
            {
                if (!bD1000)
                {
                    bD1000 = true;
                    try { vD1000 = ExcelDouble.If(B93 == 1, F1000, E1000); }
                    catch { }
                }
                return vD1000;
            }
        }

        /// <summary>
        /// Weighted mean: with E997 to E999 = 2, 4, 6 and weights 1, 1, 2 the result is (2 + 4 +
        /// 12) / 4 = 4.5. If the weights sum to zero, double division gives NaN or infinity instead
        /// of throwing, so the catch does not intercept it.
        /// </summary>
        public double E1000
        {
            get
            {
                if (!bE1000)
                {
                    bE1000 = true;
                    try { vE1000 = ((E997 * G997 + E998 * G998 + E999 * G999) / (G997 + G998 + G999)); }
                    catch { }
                }
                return vE1000;
            }
        }

        /// <summary>
        /// Applies the same G weights as E1000 to the column F values, so D1000 can switch columns
        /// without changing the weights.
        /// </summary>
        public double F1000
        {
            get
            {
                if (!bF1000)
                {
                    bF1000 = true;
                    try { vF1000 = ((F997 * G997 + F998 * G998 + F999 * G999) / (G997 + G998 + G999)); }
                    catch { }
                }
                return vF1000;
            }
        }

        /// <summary>
        /// Reciprocal of the selected average: D1000 = 4 gives 0.25. A zero D1000 gives infinity,
        /// which then reaches the D1024 total through D1019.
        /// </summary>
        public double D1001
        {
            get
            {
                if (!bD1001)
                {
                    bD1001 = true;
                    try { vD1001 = (1 / D1000); }
                    catch { }
                }
                return vD1001;
            }
        }

        /// <summary>
        /// Fourth column of the C110:H119 table for key B110. D1074 reads the third column of the
        /// same table with the same key.
        /// </summary>
        public double D1006
        {
            get
            {
                if (!bD1006)
                {
                    bD1006 = true;
                    try { vD1006 = Vlookup_Range_C110_H119(B110, 4, 0); }
                    catch { }
                }
                return vD1006;
            }
        }

        /// <summary>
        /// D1007 and D1009 are the two parts that D1011 adds; in D1010 each part is divided by its
        /// own divisor, D1006 or D1008.
        /// </summary>
        public double D1007 => D307;

        /// <summary>
        /// Eighth column of the C233:K239 table for key B233, passed through Max with 0.01 so that
        /// the divisor in D1009 / D1008 inside D1010 stays at 0.01 or above.
        /// </summary>
        public double D1008
        {
            get
            {
                if (!bD1008)
                {
                    bD1008 = true;
                    try { vD1008 = ExcelDouble.Max(Vlookup_Range_C233_K239(B233, 8, 0), 0.01); }
                    catch { }
                }
                return vD1008;
            }
        }

        /// <summary>
        /// Sixth column of the C233:K239 table for key B233. D1107 repeats this exact lookup.
        /// </summary>
        public double D1009
        {
            get
            {
                if (!bD1009)
                {
                    bD1009 = true;
                    try { vD1009 = Vlookup_Range_C233_K239(B233, 6, 0); }
                    catch { }
                }
                return vD1009;
            }
        }

        /// <summary>
        /// The total D1011 divided by the sum of each part over its own divisor. With D1007 = 2,
        /// D1006 = 4, D1009 = 1 and D1008 = 0.5 this is 3 / (0.5 + 2) = 1.2. Reading this cell also
        /// computes and caches D1011.
        /// </summary>
        public double D1010
        {
            get
            {
                if (!bD1010)
                {
                    bD1010 = true;
                    try { vD1010 = (D1011 / (D1007 / D1006 + D1009 / D1008)); }
                    catch { }
                }
                return vD1010;
            }
        }

        public double D1011
        {
            get
            {
                if (!bD1011)
                {
                    bD1011 = true;
                    try { vD1011 = (D1007 + D1009); }
                    catch { }
                }
                return vD1011;
            }
        }

        /// <summary>
        /// D466 scaled by D1011 / D1010. In the example above that ratio is 3 / 1.2 = 2.5, so D1012
        /// = 2.5 × D466. The D1024 total picks it up as D1021.
        /// </summary>
        public double D1012
        {
            get
            {
                if (!bD1012)
                {
                    bD1012 = true;
                    try { vD1012 = (D466 * D1011 / D1010); }
                    catch { }
                }
                return vD1012;
            }
        }

        /// <summary>
        /// D1017 and D1018 forward F248 and F249. D1017 lies outside the D1019 to D1023 range but
        /// feeds D1023, and D1018 enters that range as D1020.
        /// </summary>
        public double D1017 => F248;

        public double D1018 => F249;

        /// <summary>
        /// D1019 is the only cell of the D1019 to D1023 range that the D1028 numerator leaves out.
        /// </summary>
        public double D1019 => D1001;

        public double D1020 => D1018;

        public double D1021 => D1012;

        public double D1022 => D879;

        /// <summary>
        /// D466 times F248, read through D1017; this is one of the summed terms.
        /// </summary>
        public double D1023
        {
            get
            {
                if (!bD1023)
                {
                    bD1023 = true;
                    try { vD1023 = (D466 * D1017); }
                    catch { }
                }
                return vD1023;
            }
        }

        /// <summary>
        /// Total taken by the range helper over D1019 to D1023. D1025 and D1028 both divide by it,
        /// so a zero total makes both non-finite without an exception.
        /// </summary>
        public double D1024
        {
            get
            {
                if (!bD1024)
                {
                    bD1024 = true;
                    try { vD1024 = Sum_Range_D1019_D1023(); }
                    catch { }
                }
                return vD1024;
            }
        }

        /// <summary>
        /// Reciprocal of the D1024 total: a total of 8 gives 0.125.
        /// </summary>
        public double D1025
        {
            get
            {
                if (!bD1025)
                {
                    bD1025 = true;
                    try { vD1025 = (1 / D1024); }
                    catch { }
                }
                return vD1025;
            }
        }

        /// <summary>
        /// The share of the D1024 total that excludes D1019, raised to the power J24 to the fourth.
        /// With J24 = 1 the exponent is 1 and the share is returned unchanged. With J24 = 0 the
        /// exponent is 0, and Math.Pow returns 1 for any base, NaN included.
        /// </summary>
        public double D1028
        {
            get
            {
                if (!bD1028)
                {
                    bD1028 = true;
                    try { vD1028 = System.Math.Pow(((D1022 + D1023 + D1021 + D1020) / D1024), System.Math.Pow(J24, 4)); }
                    catch { }
                }
                return vD1028;
            }
        }

        /// <summary>
        /// Relative change of D1028 against D751: D1028 = 1.1 and D751 = 1.0 give about 0.1, and
        /// equal values give 0.
        /// </summary>
        public double G1028
        {
            get
            {
                if (!bG1028)
                {
                    bG1028 = true;
                    try { vG1028 = (D1028 / D751 - 1); }
                    catch { }
                }
                return vG1028;
            }
        }

        /// <summary>
        /// Second column of the C225:D228 table for key B225. D1035 scales it down.
        /// </summary>
        public double D1033
        {
            get
            {
                if (!bD1033)
                {
                    bD1033 = true;
                    try { vD1033 = Vlookup_Range_C225_D228(B225, 2, 0); }
                    catch { }
                }
                return vD1033;
            }
        }

        /// <summary>
        /// Divides D1033 by 1000, so 2 becomes 0.002. D1041 adds it twice, and D1101 multiplies by
        /// it through D1098.
        /// </summary>
        public double D1035
        {
            get
            {
                if (!bD1035)
                {
                    bD1035 = true;
                    try { vD1035 = (D1033 / 1000); }
                    catch { }
                }
                return vD1035;
            }
        }

        /// <summary>
        /// D1036 to D1038 forward D308, D309 and D306. D1038 is the base that E1039 to G1039
        /// multiply and that E1051, F1051 and F1052 add.
        /// </summary>
        public double D1036 => D308;

        public double D1037 => D309;

        public double D1038 => D306;

        /// <summary>
        /// The second column of the C140:D142 table for key B140 picks the variant: 1 takes E1039,
        /// 2 takes F1039 and anything else takes G1039. Each If call receives its arguments already
        /// computed, so all three variants are evaluated and cached before the choice, and the
        /// lookup runs twice.
        /// </summary>
        public double D1039
        {
            get
            {
                if (!bD1039)
                {
                    bD1039 = true;
                    try { vD1039 = (ExcelDouble.If(Vlookup_Range_C140_D142(B140, 1, 0) == 1, E1039, ExcelDouble.If(Vlookup_Range_C140_D142(B140, 1, 0) == 2, F1039, G1039))); }
                    catch { }
                }
                return vD1039;
            }
        }

        /// <summary>
        /// D1038 times a fixed factor, passed to Roundup at three decimals. F1039 and G1039 apply
        /// the other factor in the same way.
        /// </summary>
        public double E1039
        {
            get
            {
                if (!bE1039)
                {
                    bE1039 = true;
                    try { vE1039 = ExcelDouble.Roundup((3.2 * D1038), 3); }
                    catch { }
                }
                return vE1039;
            }
        }

        /// <summary>
        /// E1051 and F1051 read this cell directly, whichever variant D1039 selects.
        /// </summary>
        public double F1039
        {
            get
            {
                if (!bF1039)
                {
                    bF1039 = true;
                    try { vF1039 = ExcelDouble.Roundup((4.2 * D1038), 3); }
                    catch { }
                }
                return vF1039;
            }
        }

        public double G1039
        {
            get
            {
                if (!bG1039)
                {
                    bG1039 = true;
                    try { vG1039 = ExcelDouble.Roundup((4.2 * D1038), 3); }
                    catch { }
                }
                return vG1039;
            }
        }

        /// <summary>
        /// Forwards D300. D1061 and D1073 forward this cell in turn, so D1064 and D1075 both depend
        /// on D300.
        /// </summary>
        public double D1040 => D300;

        /// <summary>
        /// Takes the larger of two sums, D1052 + D1050 + 2 × D1035 + 0.02 and D296 + 0.02, then
        /// passes it to Roundup at two decimals. Reading it pulls D1052, which depends on D314 and
        /// on the table row that B147 selects.
        /// </summary>
        public double D1041
        {
            get
            {
                if (!bD1041)
                {
                    bD1041 = true;
                    try { vD1041 = ExcelDouble.Roundup(ExcelDouble.Max((D1052 + D1050 + 2 * D1035 + 0.02), D296 + 0.02), 2); }
                    catch { }
                }
                return vD1041;
            }
        }

        /// <summary>
        /// Key for the H1044 lookup tables, read from cell G745 of the workbook's SA_He sheet. If
        /// that access throws, the stored value stays in place and the flag is already set.
        /// </summary>
        public double G1044
        {
            get
            {
                if (!bG1044)
                {
                    bG1044 = true;
                    try { vG1044 = mWorkbook.SA_He.G745; }
                    catch { }
                }
                return vG1044;
            }
        }

        public double I1044
        {
            get
            {
                if (!bI1044)
                {
                    bI1044 = true;
                    try { vI1044 = (J1044 - 2 * K1044); }
                    catch { }
                }
                return vI1044;
            }
        }

        /// <summary>
        /// 1 when I1044 is at least the diameter E1048, otherwise 0, passed through And as its only
        /// argument. I1044 = 0.09 and E1048 = 0.08 give 1. Every M cell in this block compares
        /// against the same E1048.
        /// </summary>
        public double M1044
        {
            get
            {
                if (!bM1044)
                {
                    bM1044 = true;
                    try { vM1044 = ExcelDouble.And((I1044 >= E1048 ? 1 : 0)); }
                    catch { }
                }
                return vM1044;
            }
        }

        /// <summary>
        /// A B147 of 5, 6 or 7 makes Or true and reads column 7 of the H1044 table keyed by G1044;
        /// any other B147 reads column 7 of the H1059 table keyed by G1059. Both lookups run before
        /// the If call, so both G1044 and G1059 are read from SA_He either way.
        /// </summary>
        public double P1044
        {
            get
            {
                if (!bP1044)
                {
                    bP1044 = true;
                    try { vP1044 = ExcelDouble.If(ExcelDouble.Or((B147 == 5 ? 1 : 0), (B147 == 6 ? 1 : 0), (B147 == 7 ? 1 : 0)), Vlookup_Range_H1044_N1055(G1044, 7, 0), Vlookup_Range_H1059_N1070(G1059, 7, 0)); }
                    catch { }
                }
                return vP1044;
            }
        }

        /// <summary>
        /// Forwards D819. Dividing it by D1046 gives the area D1047, which E1048 turns into a
        /// diameter.
        /// </summary>
        public double D1045 => D819;

        public double I1045
        {
            get
            {
                if (!bI1045)
                {
                    bI1045 = true;
                    try { vI1045 = (J1045 - 2 * K1045); }
                    catch { }
                }
                return vI1045;
            }
        }

        public double M1045
        {
            get
            {
                if (!bM1045)
                {
                    bM1045 = true;
                    try { vM1045 = ExcelDouble.And((I1045 >= E1048 ? 1 : 0)); }
                    catch { }
                }
                return vM1045;
            }
        }

        /// <summary>
        /// Second column of the C161:D165 table for key B161. A zero here makes D1047 infinite, and
        /// no exception is raised.
        /// </summary>
        public double D1046
        {
            get
            {
                if (!bD1046)
                {
                    bD1046 = true;
                    try { vD1046 = Vlookup_Range_C161_D165(B161, 2, 0); }
                    catch { }
                }
                return vD1046;
            }
        }

        public double I1046
        {
            get
            {
                if (!bI1046)
                {
                    bI1046 = true;
                    try { vI1046 = (J1046 - 2 * K1046); }
                    catch { }
                }
                return vI1046;
            }
        }

        public double M1046
        {
            get
            {
                if (!bM1046)
                {
                    bM1046 = true;
                    try { vM1046 = ExcelDouble.And((I1046 >= E1048 ? 1 : 0)); }
                    catch { }
                }
                return vM1046;
            }
        }

        public double D1047
        {
            get
            {
                if (!bD1047)
                {
                    bD1047 = true;
                    try { vD1047 = (D1045 / D1046); }
                    catch { }
                }
                return vD1047;
            }
        }

        public double I1047
        {
            get
            {
                if (!bI1047)
                {
                    bI1047 = true;
                    try { vI1047 = (J1047 - 2 * K1047); }
                    catch { }
                }
                return vI1047;
            }
        }

        public double M1047
        {
            get
            {
                if (!bM1047)
                {
                    bM1047 = true;
                    try { vM1047 = ExcelDouble.And((I1047 >= E1048 ? 1 : 0)); }
                    catch { }
                }
                return vM1047;
            }
        }

        /// <summary>
        /// Uses the same B147 switch as P1044, but on the H:L ranges and column 2. D1049, D1050 and
        /// D1053 read columns 4, 3 and 5 of the same chosen table. D1062 and D1078 forward this
        /// value.
        /// </summary>
        public double D1048
        {
            get
            {
                if (!bD1048)
                {
                    bD1048 = true;
                    try { vD1048 = ExcelDouble.If(ExcelDouble.Or((B147 == 5 ? 1 : 0), (B147 == 6 ? 1 : 0), (B147 == 7 ? 1 : 0)), Vlookup_Range_H1044_L1055(G1044, 2, 0), Vlookup_Range_H1059_L1070(G1059, 2, 0)); }
                    catch { }
                }
                return vD1048;
            }
        }

        /// <summary>
        /// Diameter of a circle whose area is D1047, from sqrt(4A / π): D1047 = π/4 gives 1. A
        /// negative D1047 makes Math.Sqrt return NaN, and then each I &gt;= E1048 test in the M
        /// cells is false.
        /// </summary>
        public double E1048
        {
            get
            {
                if (!bE1048)
                {
                    bE1048 = true;
                    try { vE1048 = System.Math.Sqrt(4 * D1047 / Data.ExcelDouble.Pi()); }
                    catch { }
                }
                return vE1048;
            }
        }

        public double I1048
        {
            get
            {
                if (!bI1048)
                {
                    bI1048 = true;
                    try { vI1048 = (J1048 - 2 * K1048); }
                    catch { }
                }
                return vI1048;
            }
        }

        public double M1048
        {
            get
            {
                if (!bM1048)
                {
                    bM1048 = true;
                    try { vM1048 = ExcelDouble.And((I1048 >= E1048 ? 1 : 0)); }
                    catch { }
                }
                return vM1048;
            }
        }

        public double D1049
        {
            get
            {
                if (!bD1049)
                {
                    bD1049 = true;
                    try { vD1049 = ExcelDouble.If(ExcelDouble.Or((B147 == 5 ? 1 : 0), (B147 == 6 ? 1 : 0), (B147 == 7 ? 1 : 0)), Vlookup_Range_H1044_L1055(G1044, 4, 0), Vlookup_Range_H1059_L1070(G1059, 4, 0)); }
                    catch { }
                }
                return vD1049;
            }
        }

        public double I1049
        {
            get
            {
                if (!bI1049)
                {
                    bI1049 = true;
                    try { vI1049 = (J1049 - 2 * K1049); }
                    catch { }
                }
                return vI1049;
            }
        }

        public double M1049
        {
            get
            {
                if (!bM1049)
                {
                    bM1049 = true;
                    try { vM1049 = ExcelDouble.And((I1049 >= E1048 ? 1 : 0)); }
                    catch { }
                }
                return vM1049;
            }
        }

        /// <summary>
        /// Column 3 of the chosen table row. D1041, E1051, F1051, E1052 and F1052 add it, and D1077
        /// forwards it.
        /// </summary>
        public double D1050
        {
            get
            {
                if (!bD1050)
                {
                    bD1050 = true;
                    try { vD1050 = ExcelDouble.If(ExcelDouble.Or((B147 == 5 ? 1 : 0), (B147 == 6 ? 1 : 0), (B147 == 7 ? 1 : 0)), Vlookup_Range_H1044_L1055(G1044, 3, 0), Vlookup_Range_H1059_L1070(G1059, 3, 0)); }
                    catch { }
                }
                return vD1050;
            }
        }

        public double I1050
        {
            get
            {
                if (!bI1050)
                {
                    bI1050 = true;
                    try { vI1050 = (J1050 - 2 * K1050); }
                    catch { }
                }
                return vI1050;
            }
        }

        public double M1050
        {
            get
            {
                if (!bM1050)
                {
                    bM1050 = true;
                    try { vM1050 = ExcelDouble.And((I1050 >= E1048 ? 1 : 0)); }
                    catch { }
                }
                return vM1050;
            }
        }

        /// <summary>
        /// D314 equal to zero picks E1051. Any other value, negative ones included, picks F1051.
        /// Both candidates are computed before the choice.
        /// </summary>
        public double D1051
        {
            get
            {
                if (!bD1051)
                {
                    bD1051 = true;
                    try { vD1051 = ExcelDouble.If(D314 == 0, E1051, F1051); }
                    catch { }
                }
                return vD1051;
            }
        }

        /// <summary>
        /// F1039 + D1050 + D1038 + 0.005, passed to Roundup at three decimals.
        /// </summary>
        public double E1051
        {
            get
            {
                if (!bE1051)
                {
                    bE1051 = true;
                    try { vE1051 = ExcelDouble.Roundup((F1039 + D1050 + D1038 + 0.005), 3); }
                    catch { }
                }
                return vE1051;
            }
        }

        /// <summary>
        /// Differs from E1051 only in adding D1038 two and a half times instead of once.
        /// </summary>
        public double F1051
        {
            get
            {
                if (!bF1051)
                {
                    bF1051 = true;
                    try { vF1051 = ExcelDouble.Roundup((F1039 + D1050 + 2.5 * D1038 + 0.005), 3); }
                    catch { }
                }
                return vF1051;
            }
        }

        public double I1051
        {
            get
            {
                if (!bI1051)
                {
                    bI1051 = true;
                    try { vI1051 = (J1051 - 2 * K1051); }
                    catch { }
                }
                return vI1051;
            }
        }

        public double M1051
        {
            get
            {
                if (!bM1051)
                {
                    bM1051 = true;
                    try { vM1051 = ExcelDouble.And((I1051 >= E1048 ? 1 : 0)); }
                    catch { }
                }
                return vM1051;
            }
        }

        /// <summary>
        /// Tests D314 &gt; 0 where D1051 tests D314 == 0, so a negative D314 gives E1052 here but
        /// F1051 there.
        /// </summary>
        public double D1052
        {
            get
            {
                if (!bD1052)
                {
                    bD1052 = true;
                    try { vD1052 = ExcelDouble.If(D314 > 0, F1052, E1052); }
                    catch { }
                }
                return vD1052;
            }
        }

        /// <summary>
        /// Larger of D309 × (D284 − 1) and D1050 + 0.02. With D309 = 0.05, D284 = 10 and D1050 =
        /// 0.3 these are 0.45 and 0.32, so 0.45 goes to Roundup.
        /// </summary>
        public double E1052
        {
            get
            {
                if (!bE1052)
                {
                    bE1052 = true;
                    try { vE1052 = ExcelDouble.Roundup(ExcelDouble.Max((D309 * (D284 - 1)), D1050 + 0.02), 3); }
                    catch { }
                }
                return vE1052;
            }
        }

        /// <summary>
        /// The second candidate counts two fewer D309 steps but adds D1038, D1050 and 0.02. With
        /// the numbers above and D1038 = 0.01 it is 0.35 + 0.01 + 0.3 + 0.02 = 0.68, which beats
        /// 0.45.
        /// </summary>
        public double F1052
        {
            get
            {
                if (!bF1052)
                {
                    bF1052 = true;
                    try { vF1052 = ExcelDouble.Roundup(ExcelDouble.Max((D309 * (D284 - 1)), (D309 * (D284 - 3) + D1038 + D1050 + 0.02)), 3); }
                    catch { }
                }
                return vF1052;
            }
        }

        public double I1052
        {
            get
            {
                if (!bI1052)
                {
                    bI1052 = true;
                    try { vI1052 = (J1052 - 2 * K1052); }
                    catch { }
                }
                return vI1052;
            }
        }

        public double M1052
        {
            get
            {
                if (!bM1052)
                {
                    bM1052 = true;
                    try { vM1052 = ExcelDouble.And((I1052 >= E1048 ? 1 : 0)); }
                    catch { }
                }
                return vM1052;
            }
        }

        public double D1053
        {
            get
            {
                if (!bD1053)
                {
                    bD1053 = true;
                    try { vD1053 = ExcelDouble.If(ExcelDouble.Or((B147 == 5 ? 1 : 0), (B147 == 6 ? 1 : 0), (B147 == 7 ? 1 : 0)), Vlookup_Range_H1044_L1055(G1044, 5, 0), Vlookup_Range_H1059_L1070(G1059, 5, 0)); }
                    catch { }
                }
                return vD1053;
            }
        }

        public double I1053
        {
            get
            {
                if (!bI1053)
                {
                    bI1053 = true;
                    try { vI1053 = (J1053 - 2 * K1053); }
                    catch { }
                }
                return vI1053;
            }
        }

        public double M1053
        {
            get
            {
                if (!bM1053)
                {
                    bM1053 = true;
                    try { vM1053 = ExcelDouble.And((I1053 >= E1048 ? 1 : 0)); }
                    catch { }
                }
                return vM1053;
            }
        }

        public double I1054
        {
            get
            {
                if (!bI1054)
                {
                    bI1054 = true;
                    try { vI1054 = (J1054 - 2 * K1054); }
                    catch { }
                }
                return vI1054;
            }
        }

        public double M1054
        {
            get
            {
                if (!bM1054)
                {
                    bM1054 = true;
                    try { vM1054 = ExcelDouble.And((I1054 >= E1048 ? 1 : 0)); }
                    catch { }
                }
                return vM1054;
            }
        }

        public double I1055
        {
            get
            {
                if (!bI1055)
                {
                    bI1055 = true;
                    try { vI1055 = (J1055 - 2 * K1055); }
                    catch { }
                }
                return vI1055;
            }
        }

        public double M1055
        {
            get
            {
                if (!bM1055)
                {
                    bM1055 = true;
                    try { vM1055 = ExcelDouble.And((I1055 >= E1048 ? 1 : 0)); }
                    catch { }
                }
                return vM1055;
            }
        }

        /// <summary>
        /// D1058 to D1063 forward the inputs of D1064: D464, D280, D295, D300 through D1040, D1048,
        /// and D294.
        /// </summary>
        public double D1058 => D464;

        public double D1059 => D280;

        /// <summary>
        /// Key for the H1059 lookup tables, read from cell G760 of SA_He. P1044 and the D1048
        /// family read it whenever they are evaluated, whichever table B147 selects.
        /// </summary>
        public double G1059
        {
            get
            {
                if (!bG1059)
                {
                    bG1059 = true;
                    try { vG1059 = mWorkbook.SA_He.G760; }
                    catch { }
                }
                return vG1059;
            }
        }

        public double I1059
        {
            get
            {
                if (!bI1059)
                {
                    bI1059 = true;
                    try { vI1059 = (J1059 - 2 * K1059); }
                    catch { }
                }
                return vI1059;
            }
        }

        public double M1059
        {
            get
            {
                if (!bM1059)
                {
                    bM1059 = true;
                    try { vM1059 = ExcelDouble.And((I1059 >= E1048 ? 1 : 0)); }
                    catch { }
                }
                return vM1059;
            }
        }

        public double D1060 => D295;

        public double I1060
        {
            get
            {
                if (!bI1060)
                {
                    bI1060 = true;
                    try { vI1060 = (J1060 - 2 * K1060); }
                    catch { }
                }
                return vI1060;
            }
        }

        public double M1060
        {
            get
            {
                if (!bM1060)
                {
                    bM1060 = true;
                    try { vM1060 = ExcelDouble.And((I1060 >= E1048 ? 1 : 0)); }
                    catch { }
                }
                return vM1060;
            }
        }

        public double D1061 => D1040;

        public double I1061
        {
            get
            {
                if (!bI1061)
                {
                    bI1061 = true;
                    try { vI1061 = (J1061 - 2 * K1061); }
                    catch { }
                }
                return vI1061;
            }
        }

        public double M1061
        {
            get
            {
                if (!bM1061)
                {
                    bM1061 = true;
                    try { vM1061 = ExcelDouble.And((I1061 >= E1048 ? 1 : 0)); }
                    catch { }
                }
                return vM1061;
            }
        }

        public double D1062 => D1048;

        public double I1062
        {
            get
            {
                if (!bI1062)
                {
                    bI1062 = true;
                    try { vI1062 = (J1062 - 2 * K1062); }
                    catch { }
                }
                return vI1062;
            }
        }

        public double M1062
        {
            get
            {
                if (!bM1062)
                {
                    bM1062 = true;
                    try { vM1062 = ExcelDouble.And((I1062 >= E1048 ? 1 : 0)); }
                    catch { }
                }
                return vM1062;
            }
        }

        public double D1063 => D294;

        public double I1063
        {
            get
            {
                if (!bI1063)
                {
                    bI1063 = true;
                    try { vI1063 = (J1063 - 2 * K1063); }
                    catch { }
                }
                return vI1063;
            }
        }

        public double M1063
        {
            get
            {
                if (!bM1063)
                {
                    bM1063 = true;
                    try { vM1063 = ExcelDouble.And((I1063 >= E1048 ? 1 : 0)); }
                    catch { }
                }
                return vM1063;
            }
        }

        /// <summary>
        /// Adds two terms and passes the sum to Roundup at three decimals: π/4 × D1058² × (D1060 +
        /// 2 × D1061) × D1059, and π/4 × D1062² × 2 × (D1063 + 0.15). D1058 = 0.02, D1060 = 1,
        /// D1061 = 0 and D1059 = 10 make the first term 0.000314 × 1 × 10 = 0.00314.
        /// </summary>
        public double D1064
        {
            get
            {
                if (!bD1064)
                {
                    bD1064 = true;
                    try { vD1064 = ExcelDouble.Roundup(((D1058 * D1058 * Data.ExcelDouble.Pi() / 4) * (D1060 + 2 * D1061) * D1059 + (D1062 * D1062 * Data.ExcelDouble.Pi()) / 4 * 2 * (D1063 + 0.15)), 3); }
                    catch { }
                }
                return vD1064;
            }
        }

        public double I1064
        {
            get
            {
                if (!bI1064)
                {
                    bI1064 = true;
                    try { vI1064 = (J1064 - 2 * K1064); }
                    catch { }
                }
                return vI1064;
            }
        }

        public double M1064
        {
            get
            {
                if (!bM1064)
                {
                    bM1064 = true;
                    try { vM1064 = ExcelDouble.And((I1064 >= E1048 ? 1 : 0)); }
                    catch { }
                }
                return vM1064;
            }
        }

        public double I1065
        {
            get
            {
                if (!bI1065)
                {
                    bI1065 = true;
                    try { vI1065 = (J1065 - 2 * K1065); }
                    catch { }
                }
                return vI1065;
            }
        }

        public double M1065
        {
            get
            {
                if (!bM1065)
                {
                    bM1065 = true;
                    try { vM1065 = ExcelDouble.And((I1065 >= E1048 ? 1 : 0)); }
                    catch { }
                }
                return vM1065;
            }
        }

        public double I1066
        {
            get
            {
                if (!bI1066)
                {
                    bI1066 = true;
                    try { vI1066 = (J1066 - 2 * K1066); }
                    catch { }
                }
                return vI1066;
            }
        }

        public double M1066
        {
            get
            {
                if (!bM1066)
                {
                    bM1066 = true;
                    try { vM1066 = ExcelDouble.And((I1066 >= E1048 ? 1 : 0)); }
                    catch { }
                }
                return vM1066;
            }
        }

        public double I1067
        {
            get
            {
                if (!bI1067)
                {
                    bI1067 = true;
                    try { vI1067 = (J1067 - 2 * K1067); }
                    catch { }
                }
                return vI1067;
            }
        }

        public double M1067
        {
            get
            {
                if (!bM1067)
                {
                    bM1067 = true;
                    try { vM1067 = ExcelDouble.And((I1067 >= E1048 ? 1 : 0)); }
                    catch { }
                }
                return vM1067;
            }
        }

        public double I1068
        {
            get
            {
                if (!bI1068)
                {
                    bI1068 = true;
                    try { vI1068 = (J1068 - 2 * K1068); }
                    catch { }
                }
                return vI1068;
            }
        }

        public double M1068
        {
            get
            {
                if (!bM1068)
                {
                    bM1068 = true;
                    try { vM1068 = ExcelDouble.And((I1068 >= E1048 ? 1 : 0)); }
                    catch { }
                }
                return vM1068;
            }
        }

        /// <summary>
        /// D1069 to D1074 feed D1075: the two diameters D306 and D464, then D280, D295, D1040 and a
        /// factor from the C110:H119 table.
        /// </summary>
        public double D1069 => D306;

        public double I1069
        {
            get
            {
                if (!bI1069)
                {
                    bI1069 = true;
                    try { vI1069 = (J1069 - 2 * K1069); }
                    catch { }
                }
                return vI1069;
            }
        }

        public double M1069
        {
            get
            {
                if (!bM1069)
                {
                    bM1069 = true;
                    try { vM1069 = ExcelDouble.And((I1069 >= E1048 ? 1 : 0)); }
                    catch { }
                }
                return vM1069;
            }
        }

        public double D1070 => D464;

        public double I1070
        {
            get
            {
                if (!bI1070)
                {
                    bI1070 = true;
                    try { vI1070 = (J1070 - 2 * K1070); }
                    catch { }
                }
                return vI1070;
            }
        }

        public double M1070
        {
            get
            {
                if (!bM1070)
                {
                    bM1070 = true;
                    try { vM1070 = ExcelDouble.And((I1070 >= E1048 ? 1 : 0)); }
                    catch { }
                }
                return vM1070;
            }
        }

        public double D1071 => D280;

        public double D1072 => D295;

        public double D1073 => D1040;

        public double D1074
        {
            get
            {
                if (!bD1074)
                {
                    bD1074 = true;
                    try { vD1074 = Vlookup_Range_C110_H119(B110, 3, 0); }
                    catch { }
                }
                return vD1074;
            }
        }

        /// <summary>
        /// Ring area (D1069² − D1070²) × π/4 times (D1072 + 2 × D1073), D1071 and D1074. D1069 =
        /// 0.05 and D1070 = 0.03 give 0.0016 × π/4 ≈ 0.00126 before the other factors. If D1070 is
        /// larger than D1069 the result is negative.
        /// </summary>
        public double D1075
        {
            get
            {
                if (!bD1075)
                {
                    bD1075 = true;
                    try { vD1075 = ((D1069 * D1069 - D1070 * D1070) * Data.ExcelDouble.Pi() / 4 * (D1072 + 2 * D1073) * D1071 * D1074); }
                    catch { }
                }
                return vD1075;
            }
        }

        /// <summary>
        /// D1077 to D1079 forward D1050, D1048 and D294 for D1081. D1077 also drives D1105.
        /// </summary>
        public double D1077 => D1050;

        public double D1078 => D1048;

        public double D1079 => D294;

        /// <summary>
        /// Third column of the C147:F156 table keyed by B147, the same selector that chooses
        /// between the H1044 and H1059 tables.
        /// </summary>
        public double D1080
        {
            get
            {
                if (!bD1080)
                {
                    bD1080 = true;
                    try { vD1080 = Vlookup_Range_C147_F156(B147, 3, 0); }
                    catch { }
                }
                return vD1080;
            }
        }

        /// <summary>
        /// Same ring formula as D1075, applied to D1077 and D1078, times 2 × (D1079 + 0.15) and the
        /// factor D1080.
        /// </summary>
        public double D1081
        {
            get
            {
                if (!bD1081)
                {
                    bD1081 = true;
                    try { vD1081 = ((D1077 * D1077 - D1078 * D1078) * Data.ExcelDouble.Pi() / 4 * 2 * (D1079 + 0.15) * D1080); }
                    catch { }
                }
                return vD1081;
            }
        }

        public double D1083 => D294;

        public double D1084 => D296;

        public double D1085 => D295;

        public double D1086 => D304;

        public double D1087 => D305;

        /// <summary>
        /// Whole number of D304 steps in D295, minus one: D295 = 1.0 and D304 = 0.25 give 4 − 1 =
        /// 3. It reads D295 and D304 directly, and D1085 and D1086 forward the same two cells.
        /// </summary>
        public double D1088
        {
            get
            {
                if (!bD1088)
                {
                    bD1088 = true;
                    try { vD1088 = (ExcelDouble.Rounddown(D295 / D304, 0) - 1); }
                    catch { }
                }
                return vD1088;
            }
        }

        /// <summary>
        /// Third column of the C182:G191 table for key B182, the last factor of D1090.
        /// </summary>
        public double D1089
        {
            get
            {
                if (!bD1089)
                {
                    bD1089 = true;
                    try { vD1089 = Vlookup_Range_C182_G191(B182, 3, 0); }
                    catch { }
                }
                return vD1089;
            }
        }

        /// <summary>
        /// Product of five factors, so a D1088 of zero makes it zero and a negative D1088 makes it
        /// negative.
        /// </summary>
        public double D1090
        {
            get
            {
                if (!bD1090)
                {
                    bD1090 = true;
                    try { vD1090 = (D1084 * D1083 * D1087 * D1088 * D1089); }
                    catch { }
                }
                return vD1090;
            }
        }

        /// <summary>
        /// Scales D1090 by the part of the D308 × D309 rectangle not covered by a circle of
        /// diameter D306. D308 = D309 = 0.1 and D306 = 0.05 give (0.01 − 0.0019635) / 0.01 ≈ 0.804.
        /// </summary>
        public double D1091
        {
            get
            {
                if (!bD1091)
                {
                    bD1091 = true;
                    try { vD1091 = (D1090 * ((D308 * D309 - D306 * D306 * Data.ExcelDouble.Pi() / 4) / (D308 * D309))); }
                    catch { }
                }
                return vD1091;
            }
        }

        /// <summary>
        /// D1093 to D1098 forward D294, D295, D1041, D291, D292 and D1035 for D1100 and D1101.
        /// </summary>
        public double D1093 => D294;

        public double D1094 => D295;

        public double D1095 => D1041;

        public double D1096 => D291;

        public double D1097 => D292;

        public double D1098 => D1035;

        /// <summary>
        /// Third column of the C212:F221 table for key B212, the last factor of D1101.
        /// </summary>
        public double D1099
        {
            get
            {
                if (!bD1099)
                {
                    bD1099 = true;
                    try { vD1099 = Vlookup_Range_C212_F221(B212, 3, 0); }
                    catch { }
                }
                return vD1099;
            }
        }

        /// <summary>
        /// Twice the rectangle D1096 × D1097 minus the rectangle D1093 × D1094, plus twice (D1093 +
        /// D1094) × (D1095 + 0.01). With 1 × 1 minus 0.5 × 0.5 = 0.75, doubled to 1.5, and (0.5 +
        /// 0.5) × 0.21 = 0.21, doubled to 0.42, the total is 1.92.
        /// </summary>
        public double D1100
        {
            get
            {
                if (!bD1100)
                {
                    bD1100 = true;
                    try { vD1100 = (2 * (D1096 * D1097 - D1093 * D1094) + 2 * (D1093 + D1094) * (D1095 + 0.01)); }
                    catch { }
                }
                return vD1100;
            }
        }

        /// <summary>
        /// Product of D1100, D1098 and D1099. It pulls the whole D1041 chain through D1095 before
        /// multiplying.
        /// </summary>
        public double D1101
        {
            get
            {
                if (!bD1101)
                {
                    bD1101 = true;
                    try { vD1101 = (D1100 * D1098 * D1099); }
                    catch { }
                }
                return vD1101;
            }
        }

        /// <summary>
        /// D1103 to D1105 are the cells that the range helper in D1106 adds up; D1103 forwards
        /// D463.
        /// </summary>
        public double D1103 => D463;

        /// <summary>
        /// Double D1100, so a D1100 of 1.92 gives 3.84.
        /// </summary>
        public double D1104
        {
            get
            {
                if (!bD1104)
                {
                    bD1104 = true;
                    try { vD1104 = (D1100 * 2); }
                    catch { }
                }
                return vD1104;
            }
        }

        /// <summary>
        /// π × D1077 × (D294 + 0.15) × 2, using D294 directly instead of D1079.
        /// </summary>
        public double D1105
        {
            get
            {
                if (!bD1105)
                {
                    bD1105 = true;
                    try { vD1105 = (D1077 * Data.ExcelDouble.Pi() * (D294 + 0.15) * 2); }
                    catch { }
                }
                return vD1105;
            }
        }

        public double D1106
        {
            get
            {
                if (!bD1106)
                {
                    bD1106 = true;
                    try { vD1106 = Sum_Range_D1103_D1105(); }
                    catch { }
                }
                return vD1106;
            }
        }

        /// <summary>
        /// Same lookup as D1009: the sixth column of the C233:K239 table for key B233.
        /// </summary>
        public double D1107
        {
            get
            {
                if (!bD1107)
                {
                    bD1107 = true;
                    try { vD1107 = Vlookup_Range_C233_K239(B233, 6, 0); }
                    catch { }
                }
                return vD1107;
            }
        }

        /// <summary>
        /// Seventh column of the same C233:K239 row, the neighbour of D1107.
        /// </summary>
        public double D1108
        {
            get
            {
                if (!bD1108)
                {
                    bD1108 = true;
                    try { vD1108 = Vlookup_Range_C233_K239(B233, 7, 0); }
                    catch { }
                }
                return vD1108;
            }
        }

        /// <summary>
        /// Total D1106 times the two table factors D1107 and D1108. A zero in either factor makes
        /// the result zero.
        /// </summary>
        public double D1109
        {
            get
            {
                if (!bD1109)
                {
                    bD1109 = true;
                    try { vD1109 = (D1106 * D1107 * D1108); }
                    catch { }
                }
                return vD1109;
            }
        }
    }
}
