/*
 * Computes a block of worksheet cells as read-only double properties. Each property either
 * forwards another cell or evaluates, on its first read, the spreadsheet formula quoted in its
 * comment. A formula getter keeps a b-prefixed flag and a v-prefixed field. Once the flag is set,
 * every later read returns the stored value, even if an input has changed since. Values are pulled
 * on demand, so callers need no call order. A weighted average chosen by B93 feeds the reciprocal
 * chain D1019–D1028, and a row key from the workbook's RA_Co object selects table rows that feed
 * the dimensions D1048–D1053 and the products D1064 through D1109.
 */
using System;
using Common = BELLENO.Data;

namespace BELLENO.VELRANEX
{
    /// <summary>Strongly-typed class for worksheet 'Transcritical Recuperator'.</summary>
    public partial class SACo2Worksheet : BELLENO.Data.FastSpreadsheet
    {
        /// <summary>
        /// Product of two cells, from rows 984 and 968 of column E. Its F twin follows. E998 and
        /// F998 pass both on unchanged into the weighted averages of row 1000.
        /// </summary>
        public double E985
        {
            get
            {
                // The flag is raised before the formula runs. A read that loops back here during
                // evaluation gets the currently stored value instead of recursing without end. A
                // formula that fails is never retried.
                if (!bE985)
                {
                    // IV1 term:
                    // =E984*E968
                    bE985 = true;
                    // Any exception is swallowed and the field keeps whatever it held. Plain
                    // double arithmetic does not throw on overflow or division by zero; it yields
                    // Infinity or NaN, which is cached like any other result.
                    try
                    {
                        vE985 = E984 * E968;
                    }
                    catch {}
                }
                return vE985;
            }
        }

        /// <summary>
        /// Column F counterpart of E985. Through F998 and F1000 it is the value D1000 uses when B93
        /// is 1.
        /// </summary>
        public double F985
        {
            get
            {
                if (!bF985)
                {
                    // IV1 term:
                    // =F984*F968
                    bF985 = true;
                    try
                    {
                        vF985 = F984 * F968;
                    }
                    catch {}
                }
                return vF985;
            }
        }

        /// <summary>
        /// Rows 997–999 form a three-row table. Columns E and F hold values (E954/F954, E985/F985,
        /// E991/F991) and column G holds their weights C103–C105. E1000 and F1000 read this table.
        /// </summary>
        public double E997
        {
            get
            {
                return E954;
            }
        }

        public double F997
        {
            get
            {
                return F954;
            }
        }

        /// <summary>
        /// Weight for row 997 in both averages of row 1000. The three weights need not total 1,
        /// because each average divides by their sum.
        /// </summary>
        public double G997
        {
            get
            {
                return C103;
            }
        }

        public double E998
        {
            get
            {
                return E985;
            }
        }

        public double F998
        {
            get
            {
                return F985;
            }
        }

        public double G998
        {
            get
            {
                return C104;
            }
        }

        /// <summary>
        /// Third row of the table: E991 in column E, with its weight C105 in G999.
        /// </summary>
        public double E999
        {
            get
            {
                return E991;
            }
        }

        public double F999
        {
            get
            {
                return F991;
            }
        }

        public double G999
        {
            get
            {
                return C105;
            }
        }

        /// <summary>
        /// Selects the F-column average only when B93 equals exactly 1. Any other value, such as 0
        /// or 1.0000001, selects the E-column average.
        /// </summary>
        public double D1000
        {
            get
            {
                if (!bD1000)
                {
                    // IV1 term:
                    // =IF(B93=1,F1000,E1000)
                    bD1000 = true;
                    try
                    {
                        // C# evaluates both arguments before the call, so E1000 and F1000 are both
                        // computed and cached whichever one is returned.
                        vD1000 = Common.ExcelDouble.If(B93 == 1 ? 1 : 0, F1000, E1000);
                    }
                    catch {}
                }
                return vD1000;
            }
        }

        /// <summary>
        /// Weighted mean of E997–E999, using weights G997–G999. Example: values 10, 20 and 30 with
        /// weights 1, 1 and 2 give (10+20+60)/4 = 22.5. If the weights total zero, the division
        /// gives NaN or ±Infinity rather than an exception, so the catch does not fire and that
        /// result is cached.
        /// </summary>
        public double E1000
        {
            get
            {
                if (!bE1000)
                {
                    // IV1 term:
                    // =(E997*G997+E998*G998+E999*G999)/(G997+G998+G999)
                    bE1000 = true;
                    try
                    {
                        vE1000 = (E997*G997+E998*G998+E999*G999)/(G997+G998+G999);
                    }
                    catch {}
                }
                return vE1000;
            }
        }

        /// <summary>
        /// Same weighted mean over column F. It shares the G weights, so only the values differ
        /// between the two averages.
        /// </summary>
        public double F1000
        {
            get
            {
                if (!bF1000)
                {
                    // IV1 term:
                    // =(F997*G997+F998*G998+F999*G999)/(G997+G998+G999)
                    bF1000 = true;
                    try
                    {
                        vF1000 = (F997*G997+F998*G998+F999*G999)/(G997+G998+G999);
                    }
                    catch {}
                }
                return vF1000;
            }
        }

        /// <summary>
        /// Reciprocal of the selected average; it enters the sum at D1024 as D1019. With D1000 =
        /// 22.5 this is about 0.0444. With D1000 = 0 it is +Infinity, and that carries into the
        /// D1024 total.
        /// </summary>
        public double D1001
        {
            get
            {
                if (!bD1001)
                {
                    // IV1 term:
                    // =1/D1000
                    bD1001 = true;
                    try
                    {
                        vD1001 = 1/D1000;
                    }
                    catch {}
                }
                return vD1001;
            }
        }

        /// <summary>
        /// Column 4 of the C110:H119 table, keyed by B110. The trailing 0 mirrors the exact-match
        /// flag of the formula. D1074 reads column 3 of the same row.
        /// </summary>
        public double D1006
        {
            get
            {
                if (!bD1006)
                {
                    // IV1 term:
                    // =VLOOKUP('Transcritical Recuperator'!B110,'Materials Properties'!$C$110:$H$119,4,0)
                    bD1006 = true;
                    try
                    {
                        vD1006 = Vlookup_Range_C110_H119(B110, 4, 0);
                    }
                    catch {}
                }
                return vD1006;
            }
        }

        /// <summary>
        /// Forwards D307, the first of the two parts that D1011 adds and that D1010 divides by
        /// D1006.
        /// </summary>
        public double D1007
        {
            get
            {
                return D307;
            }
        }

        /// <summary>
        /// The 0.01 floor keeps the divisor D1008 in D1010 positive. A lookup result of 0 or any
        /// negative number becomes 0.01, while 0.5 passes through unchanged.
        /// </summary>
        public double D1008
        {
            get
            {
                if (!bD1008)
                {
                    // IV1 term:
                    // =MAX(VLOOKUP('Transcritical Recuperator'!B233,'Pressure Drop'!$C$233:$K$239,8,0),0.01)
                    bD1008 = true;
                    try
                    {
                        vD1008 = Common.ExcelDouble.Max(new double[]{Vlookup_Range_C233_K239(B233, 8, 0), 0.01});
                    }
                    catch {}
                }
                return vD1008;
            }
        }

        /// <summary>
        /// Column 6 of the same C233:K239 row whose column 8 gives D1008. D1107 repeats this exact
        /// lookup under its own flag and field.
        /// </summary>
        public double D1009
        {
            get
            {
                if (!bD1009)
                {
                    // IV1 term:
                    // =VLOOKUP('Transcritical Recuperator'!B233,'Pressure Drop'!$C$233:$K$239,6,0)
                    bD1009 = true;
                    try
                    {
                        vD1009 = Vlookup_Range_C233_K239(B233, 6, 0);
                    }
                    catch {}
                }
                return vD1009;
            }
        }

        /// <summary>
        /// Weighted harmonic mean of D1006 and D1008, with weights D1007 and D1009. With D1007 =
        /// 0.002, D1006 = 16, D1009 = 0.001 and D1008 = 0.5: 0.002/16 + 0.001/0.5 = 0.002125, and
        /// 0.003/0.002125 ≈ 1.412.
        /// </summary>
        public double D1010
        {
            get
            {
                if (!bD1010)
                {
                    // IV1 term:
                    // =D1011/(D1007/D1006+D1009/D1008)
                    bD1010 = true;
                    try
                    {
                        vD1010 = D1011/(D1007/D1006+D1009/D1008);
                    }
                    catch {}
                }
                return vD1010;
            }
        }

        /// <summary>
        /// Sum of the two parts. It is read both as the numerator of D1010 and by D1012, where it
        /// cancels.
        /// </summary>
        public double D1011
        {
            get
            {
                if (!bD1011)
                {
                    // IV1 term:
                    // =D1007+D1009
                    bD1011 = true;
                    try
                    {
                        vD1011 = D1007+D1009;
                    }
                    catch {}
                }
                return vD1011;
            }
        }

        /// <summary>
        /// Because D1010 = D1011 / (D1007/D1006 + D1009/D1008), this equals D466 × (D1007/D1006 +
        /// D1009/D1008) whenever D1011 is nonzero. With the numbers above and D466 = 2 it is 2 ×
        /// 0.002125 = 0.00425. It enters the sum as D1021.
        /// </summary>
        public double D1012
        {
            get
            {
                if (!bD1012)
                {
                    // IV1 term:
                    // =D466*D1011/D1010
                    bD1012 = true;
                    try
                    {
                        vD1012 = D466*D1011/D1010;
                    }
                    catch {}
                }
                return vD1012;
            }
        }

        /// <summary>
        /// Forwards F248; D1023 scales it by D466.
        /// </summary>
        public double D1017
        {
            get
            {
                return F248;
            }
        }

        public double D1018
        {
            get
            {
                return F249;
            }
        }

        /// <summary>
        /// Rows 1019–1023 are the five terms summed at D1024. This first term is the reciprocal
        /// from D1001, and it is the one D1028 leaves out of its numerator.
        /// </summary>
        public double D1019
        {
            get
            {
                return D1001;
            }
        }

        /// <summary>
        /// Reaches F249 through D1018, two levels of forwarding with no caching at either level.
        /// </summary>
        public double D1020
        {
            get
            {
                return D1018;
            }
        }

        public double D1021
        {
            get
            {
                return D1012;
            }
        }

        public double D1022
        {
            get
            {
                return D879;
            }
        }

        /// <summary>
        /// D466 times F248, read through D1017. The same D466 factor also scales D1012.
        /// </summary>
        public double D1023
        {
            get
            {
                if (!bD1023)
                {
                    // IV1 term:
                    // =D466*D1017
                    bD1023 = true;
                    try
                    {
                        vD1023 = D466*D1017;
                    }
                    catch {}
                }
                return vD1023;
            }
        }

        /// <summary>
        /// Total of the five terms D1019 through D1023, the full span named by the helper. Example:
        /// 0.0444 + 0.001 + 0.00425 + 0.0002 + 0.002 = 0.05185.
        /// </summary>
        public double D1024
        {
            get
            {
                if (!bD1024)
                {
                    // IV1 term:
                    // =SUM(D1019:D1023)
                    bD1024 = true;
                    try
                    {
                        vD1024 = Sum_Range_D1019_D1023();
                    }
                    catch {}
                }
                return vD1024;
            }
        }

        /// <summary>
        /// Reciprocal of the total. If D1024 is 0 the result is ±Infinity; no exception is raised,
        /// and that value is cached.
        /// </summary>
        public double D1025
        {
            get
            {
                if (!bD1025)
                {
                    // IV1 term:
                    // =1/D1024
                    bD1025 = true;
                    try
                    {
                        vD1025 = 1/D1024;
                    }
                    catch {}
                }
                return vD1025;
            }
        }

        /// <summary>
        /// The numerator holds the same terms as D1024 minus D1019. When the sum helper adds
        /// plainly, the base is therefore 1 − D1019/D1024. With the totals above the base is
        /// (0.05185 − 0.0444)/0.05185 ≈ 0.1437.
        /// </summary>
        public double D1028
        {
            get
            {
                if (!bD1028)
                {
                    // IV1 term:
                    // =((D1022+D1023+D1021+D1020)/D1024)^(J24^4)
                    bD1028 = true;
                    try
                    {
                        // The exponent is J24 to the fourth power. J24 = 1 leaves the base
                        // unchanged, J24 = 0 makes the result 1, and J24 = 2 raises the base to
                        // the 16th. Math.Pow returns NaN for a negative base with a non-integer
                        // exponent.
                        vD1028 = Math.Pow((D1022+D1023+D1021+D1020)/D1024,Math.Pow(J24,4));
                    }
                    catch {}
                }
                return vD1028;
            }
        }

        /// <summary>
        /// Relative difference of D1028 from D751. Against D751 = 1.0, a D1028 of 1.05 gives 0.05
        /// and 0.95 gives −0.05.
        /// </summary>
        public double G1028
        {
            get
            {
                if (!bG1028)
                {
                    // IV1 term:
                    // =D1028/D751-1
                    bG1028 = true;
                    try
                    {
                        vG1028 = D1028/D751-1;
                    }
                    catch {}
                }
                return vG1028;
            }
        }

        /// <summary>
        /// Column 2 of C225:D228, keyed by the fixed cell B225.
        /// </summary>
        public double D1033
        {
            get
            {
                if (!bD1033)
                {
                    // IV1 term:
                    // =VLOOKUP('Transcritical Recuperator'!$B$225,'Design Options'!$C$225:$D$228,2,0)
                    bD1033 = true;
                    try
                    {
                        vD1033 = Vlookup_Range_C225_D228(B225, 2, 0);
                    }
                    catch {}
                }
                return vD1033;
            }
        }

        /// <summary>
        /// Divides D1033 by 1000, so 3 becomes 0.003. D1041 adds this value twice, and D1098
        /// forwards it into D1101.
        /// </summary>
        public double D1035
        {
            get
            {
                if (!bD1035)
                {
                    // IV1 term:
                    // =D1033/1000
                    bD1035 = true;
                    try
                    {
                        vD1035 = D1033/1000;
                    }
                    catch {}
                }
                return vD1035;
            }
        }

        public double D1036
        {
            get
            {
                return D308;
            }
        }

        public double D1037
        {
            get
            {
                return D309;
            }
        }

        /// <summary>
        /// Forwards D306. The rounded sizes E1039–G1039, E1051, F1051 and F1052 all scale from it.
        /// </summary>
        public double D1038
        {
            get
            {
                return D306;
            }
        }

        /// <summary>
        /// Picks E1039 when the looked-up value is 1, F1039 when it is 2, and G1039 otherwise.
        /// Column 1 of C140:D142 is the key column, so on an exact match the lookup returns the
        /// matched key itself.
        /// </summary>
        public double D1039
        {
            get
            {
                if (!bD1039)
                {
                    // IV1 term:
                    // =IF(VLOOKUP('Design Options'!$B$140,'Design Options'!$C$140:$D$142,1,0)=1,E1039,IF(VLOOKUP('Design Options'!$B$140,'Design Options'!$C$140:$D$142,1,0)=2,F1039,G1039))
                    bD1039 = true;
                    try
                    {
                        // The lookup runs twice. Because C# computes arguments first, all three
                        // candidates are evaluated and cached before the outer If chooses.
                        vD1039 = Common.ExcelDouble.If(Vlookup_Range_C140_D142(B140, 1, 0)==1, E1039,Common.ExcelDouble.If(Vlookup_Range_C140_D142(B140, 1, 0)==2, F1039,G1039));
                    }
                    catch {}
                }
                return vD1039;
            }
        }

        /// <summary>
        /// Scales D1038 by 3.2 and rounds up at the third decimal. D1038 = 0.0254 gives 0.08128,
        /// which rounds up to 0.082.
        /// </summary>
        public double E1039
        {
            get
            {
                if (!bE1039)
                {
                    // IV1 term:
                    // =ROUNDUP(3.2*D1038,3)
                    bE1039 = true;
                    try
                    {
                        vE1039 = Common.ExcelDouble.Roundup(3.2*D1038, 3);
                    }
                    catch {}
                }
                return vE1039;
            }
        }

        /// <summary>
        /// Same rounding with factor 4.2: 0.0254 gives 0.10668, which rounds up to 0.107. E1051 and
        /// F1051 read this cell directly, not the choice made in D1039.
        /// </summary>
        public double F1039
        {
            get
            {
                if (!bF1039)
                {
                    // IV1 term:
                    // =ROUNDUP(4.2*D1038,3)
                    bF1039 = true;
                    try
                    {
                        vF1039 = Common.ExcelDouble.Roundup(4.2*D1038, 3);
                    }
                    catch {}
                }
                return vF1039;
            }
        }

        /// <summary>
        /// Same formula as F1039, so option 2 and any other option yield the same D1039.
        /// </summary>
        public double G1039
        {
            get
            {
                if (!bG1039)
                {
                    // IV1 term:
                    // =ROUNDUP(4.2*D1038,3)
                    bG1039 = true;
                    try
                    {
                        vG1039 = Common.ExcelDouble.Roundup(4.2*D1038, 3);
                    }
                    catch {}
                }
                return vG1039;
            }
        }

        /// <summary>
        /// Forwards D300. D1061 and D1073 forward it again into the length factor (D295 + 2·D300)
        /// of D1064 and D1075.
        /// </summary>
        public double D1040
        {
            get
            {
                return D300;
            }
        }

        /// <summary>
        /// Takes the larger of two candidate sizes and rounds up at two decimals. With D1052 =
        /// 0.496, D1050 = 0.1, D1035 = 0.003 and D296 = 0.5: 0.496 + 0.1 + 0.006 + 0.02 = 0.622,
        /// against 0.52. So 0.622 wins and rounds up to 0.63. The result is forwarded as D1095 into
        /// D1100.
        /// </summary>
        public double D1041
        {
            get
            {
                if (!bD1041)
                {
                    // IV1 term:
                    // =ROUNDUP(MAX(D1052+D1050+2*D1035+0.02,D296+0.02),2)
                    bD1041 = true;
                    try
                    {
                        vD1041 = Common.ExcelDouble.Roundup(Common.ExcelDouble.Max(new double[]{D1052+D1050+2*D1035+0.02, D296+0.02}), 2);
                    }
                    catch {}
                }
                return vD1041;
            }
        }

        /// <summary>
        /// No formula here. The value is copied from G1044 of the workbook's RA_Co object and
        /// cached. It is the key looked up in the H1044 table. If reading it throws, the field
        /// keeps its earlier value.
        /// </summary>
        public double G1044
        {
            get
            {
                if (!bG1044)
                {
                    bG1044 = true;
                    try
                    {
                        vG1044 = mWorkbook.RA_Co.G1044;
                    }
                    catch {}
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
                    // IV1 term:
                    // =J1044-2*K1044
                    bI1044 = true;
                    try
                    {
                        vI1044 = J1044-2*K1044;
                    }
                    catch {}
                }
                return vI1044;
            }
        }

        public double M1044
        {
            get
            {
                if (!bM1044)
                {
                    // IV1 term:
                    // =AND(I1044>=E1048)
                    bM1044 = true;
                    try
                    {
                        vM1044 = Common.ExcelDouble.And(new double[]{I1044>=E1048 ? 1 : 0});
                    }
                    catch {}
                }
                return vM1044;
            }
        }

        /// <summary>
        /// Chooses the table by B147. For 5, 6 or 7 it looks up G1044 in H1044:N1055; for any other
        /// value it looks up G1059 in H1059:N1070. It returns column 7 of the matched row, so B147
        /// = 6 uses the first table and B147 = 4 the second.
        /// </summary>
        public double P1044
        {
            get
            {
                if (!bP1044)
                {
                    // IV1 term:
                    // =IF(OR('Design Options'!$B$147=5,'Design Options'!$B$147=6,'Design Options'!$B$147=7),VLOOKUP('Transcritical Recuperator'!G1044,'Transcritical Recuperator'!H1044:N1055,7,0),VLOOKUP('Transcritical Recuperator'!G1059,'Transcritical Recuperator'!H1059:N1070,7,0))
                    bP1044 = true;
                    try
                    {
                        // C# computes arguments before If runs, so both tables are searched on the
                        // first read even though only one result is kept.
                        vP1044 = Common.ExcelDouble.If(Common.ExcelDouble.Or(new double[]{B147 == 5 ? 1 : 0, B147 == 6 ? 1 : 0, B147 == 7 ? 1 : 0}), Vlookup_Range_H1044_N1055(G1044, 7, 0),Vlookup_Range_H1059_N1070(G1059, 7, 0));
                    }
                    catch {}
                }
                return vP1044;
            }
        }

        /// <summary>
        /// Forwards D819, the numerator of D1047.
        /// </summary>
        public double D1045
        {
            get
            {
                return D819;
            }
        }

        public double I1045
        {
            get
            {
                if (!bI1045)
                {
                    // IV1 term:
                    // =J1045-2*K1045
                    bI1045 = true;
                    try
                    {
                        vI1045 = J1045-2*K1045;
                    }
                    catch {}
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
                    // IV1 term:
                    // =AND(I1045>=E1048)
                    bM1045 = true;
                    try
                    {
                        vM1045 = Common.ExcelDouble.And(new double[]{I1045>=E1048 ? 1 : 0});
                    }
                    catch {}
                }
                return vM1045;
            }
        }

        /// <summary>
        /// Column 2 of C161:D165, keyed by B161. It divides D1045 in D1047, where a value of 0
        /// yields Infinity or NaN instead of an exception.
        /// </summary>
        public double D1046
        {
            get
            {
                if (!bD1046)
                {
                    // IV1 term:
                    // =VLOOKUP('Transcritical Recuperator'!B161,'Materials Properties'!$C$161:$D$165,2,0)
                    bD1046 = true;
                    try
                    {
                        vD1046 = Vlookup_Range_C161_D165(B161, 2, 0);
                    }
                    catch {}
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
                    // IV1 term:
                    // =J1046-2*K1046
                    bI1046 = true;
                    try
                    {
                        vI1046 = J1046-2*K1046;
                    }
                    catch {}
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
                    // IV1 term:
                    // =AND(I1046>=E1048)
                    bM1046 = true;
                    try
                    {
                        vM1046 = Common.ExcelDouble.And(new double[]{I1046>=E1048 ? 1 : 0});
                    }
                    catch {}
                }
                return vM1046;
            }
        }

        /// <summary>
        /// Ratio of D819 to D1046, which E1048 uses as the area of a circle.
        /// </summary>
        public double D1047
        {
            get
            {
                if (!bD1047)
                {
                    // IV1 term:
                    // =D1045/D1046
                    bD1047 = true;
                    try
                    {
                        vD1047 = D1045/D1046;
                    }
                    catch {}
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
                    // IV1 term:
                    // =J1047-2*K1047
                    bI1047 = true;
                    try
                    {
                        vI1047 = J1047-2*K1047;
                    }
                    catch {}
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
                    // IV1 term:
                    // =AND(I1047>=E1048)
                    bM1047 = true;
                    try
                    {
                        vM1047 = Common.ExcelDouble.And(new double[]{I1047>=E1048 ? 1 : 0});
                    }
                    catch {}
                }
                return vM1047;
            }
        }

        /// <summary>
        /// Same table switch as P1044, but over H:L and returning column 2 (column I) of the
        /// matched row. D1049, D1050 and D1053 take columns 4, 3 and 5 (K, J and L) with the same
        /// key. So for a given B147, all four describe one row.
        /// </summary>
        public double D1048
        {
            get
            {
                if (!bD1048)
                {
                    // IV1 term:
                    // =IF(OR('Design Options'!$B$147=5,'Design Options'!$B$147=6,'Design Options'!$B$147=7),VLOOKUP('Transcritical Recuperator'!G1044,'Transcritical Recuperator'!H1044:L1055,2,0),VLOOKUP('Transcritical Recuperator'!G1059,'Transcritical Recuperator'!H1059:L1070,2,0))
                    bD1048 = true;
                    try
                    {
                        // An exception from either lookup skips the whole assignment and leaves
                        // the field at its earlier value. This holds even for the lookup whose
                        // result would not be chosen.
                        vD1048 = Common.ExcelDouble.If(Common.ExcelDouble.Or(new double[]{B147 == 5 ? 1 : 0, B147 == 6 ? 1 : 0, B147 == 7 ? 1 : 0}), Vlookup_Range_H1044_L1055(G1044, 2, 0),Vlookup_Range_H1059_L1070(G1059, 2, 0));
                    }
                    catch {}
                }
                return vD1048;
            }
        }

        /// <summary>
        /// Diameter of a circle whose area is D1047, from d = √(4A/π). A = 0.0314159 gives √0.04 =
        /// 0.2. A negative D1047 gives NaN, and every comparison with NaN is false, so each M test
        /// fails.
        /// </summary>
        public double E1048
        {
            get
            {
                if (!bE1048)
                {
                    // IV1 term:
                    // =SQRT(4*D1047/PI())
                    bE1048 = true;
                    try
                    {
                        vE1048 = Math.Sqrt(4*D1047/Common.ExcelDouble.Pi());
                    }
                    catch {}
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
                    // IV1 term:
                    // =J1048-2*K1048
                    bI1048 = true;
                    try
                    {
                        vI1048 = J1048-2*K1048;
                    }
                    catch {}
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
                    // IV1 term:
                    // =AND(I1048>=E1048)
                    bM1048 = true;
                    try
                    {
                        vM1048 = Common.ExcelDouble.And(new double[]{I1048>=E1048 ? 1 : 0});
                    }
                    catch {}
                }
                return vM1048;
            }
        }

        /// <summary>
        /// Column 4 (K) of the row selected by the B147 switch.
        /// </summary>
        public double D1049
        {
            get
            {
                if (!bD1049)
                {
                    // IV1 term:
                    // =IF(OR('Design Options'!$B$147=5,'Design Options'!$B$147=6,'Design Options'!$B$147=7),VLOOKUP('Transcritical Recuperator'!G1044,'Transcritical Recuperator'!H1044:L1055,4,0),VLOOKUP('Transcritical Recuperator'!G1059,'Transcritical Recuperator'!H1059:L1070,4,0))
                    bD1049 = true;
                    try
                    {
                        vD1049 = Common.ExcelDouble.If(Common.ExcelDouble.Or(new double[]{B147 == 5 ? 1 : 0, B147 == 6 ? 1 : 0, B147 == 7 ? 1 : 0}), Vlookup_Range_H1044_L1055(G1044, 4, 0),Vlookup_Range_H1059_L1070(G1059, 4, 0));
                    }
                    catch {}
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
                    // IV1 term:
                    // =J1049-2*K1049
                    bI1049 = true;
                    try
                    {
                        vI1049 = J1049-2*K1049;
                    }
                    catch {}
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
                    // IV1 term:
                    // =AND(I1049>=E1048)
                    bM1049 = true;
                    try
                    {
                        vM1049 = Common.ExcelDouble.And(new double[]{I1049>=E1048 ? 1 : 0});
                    }
                    catch {}
                }
                return vM1049;
            }
        }

        /// <summary>
        /// Column 3 (J) of the selected row. It is a term in E1051, F1051, E1052, F1052 and D1041.
        /// It is also forwarded as D1077 into D1081 and D1105.
        /// </summary>
        public double D1050
        {
            get
            {
                if (!bD1050)
                {
                    // IV1 term:
                    // =IF(OR('Design Options'!$B$147=5,'Design Options'!$B$147=6,'Design Options'!$B$147=7),VLOOKUP('Transcritical Recuperator'!G1044,'Transcritical Recuperator'!H1044:L1055,3,0),VLOOKUP('Transcritical Recuperator'!G1059,'Transcritical Recuperator'!H1059:L1070,3,0))
                    bD1050 = true;
                    try
                    {
                        vD1050 = Common.ExcelDouble.If(Common.ExcelDouble.Or(new double[]{B147 == 5 ? 1 : 0, B147 == 6 ? 1 : 0, B147 == 7 ? 1 : 0}), Vlookup_Range_H1044_L1055(G1044, 3, 0),Vlookup_Range_H1059_L1070(G1059, 3, 0));
                    }
                    catch {}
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
                    // IV1 term:
                    // =J1050-2*K1050
                    bI1050 = true;
                    try
                    {
                        vI1050 = J1050-2*K1050;
                    }
                    catch {}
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
                    // IV1 term:
                    // =AND(I1050>=E1048)
                    bM1050 = true;
                    try
                    {
                        vM1050 = Common.ExcelDouble.And(new double[]{I1050>=E1048 ? 1 : 0});
                    }
                    catch {}
                }
                return vM1050;
            }
        }

        /// <summary>
        /// Picks E1051 only when D314 is exactly 0. Any other value, negative ones included, picks
        /// F1051.
        /// </summary>
        public double D1051
        {
            get
            {
                if (!bD1051)
                {
                    // IV1 term:
                    // =IF(D314=0,E1051,F1051)
                    bD1051 = true;
                    try
                    {
                        vD1051 = Common.ExcelDouble.If(D314==0 ? 1 : 0, E1051,F1051);
                    }
                    catch {}
                }
                return vD1051;
            }
        }

        /// <summary>
        /// F1039 + D1050 + D1038 + 0.005, rounded up at three decimals. Example: 0.107 + 0.1 +
        /// 0.0254 + 0.005 = 0.2374, which becomes 0.238.
        /// </summary>
        public double E1051
        {
            get
            {
                if (!bE1051)
                {
                    // IV1 term:
                    // =ROUNDUP(F1039+D1050+D1038+0.005,3)
                    bE1051 = true;
                    try
                    {
                        vE1051 = Common.ExcelDouble.Roundup(F1039+D1050+D1038+0.005, 3);
                    }
                    catch {}
                }
                return vE1051;
            }
        }

        /// <summary>
        /// Like E1051, but adds 2.5 times D1038. Example: 0.107 + 0.1 + 0.0635 + 0.005 = 0.2755,
        /// rounded up to 0.276.
        /// </summary>
        public double F1051
        {
            get
            {
                if (!bF1051)
                {
                    // IV1 term:
                    // =ROUNDUP(F1039+D1050+2.5*D1038+0.005,3)
                    bF1051 = true;
                    try
                    {
                        vF1051 = Common.ExcelDouble.Roundup(F1039+D1050+2.5*D1038+0.005, 3);
                    }
                    catch {}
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
                    // IV1 term:
                    // =J1051-2*K1051
                    bI1051 = true;
                    try
                    {
                        vI1051 = J1051-2*K1051;
                    }
                    catch {}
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
                    // IV1 term:
                    // =AND(I1051>=E1048)
                    bM1051 = true;
                    try
                    {
                        vM1051 = Common.ExcelDouble.And(new double[]{I1051>=E1048 ? 1 : 0});
                    }
                    catch {}
                }
                return vM1051;
            }
        }

        /// <summary>
        /// Picks F1052 only when D314 is positive, a different test from D1051. D314 = −1 sends
        /// D1051 to F1051 but D1052 to E1052. D314 = 0 sends both to their E cells, and D314 = 2
        /// sends both to F.
        /// </summary>
        public double D1052
        {
            get
            {
                if (!bD1052)
                {
                    // IV1 term:
                    // =IF(D314>0,F1052,E1052)
                    bD1052 = true;
                    try
                    {
                        vD1052 = Common.ExcelDouble.If(D314 > 0 ? 1 : 0, F1052,E1052);
                    }
                    catch {}
                }
                return vD1052;
            }
        }

        /// <summary>
        /// Larger of D309·(D284 − 1) and D1050 + 0.02, rounded up at three decimals. With D309 =
        /// 0.05, D284 = 10 and D1050 = 0.1: 0.45 against 0.12, so the result is 0.45.
        /// </summary>
        public double E1052
        {
            get
            {
                if (!bE1052)
                {
                    // IV1 term:
                    // =ROUNDUP(MAX(D309*(D284-1),D1050+0.02),3)
                    bE1052 = true;
                    try
                    {
                        vE1052 = Common.ExcelDouble.Roundup(Common.ExcelDouble.Max(new double[]{D309*(D284-1), D1050+0.02}), 3);
                    }
                    catch {}
                }
                return vE1052;
            }
        }

        /// <summary>
        /// Same first candidate as E1052; the second is D309·(D284 − 3) + D1038 + D1050 + 0.02.
        /// With the numbers above and D1038 = 0.0254: 0.35 + 0.0254 + 0.1 + 0.02 = 0.4954, against
        /// 0.45. The larger value rounds up to 0.496.
        /// </summary>
        public double F1052
        {
            get
            {
                if (!bF1052)
                {
                    // IV1 term:
                    // =ROUNDUP(MAX(D309*(D284-1),D309*(D284-3)+D1038+D1050+0.02),3)
                    bF1052 = true;
                    try
                    {
                        vF1052 = Common.ExcelDouble.Roundup(Common.ExcelDouble.Max(new double[]{D309*(D284-1), D309*(D284-3)+D1038+D1050+0.02}), 3);
                    }
                    catch {}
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
                    // IV1 term:
                    // =J1052-2*K1052
                    bI1052 = true;
                    try
                    {
                        vI1052 = J1052-2*K1052;
                    }
                    catch {}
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
                    // IV1 term:
                    // =AND(I1052>=E1048)
                    bM1052 = true;
                    try
                    {
                        vM1052 = Common.ExcelDouble.And(new double[]{I1052>=E1048 ? 1 : 0});
                    }
                    catch {}
                }
                return vM1052;
            }
        }

        /// <summary>
        /// Column 5 (L) of the row selected by the B147 switch.
        /// </summary>
        public double D1053
        {
            get
            {
                if (!bD1053)
                {
                    // IV1 term:
                    // =IF(OR('Design Options'!$B$147=5,'Design Options'!$B$147=6,'Design Options'!$B$147=7),VLOOKUP('Transcritical Recuperator'!G1044,'Transcritical Recuperator'!H1044:L1055,5,0),VLOOKUP('Transcritical Recuperator'!G1059,'Transcritical Recuperator'!H1059:L1070,5,0))
                    bD1053 = true;
                    try
                    {
                        vD1053 = Common.ExcelDouble.If(Common.ExcelDouble.Or(new double[]{B147 == 5 ? 1 : 0, B147 == 6 ? 1 : 0, B147 == 7 ? 1 : 0}), Vlookup_Range_H1044_L1055(G1044, 5, 0),Vlookup_Range_H1059_L1070(G1059, 5, 0));
                    }
                    catch {}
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
                    // IV1 term:
                    // =J1053-2*K1053
                    bI1053 = true;
                    try
                    {
                        vI1053 = J1053-2*K1053;
                    }
                    catch {}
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
                    // IV1 term:
                    // =AND(I1053>=E1048)
                    bM1053 = true;
                    try
                    {
                        vM1053 = Common.ExcelDouble.And(new double[]{I1053>=E1048 ? 1 : 0});
                    }
                    catch {}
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
                    // IV1 term:
                    // =J1054-2*K1054
                    bI1054 = true;
                    try
                    {
                        vI1054 = J1054-2*K1054;
                    }
                    catch {}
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
                    // IV1 term:
                    // =AND(I1054>=E1048)
                    bM1054 = true;
                    try
                    {
                        vM1054 = Common.ExcelDouble.And(new double[]{I1054>=E1048 ? 1 : 0});
                    }
                    catch {}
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
                    // IV1 term:
                    // =J1055-2*K1055
                    bI1055 = true;
                    try
                    {
                        vI1055 = J1055-2*K1055;
                    }
                    catch {}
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
                    // IV1 term:
                    // =AND(I1055>=E1048)
                    bM1055 = true;
                    try
                    {
                        vM1055 = Common.ExcelDouble.And(new double[]{I1055>=E1048 ? 1 : 0});
                    }
                    catch {}
                }
                return vM1055;
            }
        }

        /// <summary>
        /// Rows 1058–1063 gather the inputs of D1064. D464 is the first diameter, D280 a
        /// multiplier, and D295 and D1040 form the first length. D1048 is the second diameter and
        /// D294 sets the second length.
        /// </summary>
        public double D1058
        {
            get
            {
                return D464;
            }
        }

        public double D1059
        {
            get
            {
                return D280;
            }
        }

        /// <summary>
        /// Key for the second table, copied from the workbook's RA_Co object the same way as G1044.
        /// </summary>
        public double G1059
        {
            get
            {
                if (!bG1059)
                {
                    bG1059 = true;
                    try
                    {
                        vG1059 = mWorkbook.RA_Co.G1059;
                    }
                    catch {}
                }
                return vG1059;
            }
        }

        /// <summary>
        /// First row of the second table. It follows the same J − 2K rule, and M1059 applies the
        /// same E1048 test as rows 1044–1055.
        /// </summary>
        public double I1059
        {
            get
            {
                if (!bI1059)
                {
                    // IV1 term:
                    // =J1059-2*K1059
                    bI1059 = true;
                    try
                    {
                        vI1059 = J1059-2*K1059;
                    }
                    catch {}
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
                    // IV1 term:
                    // =AND(I1059>=E1048)
                    bM1059 = true;
                    try
                    {
                        vM1059 = Common.ExcelDouble.And(new double[]{I1059>=E1048 ? 1 : 0});
                    }
                    catch {}
                }
                return vM1059;
            }
        }

        public double D1060
        {
            get
            {
                return D295;
            }
        }

        public double I1060
        {
            get
            {
                if (!bI1060)
                {
                    // IV1 term:
                    // =J1060-2*K1060
                    bI1060 = true;
                    try
                    {
                        vI1060 = J1060-2*K1060;
                    }
                    catch {}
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
                    // IV1 term:
                    // =AND(I1060>=E1048)
                    bM1060 = true;
                    try
                    {
                        vM1060 = Common.ExcelDouble.And(new double[]{I1060>=E1048 ? 1 : 0});
                    }
                    catch {}
                }
                return vM1060;
            }
        }

        public double D1061
        {
            get
            {
                return D1040;
            }
        }

        public double I1061
        {
            get
            {
                if (!bI1061)
                {
                    // IV1 term:
                    // =J1061-2*K1061
                    bI1061 = true;
                    try
                    {
                        vI1061 = J1061-2*K1061;
                    }
                    catch {}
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
                    // IV1 term:
                    // =AND(I1061>=E1048)
                    bM1061 = true;
                    try
                    {
                        vM1061 = Common.ExcelDouble.And(new double[]{I1061>=E1048 ? 1 : 0});
                    }
                    catch {}
                }
                return vM1061;
            }
        }

        public double D1062
        {
            get
            {
                return D1048;
            }
        }

        public double I1062
        {
            get
            {
                if (!bI1062)
                {
                    // IV1 term:
                    // =J1062-2*K1062
                    bI1062 = true;
                    try
                    {
                        vI1062 = J1062-2*K1062;
                    }
                    catch {}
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
                    // IV1 term:
                    // =AND(I1062>=E1048)
                    bM1062 = true;
                    try
                    {
                        vM1062 = Common.ExcelDouble.And(new double[]{I1062>=E1048 ? 1 : 0});
                    }
                    catch {}
                }
                return vM1062;
            }
        }

        public double D1063
        {
            get
            {
                return D294;
            }
        }

        public double I1063
        {
            get
            {
                if (!bI1063)
                {
                    // IV1 term:
                    // =J1063-2*K1063
                    bI1063 = true;
                    try
                    {
                        vI1063 = J1063-2*K1063;
                    }
                    catch {}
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
                    // IV1 term:
                    // =AND(I1063>=E1048)
                    bM1063 = true;
                    try
                    {
                        vM1063 = Common.ExcelDouble.And(new double[]{I1063>=E1048 ? 1 : 0});
                    }
                    catch {}
                }
                return vM1063;
            }
        }

        /// <summary>
        /// Sum of two terms, each π·d²/4 (the area of a circle of diameter d) times a length. The
        /// first uses D464 over (D295 + 2·D300), scaled by D280; the second uses D1048 over 2·(D294
        /// + 0.15). With D464 = 0.02, D295 = 1, D300 = 0.05, D280 = 100, D1048 = 0.09 and D294 =
        /// 0.8, the terms are about 0.0346 + 0.0121 = 0.0467, rounded up to 0.047.
        /// </summary>
        public double D1064
        {
            get
            {
                if (!bD1064)
                {
                    // IV1 term:
                    // =ROUNDUP(D1058*D1058*PI()/4*(D1060+2*D1061)*D1059+D1062*D1062*PI()/4*2*(D1063+0.15),3)
                    bD1064 = true;
                    try
                    {
                        vD1064 = Common.ExcelDouble.Roundup(D1058*D1058*Common.ExcelDouble.Pi()/4*(D1060+2*D1061)*D1059+D1062*D1062*Common.ExcelDouble.Pi()/4*2*(D1063+0.15), 3);
                    }
                    catch {}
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
                    // IV1 term:
                    // =J1064-2*K1064
                    bI1064 = true;
                    try
                    {
                        vI1064 = J1064-2*K1064;
                    }
                    catch {}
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
                    // IV1 term:
                    // =AND(I1064>=E1048)
                    bM1064 = true;
                    try
                    {
                        vM1064 = Common.ExcelDouble.And(new double[]{I1064>=E1048 ? 1 : 0});
                    }
                    catch {}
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
                    // IV1 term:
                    // =J1065-2*K1065
                    bI1065 = true;
                    try
                    {
                        vI1065 = J1065-2*K1065;
                    }
                    catch {}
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
                    // IV1 term:
                    // =AND(I1065>=E1048)
                    bM1065 = true;
                    try
                    {
                        vM1065 = Common.ExcelDouble.And(new double[]{I1065>=E1048 ? 1 : 0});
                    }
                    catch {}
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
                    // IV1 term:
                    // =J1066-2*K1066
                    bI1066 = true;
                    try
                    {
                        vI1066 = J1066-2*K1066;
                    }
                    catch {}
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
                    // IV1 term:
                    // =AND(I1066>=E1048)
                    bM1066 = true;
                    try
                    {
                        vM1066 = Common.ExcelDouble.And(new double[]{I1066>=E1048 ? 1 : 0});
                    }
                    catch {}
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
                    // IV1 term:
                    // =J1067-2*K1067
                    bI1067 = true;
                    try
                    {
                        vI1067 = J1067-2*K1067;
                    }
                    catch {}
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
                    // IV1 term:
                    // =AND(I1067>=E1048)
                    bM1067 = true;
                    try
                    {
                        vM1067 = Common.ExcelDouble.And(new double[]{I1067>=E1048 ? 1 : 0});
                    }
                    catch {}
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
                    // IV1 term:
                    // =J1068-2*K1068
                    bI1068 = true;
                    try
                    {
                        vI1068 = J1068-2*K1068;
                    }
                    catch {}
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
                    // IV1 term:
                    // =AND(I1068>=E1048)
                    bM1068 = true;
                    try
                    {
                        vM1068 = Common.ExcelDouble.And(new double[]{I1068>=E1048 ? 1 : 0});
                    }
                    catch {}
                }
                return vM1068;
            }
        }

        /// <summary>
        /// Rows 1069–1074 feed D1075 the way rows 1058–1061 feed D1064. D306 is the outer diameter
        /// and D464 the inner one.
        /// </summary>
        public double D1069
        {
            get
            {
                return D306;
            }
        }

        public double I1069
        {
            get
            {
                if (!bI1069)
                {
                    // IV1 term:
                    // =J1069-2*K1069
                    bI1069 = true;
                    try
                    {
                        vI1069 = J1069-2*K1069;
                    }
                    catch {}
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
                    // IV1 term:
                    // =AND(I1069>=E1048)
                    bM1069 = true;
                    try
                    {
                        vM1069 = Common.ExcelDouble.And(new double[]{I1069>=E1048 ? 1 : 0});
                    }
                    catch {}
                }
                return vM1069;
            }
        }

        public double D1070
        {
            get
            {
                return D464;
            }
        }

        public double I1070
        {
            get
            {
                if (!bI1070)
                {
                    // IV1 term:
                    // =J1070-2*K1070
                    bI1070 = true;
                    try
                    {
                        vI1070 = J1070-2*K1070;
                    }
                    catch {}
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
                    // IV1 term:
                    // =AND(I1070>=E1048)
                    bM1070 = true;
                    try
                    {
                        vM1070 = Common.ExcelDouble.And(new double[]{I1070>=E1048 ? 1 : 0});
                    }
                    catch {}
                }
                return vM1070;
            }
        }

        public double D1071
        {
            get
            {
                return D280;
            }
        }

        public double D1072
        {
            get
            {
                return D295;
            }
        }

        public double D1073
        {
            get
            {
                return D1040;
            }
        }

        /// <summary>
        /// Column 3 of the same C110:H119 row whose column 4 gives D1006.
        /// </summary>
        public double D1074
        {
            get
            {
                if (!bD1074)
                {
                    // IV1 term:
                    // =VLOOKUP('Transcritical Recuperator'!B110,'Materials Properties'!$C$110:$H$119,3,0)
                    bD1074 = true;
                    try
                    {
                        vD1074 = Vlookup_Range_C110_H119(B110, 3, 0);
                    }
                    catch {}
                }
                return vD1074;
            }
        }

        /// <summary>
        /// Area of the ring between diameters D306 and D464, times the length (D295 + 2·D300), D280
        /// and D1074. With D306 = 0.03 and D464 = 0.02 the ring is (0.0009 − 0.0004)·π/4 ≈
        /// 0.000393. If D464 exceeds D306 the result is negative.
        /// </summary>
        public double D1075
        {
            get
            {
                if (!bD1075)
                {
                    // IV1 term:
                    // =(D1069*D1069-D1070*D1070)*PI()/4*(D1072+2*D1073)*D1071*D1074
                    bD1075 = true;
                    try
                    {
                        vD1075 = (D1069*D1069-D1070*D1070)*Common.ExcelDouble.Pi()/4*(D1072+2*D1073)*D1071*D1074;
                    }
                    catch {}
                }
                return vD1075;
            }
        }

        /// <summary>
        /// Rows 1077–1080 feed D1081: D1050 and D1048 are the outer and inner diameters, and D294
        /// sets the length.
        /// </summary>
        public double D1077
        {
            get
            {
                return D1050;
            }
        }

        public double D1078
        {
            get
            {
                return D1048;
            }
        }

        public double D1079
        {
            get
            {
                return D294;
            }
        }

        /// <summary>
        /// Column 3 of C147:F156, keyed by B147. That is the same cell that picks the table in
        /// P1044 and D1048–D1053.
        /// </summary>
        public double D1080
        {
            get
            {
                if (!bD1080)
                {
                    // IV1 term:
                    // =VLOOKUP('Transcritical Recuperator'!$B$147,'Materials Properties'!$C$147:$F$156,3,0)
                    bD1080 = true;
                    try
                    {
                        vD1080 = Vlookup_Range_C147_F156(B147, 3, 0);
                    }
                    catch {}
                }
                return vD1080;
            }
        }

        public double D1081
        {
            get
            {
                if (!bD1081)
                {
                    // IV1 term:
                    // =(D1077*D1077-D1078*D1078)*PI()/4*2*(D1079+0.15)*D1080
                    bD1081 = true;
                    try
                    {
                        vD1081 = (D1077*D1077-D1078*D1078)*Common.ExcelDouble.Pi()/4*2*(D1079+0.15)*D1080;
                    }
                    catch {}
                }
                return vD1081;
            }
        }

        /// <summary>
        /// Rows 1083–1087 forward D294, D296, D295, D304 and D305 for the count in D1088 and the
        /// product in D1090.
        /// </summary>
        public double D1083
        {
            get
            {
                return D294;
            }
        }

        public double D1084
        {
            get
            {
                return D296;
            }
        }

        public double D1085
        {
            get
            {
                return D295;
            }
        }

        public double D1086
        {
            get
            {
                return D304;
            }
        }

        public double D1087
        {
            get
            {
                return D305;
            }
        }

        /// <summary>
        /// Number of whole D304 steps in D295, minus one. 2.5/0.5 = 5 gives 4, and 2.7/0.5 = 5.4
        /// rounds down to 5, also giving 4. When D295 is below D304, say 0.3/0.5 = 0.6, the result
        /// is −1.
        /// </summary>
        public double D1088
        {
            get
            {
                if (!bD1088)
                {
                    // IV1 term:
                    // =ROUNDDOWN(D295/D304,0)-1
                    bD1088 = true;
                    try
                    {
                        vD1088 = Common.ExcelDouble.Rounddown(D295/D304, 0)-1;
                    }
                    catch {}
                }
                return vD1088;
            }
        }

        /// <summary>
        /// Column 3 of C182:G191, keyed by B182.
        /// </summary>
        public double D1089
        {
            get
            {
                if (!bD1089)
                {
                    // IV1 term:
                    // =VLOOKUP('Transcritical Recuperator'!$B$182,'Materials Properties'!$C$182:$G$191,3,0)
                    bD1089 = true;
                    try
                    {
                        vD1089 = Vlookup_Range_C182_G191(B182, 3, 0);
                    }
                    catch {}
                }
                return vD1089;
            }
        }

        /// <summary>
        /// Product of D296, D294, D305, the count D1088 and D1089. A count of −1 from D1088 makes
        /// the product negative.
        /// </summary>
        public double D1090
        {
            get
            {
                if (!bD1090)
                {
                    // IV1 term:
                    // =D1084*D1083*D1087*D1088*D1089
                    bD1090 = true;
                    try
                    {
                        vD1090 = D1084*D1083*D1087*D1088*D1089;
                    }
                    catch {}
                }
                return vD1090;
            }
        }

        /// <summary>
        /// Scales D1090 by the share of the D308 × D309 rectangle left after removing a circle of
        /// diameter D306. With D308 = D309 = 0.05 and D306 = 0.03: (0.0025 − 0.000707)/0.0025 ≈
        /// 0.717.
        /// </summary>
        public double D1091
        {
            get
            {
                if (!bD1091)
                {
                    // IV1 term:
                    // =D1090*((D308*D309-D306*D306*PI()/4)/(D308*D309))
                    bD1091 = true;
                    try
                    {
                        vD1091 = D1090*((D308*D309-D306*D306*Common.ExcelDouble.Pi()/4)/(D308*D309));
                    }
                    catch {}
                }
                return vD1091;
            }
        }

        /// <summary>
        /// Rows 1093–1099 forward the inputs of D1100 and D1101. They are D294 and D295, the
        /// rounded size D1041, D291 and D292, and D1035 (via D1098).
        /// </summary>
        public double D1093
        {
            get
            {
                return D294;
            }
        }

        public double D1094
        {
            get
            {
                return D295;
            }
        }

        public double D1095
        {
            get
            {
                return D1041;
            }
        }

        public double D1096
        {
            get
            {
                return D291;
            }
        }

        public double D1097
        {
            get
            {
                return D292;
            }
        }

        public double D1098
        {
            get
            {
                return D1035;
            }
        }

        /// <summary>
        /// Column 3 of C212:F221, keyed by B212.
        /// </summary>
        public double D1099
        {
            get
            {
                if (!bD1099)
                {
                    // IV1 term:
                    // =VLOOKUP('Transcritical Recuperator'!B212,'Materials Properties'!$C$212:$F$221,3,0)
                    bD1099 = true;
                    try
                    {
                        vD1099 = Vlookup_Range_C212_F221(B212, 3, 0);
                    }
                    catch {}
                }
                return vD1099;
            }
        }

        /// <summary>
        /// Twice the difference between the D291·D292 and D294·D295 products, plus twice (D294 +
        /// D295) times (D1041 + 0.01). With 1.2 × 1.0, 0.8 × 0.6 and D1041 = 0.3: 2·0.72 +
        /// 2·1.4·0.31 = 1.44 + 0.868 = 2.308.
        /// </summary>
        public double D1100
        {
            get
            {
                if (!bD1100)
                {
                    // IV1 term:
                    // =2*(D1096*D1097-D1093*D1094)+2*(D1093+D1094)*(D1095+0.01)
                    bD1100 = true;
                    try
                    {
                        vD1100 = 2*(D1096*D1097-D1093*D1094)+2*(D1093+D1094)*(D1095+0.01);
                    }
                    catch {}
                }
                return vD1100;
            }
        }

        /// <summary>
        /// D1100 times D1035 times D1099. With the example above, 2.308 × 0.003 = 0.006924 before
        /// D1099.
        /// </summary>
        public double D1101
        {
            get
            {
                if (!bD1101)
                {
                    // IV1 term:
                    // =D1100*D1098*D1099
                    bD1101 = true;
                    try
                    {
                        vD1101 = D1100*D1098*D1099;
                    }
                    catch {}
                }
                return vD1101;
            }
        }

        /// <summary>
        /// Rows 1103–1105 are the three terms summed at D1106: D463, double D1100, and D1105.
        /// </summary>
        public double D1103
        {
            get
            {
                return D463;
            }
        }

        /// <summary>
        /// Doubles D1100, so the example value 2.308 contributes 4.616 to the D1106 total.
        /// </summary>
        public double D1104
        {
            get
            {
                if (!bD1104)
                {
                    // IV1 term:
                    // =D1100*2
                    bD1104 = true;
                    try
                    {
                        vD1104 = D1100*2;
                    }
                    catch {}
                }
                return vD1104;
            }
        }

        /// <summary>
        /// Circumference π·D1050 times 2·(D294 + 0.15). With D1050 = 0.1 and D294 = 0.8: 0.31416 ×
        /// 1.9 ≈ 0.597.
        /// </summary>
        public double D1105
        {
            get
            {
                if (!bD1105)
                {
                    // IV1 term:
                    // =D1077*PI()*(D294+0.15)*2
                    bD1105 = true;
                    try
                    {
                        vD1105 = D1077*Common.ExcelDouble.Pi()*(D294+0.15)*2;
                    }
                    catch {}
                }
                return vD1105;
            }
        }

        /// <summary>
        /// Total of D1103, D1104 and D1105, exactly the span named by the helper.
        /// </summary>
        public double D1106
        {
            get
            {
                if (!bD1106)
                {
                    // IV1 term:
                    // =SUM(D1103:D1105)
                    bD1106 = true;
                    try
                    {
                        vD1106 = Sum_Range_D1103_D1105();
                    }
                    catch {}
                }
                return vD1106;
            }
        }

        /// <summary>
        /// Repeats the D1009 lookup (column 6 of the B233 row of C233:K239), but keeps its own flag
        /// and field.
        /// </summary>
        public double D1107
        {
            get
            {
                if (!bD1107)
                {
                    // IV1 term:
                    // =VLOOKUP('Transcritical Recuperator'!B233,'Pressure Drop'!$C$233:$K$239,6,0)
                    bD1107 = true;
                    try
                    {
                        vD1107 = Vlookup_Range_C233_K239(B233, 6, 0);
                    }
                    catch {}
                }
                return vD1107;
            }
        }

        /// <summary>
        /// Column 7 of that same C233:K239 row; column 8 of it feeds D1008.
        /// </summary>
        public double D1108
        {
            get
            {
                if (!bD1108)
                {
                    // IV1 term:
                    // =VLOOKUP('Transcritical Recuperator'!B233,'Pressure Drop'!$C$233:$K$239,7,0)
                    bD1108 = true;
                    try
                    {
                        vD1108 = Vlookup_Range_C233_K239(B233, 7, 0);
                    }
                    catch {}
                }
                return vD1108;
            }
        }

        /// <summary>
        /// Product of the D1106 total with columns 6 and 7 of the B233 row. A lookup that threw
        /// leaves its field unchanged, and that stored value enters the product.
        /// </summary>
        public double D1109
        {
            get
            {
                if (!bD1109)
                {
                    // IV1 term:
                    // =D1106*D1107*D1108
                    bD1109 = true;
                    try
                    {
                        vD1109 = D1106*D1107*D1108;
                    }
                    catch {}
                }
                return vD1109;
            }
        }
    }
}
