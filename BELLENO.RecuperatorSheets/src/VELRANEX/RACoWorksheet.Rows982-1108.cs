/*
 * Computes one block of cells of the RA-Co worksheet, each exposed as a read-only double property
 * named by its column and row, so a formula reads another cell just by reading its property.
 * Formula cells store their result in a v-prefixed field guarded by a b-prefixed flag. The first
 * read pulls the whole chain of dependencies on demand, and later reads reuse the stored values.
 * Pass-through cells only return another cell and keep no cache of their own. Inputs come from
 * cells and table-lookup helpers declared elsewhere in the class. Results range from weighted
 * averages and reciprocals to circle and ring areas and per-row 0/1 flags, all tested against one
 * shared threshold, E1048.
 */
using System;
using System.Runtime.CompilerServices;
using BELLENO.Data;

// Worksheet: RA-Co
namespace BELLENO.VELRANEX
{
    public partial class RACoWorksheet : FastSpreadsheet
    {
        // WorksheetFunction
        public double D982 {
            // Every computed cell below follows the same pattern. The bD982 flag marks the cell as
            // evaluated, the formula result goes into vD982, and every later read returns vD982
            // without running the formula again. Nothing in this block clears the flag.
            get
            {
                if (!bD982)
                {
                    // The flag is set before the formula runs, not after. A circular read of D982
                    // during its own evaluation therefore returns the current vD982 instead of
                    // recursing without end.
                    bD982 = true;
                    // Any exception from the formula is swallowed. The flag stays set, so the
                    // getter keeps returning whatever vD982 held before and never retries.
                    // Division by zero on doubles does not throw; it gives infinity or NaN, which
                    // is stored like any other result.
                    try
                    {
                        // Takes twice F206 times the rectangle D895 by D896 minus the circle of
                        // diameter D894 (d²π/4), then adds the circumference D894·π times the
                        // difference D892 − D893. Example: F206=1, D895=D896=1, D894=0.5 and D892
                        // − D893=0.2 give 2·(1 − 0.19635) + 0.31416 ≈ 1.92146.
                        vD982 = 2 * F206 * (D895 * D896 - D894 * D894 * ExcelDouble.Pi() / 4) + D894 * ExcelDouble.Pi() * (D892 - D893);
                    }
                    catch
                    {
                    }
                }
                return vD982;
            }
        }

        // Worksheet function
        public double D983 {
            get
            {
                if (!bD983)
                {
                    bD983 = true;
                    try
                    {
                        // Ratio of D981 to D982, the value built just above. If D982 is zero the
                        // result is infinity or NaN, and that value then passes unchanged into
                        // both E984 and F984.
                        vD983 = D981 / D982;
                    }
                    catch
                    {
                    }
                }
                return vD983;
            }
        }

        // Worksheet function
        public double E984 {
            get
            {
                if (!bE984)
                {
                    bE984 = true;
                    try
                    {
                        // Scales the complement of E980 by D983 and subtracts it from 1. Example:
                        // D983=0.8 and E980=0.6 give 1 − 0.8·0.4 = 0.68. When D983 is 0 the result
                        // is exactly 1 for any E980.
                        vE984 = 1 - D983 * (1 - E980);
                    }
                    catch
                    {
                    }
                }
                return vE984;
            }
        }

        // Worksheet function
        public double F984 {
            get
            {
                if (!bF984)
                {
                    bF984 = true;
                    try
                    {
                        // Same formula as E984 with the same D983 ratio, applied to column F's
                        // F980.
                        vF984 = 1 - D983 * (1 - F980);
                    }
                    catch
                    {
                    }
                }
                return vF984;
            }
        }

        // Worksheet function
        public double E985 {
            get
            {
                if (!bE985)
                {
                    bE985 = true;
                    try
                    {
                        // Multiplies the factor from E984 by E968. E985 and F985 reappear as E998
                        // and F998, the middle rows of the weighted averages in E1000 and F1000.
                        vE985 = E984 * E968;
                    }
                    catch
                    {
                    }
                }
                return vE985;
            }
        }

        // Worksheet function
        public double F985 {
            get
            {
                if (!bF985)
                {
                    bF985 = true;
                    try
                    {
                        // Column F counterpart of E985, combining F984 with F968.
                        vF985 = F984 * F968;
                    }
                    catch
                    {
                    }
                }
                return vF985;
            }
        }

        public double E997 {
            // Rows 997 to 999 form a three-row table. Columns E and F hold the values and column G
            // holds their weights. These pass-through getters keep no cache and re-read their
            // source on every access, so caching happens only in the source cells.
            get
            {
                return E954;
            }
        }

        public double F997 {
            get
            {
                return F954;
            }
        }

        public double G997 {
            // G997 to G999 read C103, C104 and C105. The same three weights serve both E1000 and
            // F1000, so changing one shifts both averages.
            get
            {
                return C103;
            }
        }

        public double E998 {
            get
            {
                // Re-exports the cached E985, so reading E998 triggers the E984 and E968 chain on
                // first use.
                return E985;
            }
        }

        public double F998 {
            get
            {
                return F985;
            }
        }

        public double G998 {
            get
            {
                return C104;
            }
        }

        public double E999 {
            get
            {
                // Mirrors E991; the row-999 values enter the average with weight C105.
                return E991;
            }
        }

        public double F999 {
            get
            {
                return F991;
            }
        }

        public double G999 {
            get
            {
                return C105;
            }
        }

        // Worksheet If
        public double D1000 {
            // D1000 chooses between the two column averages according to B93.
            get
            {
                if (!bD1000)
                {
                    bD1000 = true;
                    try
                    {
                        // The condition is 1 when B93 equals 1 and 0 otherwise. Both F1000 and
                        // E1000 are ordinary arguments, so C# evaluates and caches both before
                        // ExcelDouble.If is called, whichever one the result uses.
                        vD1000 = ExcelDouble.If(B93 == 1 ? 1 : 0, F1000, E1000);
                    }
                    catch
                    {
                    }
                }
                return vD1000;
            }
        }

        // Worksheet function
        public double E1000 {
            get
            {
                if (!bE1000)
                {
                    bE1000 = true;
                    try
                    {
                        // Weighted average of E997 to E999 with weights G997 to G999. Example:
                        // values 10, 20 and 30 with weights 1, 2 and 1 give (10 + 40 + 30)/4 = 20.
                        // Weights summing to zero give infinity or NaN, not an exception.
                        vE1000 = (E997 * G997 + E998 * G998 + E999 * G999) / (G997 + G998 + G999);
                    }
                    catch
                    {
                    }
                }
                return vE1000;
            }
        }

        // Worksheet function
        public double F1000 {
            get
            {
                if (!bF1000)
                {
                    bF1000 = true;
                    try
                    {
                        // Same weighted average over column F with the same G-column weights, so
                        // both averages share one denominator.
                        vF1000 = (F997 * G997 + F998 * G998 + F999 * G999) / (G997 + G998 + G999);
                    }
                    catch
                    {
                    }
                }
                return vF1000;
            }
        }

        // Worksheet function
        public double D1001 {
            get
            {
                if (!bD1001)
                {
                    bD1001 = true;
                    try
                    {
                        // Reciprocal of the selected average. D1000 = 20 gives 0.05, and D1000 = 0
                        // gives infinity. The value reaches D1024 through D1019.
                        vD1001 = 1 / D1000;
                    }
                    catch
                    {
                    }
                }
                return vD1001;
            }
        }

        public double D1006 {
            get
            {
                if (!bD1006)
                {
                    bD1006 = true;
                    try
                    {
                        // Looks up B110 in the C110:H119 table helper and takes column 4. D1074
                        // reads column 3 of the same table with the same key.
                        vD1006 = Vlookup_Range_C110_H119(B110, 4, 0);
                    }
                    catch
                    {
                    }
                }
                return vD1006;
            }
        }

        public double D1007 {
            get
            {
                // Re-exports D307 as the first term of D1011 and of the D1010 ratio sum.
                return D307;
            }
        }

        public double D1008 {
            get
            {
                if (!bD1008)
                {
                    bD1008 = true;
                    try
                    {
                        // The lookup result from column 8 is passed to ExcelDouble.Max together
                        // with 0.010, and that value then sits in a denominator inside D1010.
                        vD1008 = ExcelDouble.Max(Vlookup_Range_C233_K239(B233, 8, 0), 0.010);
                    }
                    catch
                    {
                    }
                }
                return vD1008;
            }
        }

        public double D1009 {
            get
            {
                if (!bD1009)
                {
                    bD1009 = true;
                    try
                    {
                        // Column 6 of the C233:K239 table, keyed by B233. D1107 makes the
                        // identical lookup and D1108 reads column 7 of the same row.
                        vD1009 = Vlookup_Range_C233_K239(B233, 6, 0);
                    }
                    catch
                    {
                    }
                }
                return vD1009;
            }
        }

        // Worksheet function
        public double D1010 {
            get
            {
                if (!bD1010)
                {
                    bD1010 = true;
                    try
                    {
                        // Divides the total D1011 by the sum of the ratios D1007/D1006 and
                        // D1009/D1008. Example: D1007=0.1, D1006=0.5, D1009=0.2 and D1008=0.04
                        // give 0.3/(0.2 + 5) ≈ 0.0577.
                        vD1010 = D1011 / (D1007 / D1006 + D1009 / D1008);
                    }
                    catch
                    {
                    }
                }
                return vD1010;
            }
        }

        // Worksheet function
        public double D1011 {
            get
            {
                if (!bD1011)
                {
                    bD1011 = true;
                    try
                    {
                        // Plain sum of the two re-exported inputs. It is both the numerator of
                        // D1010 and a factor of D1012.
                        vD1011 = D1007 + D1009;
                    }
                    catch
                    {
                    }
                }
                return vD1011;
            }
        }

        // Worksheet function
        public double D1012 {
            get
            {
                if (!bD1012)
                {
                    bD1012 = true;
                    try
                    {
                        // Since D1010 is D1011 divided by the ratio sum, this reduces
                        // algebraically to D466 times that ratio sum. With the D1010 example and
                        // D466=2 it gives 2·5.2 = 10.4. If D1011 is 0, D1010 is 0 and the result
                        // is 0/0, which is NaN.
                        vD1012 = D466 * D1011 / D1010;
                    }
                    catch
                    {
                    }
                }
                return vD1012;
            }
        }

        public double D1017 {
            get
            {
                // Rows 1017 to 1022 collect their inputs: F248, F249, the reciprocal D1001, F249
                // again through D1018, the D1012 product and D879. Each is a pass-through with no
                // cache.
                return F248;
            }
        }

        public double D1018 {
            get
            {
                return F249;
            }
        }

        public double D1019 {
            get
            {
                return D1001;
            }
        }

        public double D1020 {
            get
            {
                // Chains through D1018, so it always equals F249 as read at that moment.
                return D1018;
            }
        }

        public double D1021 {
            get
            {
                return D1012;
            }
        }

        public double D1022 {
            get
            {
                return D879;
            }
        }

        // Worksheet function
        public double D1023 {
            get
            {
                if (!bD1023)
                {
                    bD1023 = true;
                    try
                    {
                        // Multiplies D466, the same factor used in D1012, by D1017, which is F248.
                        vD1023 = D466 * D1017;
                    }
                    catch
                    {
                    }
                }
                return vD1023;
            }
        }

        public double D1024 {
            get
            {
                if (!bD1024)
                {
                    bD1024 = true;
                    try
                    {
                        // D1024 takes its total from Sum_Range_D1019_D1023. D1025 and D1028 both
                        // divide by this total, so a zero total makes both of them infinite or
                        // NaN.
                        vD1024 = Sum_Range_D1019_D1023();
                    }
                    catch
                    {
                    }
                }
                return vD1024;
            }
        }

        // Worksheet function
        public double D1025 {
            get
            {
                if (!bD1025)
                {
                    bD1025 = true;
                    try
                    {
                        // Reciprocal of the D1024 total; for example, a total of 4 gives 0.25.
                        vD1025 = 1 / D1024;
                    }
                    catch
                    {
                    }
                }
                return vD1025;
            }
        }

        // Worksheet function
        public double D1028 {
            get
            {
                if (!bD1028)
                {
                    bD1028 = true;
                    try
                    {
                        // Divides the sum of D1020 to D1023 by the D1024 total and raises it to
                        // J24 to the fourth power. J24=1 leaves the ratio unchanged. J24=0 or any
                        // value giving exponent 0 yields 1, even for a NaN ratio, since Math.Pow
                        // returns 1 for a zero exponent. A negative ratio with a non-integer
                        // exponent gives NaN.
                        vD1028 = Math.Pow((D1022 + D1023 + D1021 + D1020) / D1024, Math.Pow(J24, 4));
                    }
                    catch
                    {
                    }
                }
                return vD1028;
            }
        }

        // Worksheet function
        public double G1028 {
            get
            {
                if (!bG1028)
                {
                    bG1028 = true;
                    try
                    {
                        // Relative deviation of D1028 from D751. For example, 1.05 against 1.0
                        // gives 0.05. D751 = 0 gives infinity or NaN.
                        vG1028 = D1028 / D751 - 1;
                    }
                    catch
                    {
                    }
                }
                return vG1028;
            }
        }

        public double D1033 {
            get
            {
                if (!bD1033)
                {
                    bD1033 = true;
                    try
                    {
                        // Column 2 of the C225:D228 table, keyed by B225.
                        vD1033 = Vlookup_Range_C225_D228(B225, 2, 0);
                    }
                    catch
                    {
                    }
                }
                return vD1033;
            }
        }

        // Worksheet function
        public double D1035 {
            get
            {
                if (!bD1035)
                {
                    bD1035 = true;
                    try
                    {
                        // Divides the looked-up value by 1000; for example, 5 becomes 0.005. The
                        // result feeds D1041 twice over and D1098 once.
                        vD1035 = D1033 / 1000;
                    }
                    catch
                    {
                    }
                }
                return vD1035;
            }
        }

        public double D1036 {
            get
            {
                // D1036 to D1038 re-export D308, D309 and D306. D1038 is the factor behind E1039
                // to G1039, E1051, F1051 and F1052.
                return D308;
            }
        }

        public double D1037 {
            get
            {
                return D309;
            }
        }

        public double D1038 {
            get
            {
                return D306;
            }
        }

        // Condition Function
        public double D1039 {
            get
            {
                if (!bD1039)
                {
                    bD1039 = true;
                    try
                    {
                        // The lookup in C140:D142 is called twice, once per comparison: 1 selects
                        // E1039, 2 selects F1039, and anything else selects G1039. All three
                        // candidates are evaluated and cached before ExcelDouble.If runs, because
                        // C# evaluates arguments first.
                        vD1039 = ExcelDouble.If(Vlookup_Range_C140_D142(B140, 1, 0) == 1, E1039, ExcelDouble.If(Vlookup_Range_C140_D142(B140, 1, 0) == 2, F1039, G1039));
                    }
                    catch
                    {
                    }
                }
                return vD1039;
            }
        }

        // Worksheet function
        public double E1039 {
            get
            {
                if (!bE1039)
                {
                    bE1039 = true;
                    try
                    {
                        // Multiplies D1038 by 3.2 and passes 3 digits to ExcelDouble.Roundup.
                        // Example: D1038=0.025 gives 0.08 before rounding.
                        vE1039 = ExcelDouble.Roundup(3.2 * D1038, 3);
                    }
                    catch
                    {
                    }
                }
                return vE1039;
            }
        }

        // Worksheet function
        public double F1039 {
            get
            {
                if (!bF1039)
                {
                    bF1039 = true;
                    try
                    {
                        // Uses factor 4.2, so D1038=0.025 gives 0.105 before rounding. E1051 and
                        // F1051 read F1039 directly, whatever branch D1039 takes.
                        vF1039 = ExcelDouble.Roundup(4.2 * D1038, 3);
                    }
                    catch
                    {
                    }
                }
                return vF1039;
            }
        }

        // Worksheet function
        public double G1039 {
            get
            {
                if (!bG1039)
                {
                    bG1039 = true;
                    try
                    {
                        vG1039 = ExcelDouble.Roundup(4.2 * D1038, 3);
                    }
                    catch
                    {
                    }
                }
                return vG1039;
            }
        }

        public double D1040 {
            get
            {
                // Re-exports D300; D1061 and D1073 then re-export this cell in turn.
                return D300;
            }
        }

        public double D1041 {
            get
            {
                if (!bD1041)
                {
                    bD1041 = true;
                    try
                    {
                        // Takes D1052 + D1050 + 2·D1035 + 0.020 against D296 + 0.020, passes both
                        // to Max and rounds to 2 digits. Reading it forces D1052, and through it
                        // D1050 and its lookups, on first use. Example: 0.4 + 0.05 + 0.01 + 0.02 =
                        // 0.48 as the first candidate.
                        vD1041 = ExcelDouble.Roundup(ExcelDouble.Max(D1052 + D1050 + 2 * D1035 + 0.020, D296 + 0.020), 2);
                    }
                    catch
                    {
                    }
                }
                return vD1041;
            }
        }

        // Worksheet function
        public double I1044 {
            get
            {
                if (!bI1044)
                {
                    bI1044 = true;
                    try
                    {
                        vI1044 = J1044 - 2 * K1044;
                    }
                    catch
                    {
                    }
                }
                return vI1044;
            }
        }

        // Condition Function
        public double M1044 {
            get
            {
                if (!bM1044)
                {
                    bM1044 = true;
                    try
                    {
                        vM1044 = ExcelDouble.And(I1044 >= E1048 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                return vM1044;
            }
        }

        public double D1045 {
            get
            {
                // Re-exports D819 as the numerator of D1047.
                return D819;
            }
        }

        // Worksheet function
        public double I1045 {
            get
            {
                if (!bI1045)
                {
                    bI1045 = true;
                    try
                    {
                        vI1045 = J1045 - 2 * K1045;
                    }
                    catch
                    {
                    }
                }
                return vI1045;
            }
        }

        // Condition Function
        public double M1045 {
            get
            {
                if (!bM1045)
                {
                    bM1045 = true;
                    try
                    {
                        vM1045 = ExcelDouble.And(I1045 >= E1048 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                return vM1045;
            }
        }

        public double D1046 {
            get
            {
                if (!bD1046)
                {
                    bD1046 = true;
                    try
                    {
                        // Column 2 of the C161:D165 table, keyed by B161. It is the divisor of
                        // D1047.
                        vD1046 = Vlookup_Range_C161_D165(B161, 2, 0);
                    }
                    catch
                    {
                    }
                }
                return vD1046;
            }
        }

        // Worksheet function
        public double I1046 {
            get
            {
                if (!bI1046)
                {
                    bI1046 = true;
                    try
                    {
                        vI1046 = J1046 - 2 * K1046;
                    }
                    catch
                    {
                    }
                }
                return vI1046;
            }
        }

        // Condition Function
        public double M1046 {
            get
            {
                if (!bM1046)
                {
                    bM1046 = true;
                    try
                    {
                        vM1046 = ExcelDouble.And(I1046 >= E1048 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                return vM1046;
            }
        }

        // Worksheet function
        public double D1047 {
            get
            {
                if (!bD1047)
                {
                    bD1047 = true;
                    try
                    {
                        // Ratio of D819 to the looked-up value. The result feeds E1048, which
                        // turns it into a diameter.
                        vD1047 = D1045 / D1046;
                    }
                    catch
                    {
                    }
                }
                return vD1047;
            }
        }

        // Worksheet function
        public double I1047 {
            get
            {
                if (!bI1047)
                {
                    bI1047 = true;
                    try
                    {
                        vI1047 = J1047 - 2 * K1047;
                    }
                    catch
                    {
                    }
                }
                return vI1047;
            }
        }

        // Condition Function
        public double M1047 {
            get
            {
                if (!bM1047)
                {
                    bM1047 = true;
                    try
                    {
                        vM1047 = ExcelDouble.And(I1047 >= E1048 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                return vM1047;
            }
        }

        // Condition Function
        public double D1048 {
            get
            {
                if (!bD1048)
                {
                    bD1048 = true;
                    try
                    {
                        // B147 equal to 5, 6 or 7 selects the H1044:L1055 table keyed by G1044;
                        // any other value selects H1059:L1070 keyed by G1059. This cell reads
                        // column 2. Both lookups are evaluated before the call, so an exception
                        // from either one leaves this cell at its prior value.
                        vD1048 = ExcelDouble.If(ExcelDouble.Or(B147 == 5 ? 1 : 0, B147 == 6 ? 1 : 0, B147 == 7 ? 1 : 0), Vlookup_Range_H1044_L1055(G1044, 2, 0), Vlookup_Range_H1059_L1070(G1059, 2, 0));
                    }
                    catch 
                    {
                    }
                }
                return vD1048;
            }
        }

        // Worksheet function
        public double E1048 {
            get
            {
                if (!bE1048)
                {
                    bE1048 = true;
                    try
                    {
                        // Diameter of a circle whose area is D1047, since d = √(4A/π). Example:
                        // D1047 = 0.0314159 gives √0.04 = 0.2. A negative D1047 gives NaN, and
                        // every I ≥ NaN comparison in the M cells then yields 0.
                        vE1048 = Math.Sqrt(4 * D1047 / ExcelDouble.Pi());
                    }
                    catch
                    {
                    }
                }
                return vE1048;
            }
        }

        // Worksheet function
        public double I1048 {
            get
            {
                if (!bI1048)
                {
                    bI1048 = true;
                    try
                    {
                        vI1048 = J1048 - 2 * K1048;
                    }
                    catch
                    {
                    }
                }
                return vI1048;
            }
        }

        // Condition Function
        public double M1048 {
            get
            {
                if (!bM1048)
                {
                    bM1048 = true;
                    try
                    {
                        vM1048 = ExcelDouble.And(I1048 >= E1048 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                return vM1048;
            }
        }

        // Condition Function
        public double D1049 {
            get
            {
                if (!bD1049)
                {
                    bD1049 = true;
                    try
                    {
                        // Same table selection as D1048, but reads column 4 of the chosen table.
                        vD1049 = ExcelDouble.If(ExcelDouble.Or(B147 == 5 ? 1 : 0, B147 == 6 ? 1 : 0, B147 == 7 ? 1 : 0), Vlookup_Range_H1044_L1055(G1044, 4, 0), Vlookup_Range_H1059_L1070(G1059, 4, 0));
                    }
                    catch
                    {
                    }
                }
                return vD1049;
            }
        }

        // Worksheet function
        public double I1049 {
            get
            {
                if (!bI1049)
                {
                    bI1049 = true;
                    try
                    {
                        vI1049 = J1049 - 2 * K1049;
                    }
                    catch
                    {
                    }
                }
                return vI1049;
            }
        }

        // Condition Function
        public double M1049 {
            get
            {
                if (!bM1049)
                {
                    bM1049 = true;
                    try
                    {
                        vM1049 = ExcelDouble.And(I1049 >= E1048 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                return vM1049;
            }
        }

        // Condition Function
        public double D1050 {
            get
            {
                if (!bD1050)
                {
                    bD1050 = true;
                    try
                    {
                        // Same table selection, column 3. D1050 is reused widely: in D1041, E1051,
                        // F1051, E1052, F1052, and again as D1077 in D1081 and D1105.
                        vD1050 = ExcelDouble.If(ExcelDouble.Or(B147 == 5 ? 1 : 0, B147 == 6 ? 1 : 0, B147 == 7 ? 1 : 0), Vlookup_Range_H1044_L1055(G1044, 3, 0), Vlookup_Range_H1059_L1070(G1059, 3, 0));
                    }
                    catch
                    {
                    }
                }
                return vD1050;
            }
        }

        // Worksheet function
        public double I1050 {
            get
            {
                if (!bI1050)
                {
                    bI1050 = true;
                    try
                    {
                        vI1050 = J1050 - 2 * K1050;
                    }
                    catch
                    {
                    }
                }
                return vI1050;
            }
        }

        // Condition Function
        public double M1050 {
            get
            {
                if (!bM1050)
                {
                    bM1050 = true;
                    try
                    {
                        vM1050 = ExcelDouble.And(I1050 >= E1048 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                return vM1050;
            }
        }

        // Condition Function
        public double D1051 {
            get
            {
                if (!bD1051)
                {
                    bD1051 = true;
                    try
                    {
                        // The condition is 1 only when D314 is exactly 0, with E1051 as the first
                        // outcome. Both E1051 and F1051 are evaluated first.
                        vD1051 = ExcelDouble.If(D314 == 0 ? 1 : 0, E1051, F1051);
                    }
                    catch
                    {
                    }
                }
                return vD1051;
            }
        }

        // Worksheet function
        public double E1051 {
            get
            {
                if (!bE1051)
                {
                    bE1051 = true;
                    try
                    {
                        // Adds F1039, D1050, one D1038 and 0.005, then rounds to 3 digits.
                        // Example: 0.105 + 0.05 + 0.025 + 0.005 = 0.185 before rounding.
                        vE1051 = ExcelDouble.Roundup(F1039 + D1050 + D1038 + 0.005, 3);
                    }
                    catch
                    {
                    }
                }
                return vE1051;
            }
        }

        // Worksheet function
        public double F1051 {
            get
            {
                if (!bF1051)
                {
                    bF1051 = true;
                    try
                    {
                        // Same sum as E1051 but with 2.5·D1038. With the E1051 example this gives
                        // 0.2225, larger by 1.5·D1038 = 0.0375 before rounding.
                        vF1051 = ExcelDouble.Roundup(F1039 + D1050 + 2.5 * D1038 + 0.005, 3);
                    }
                    catch
                    {
                    }
                }
                return vF1051;
            }
        }

        // Worksheet function
        public double I1051 {
            get
            {
                if (!bI1051)
                {
                    bI1051 = true;
                    try
                    {
                        vI1051 = J1051 - 2 * K1051;
                    }
                    catch
                    {
                    }
                }
                return vI1051;
            }
        }

        // Condition Function
        public double M1051 {
            get
            {
                if (!bM1051)
                {
                    bM1051 = true;
                    try
                    {
                        vM1051 = ExcelDouble.And(I1051 >= E1048 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                return vM1051;
            }
        }

        // Condition Function
        public double D1052 {
            get
            {
                if (!bD1052)
                {
                    bD1052 = true;
                    try
                    {
                        // Unlike D1051, the condition here is D314 > 0 and F1052 comes first. A
                        // negative D314 makes both this condition and D1051's equal to 0.
                        vD1052 = ExcelDouble.If(D314 > 0 ? 1 : 0, F1052, E1052);
                    }
                    catch
                    {
                    }
                }
                return vD1052;
            }
        }

        // Worksheet function
        public double E1052 {
            get
            {
                if (!bE1052)
                {
                    bE1052 = true;
                    try
                    {
                        // Compares D309·(D284 − 1) with D1050 + 0.02 through Max, then rounds to 3
                        // digits. Example: D309=0.1, D284=5 and D1050=0.05 pass 0.4 and 0.07.
                        vE1052 = ExcelDouble.Roundup(ExcelDouble.Max(D309 * (D284 - 1), D1050 + 0.02), 3);
                    }
                    catch
                    {
                    }
                }
                return vE1052;
            }
        }

        // Worksheet function
        public double F1052 {
            get
            {
                if (!bF1052)
                {
                    bF1052 = true;
                    try
                    {
                        // The second candidate adds D1038 and D1050 to D309·(D284 − 3). With the
                        // E1052 example and D1038=0.03 the candidates are 0.4 and 0.3.
                        vF1052 = ExcelDouble.Roundup(ExcelDouble.Max(D309 * (D284 - 1), D309 * (D284 - 3) + D1038 + D1050 + 0.02), 3);
                    }
                    catch
                    {
                    }
                }
                return vF1052;
            }
        }

        // Worksheet function
        public double I1052 {
            get
            {
                if (!bI1052)
                {
                    bI1052 = true;
                    try
                    {
                        vI1052 = J1052 - 2 * K1052;
                    }
                    catch
                    {
                    }
                }
                return vI1052;
            }
        }

        // Condition Function
        public double M1052 {
            get
            {
                if (!bM1052)
                {
                    bM1052 = true;
                    try
                    {
                        vM1052 = ExcelDouble.And(I1052 >= E1048 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                return vM1052;
            }
        }

        // Condition Function
        public double D1053 {
            get
            {
                if (!bD1053)
                {
                    bD1053 = true;
                    try
                    {
                        // Same table selection as D1048, column 5.
                        vD1053 = ExcelDouble.If(ExcelDouble.Or(B147 == 5 ? 1 : 0, B147 == 6 ? 1 : 0, B147 == 7 ? 1 : 0), Vlookup_Range_H1044_L1055(G1044, 5, 0), Vlookup_Range_H1059_L1070(G1059, 5, 0));
                    }
                    catch 
                    {
                    }
                }
                return vD1053;
            }
        }

        // Worksheet function
        public double I1053 {
            get
            {
                if (!bI1053)
                {
                    bI1053 = true;
                    try
                    {
                        vI1053 = J1053 - 2 * K1053;
                    }
                    catch
                    {
                    }
                }
                return vI1053;
            }
        }

        // Condition Function
        public double M1053 {
            get
            {
                if (!bM1053)
                {
                    bM1053 = true;
                    try
                    {
                        vM1053 = ExcelDouble.And(I1053 >= E1048 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                return vM1053;
            }
        }

        // Worksheet function
        public double I1054 {
            get
            {
                if (!bI1054)
                {
                    bI1054 = true;
                    try
                    {
                        vI1054 = J1054 - 2 * K1054;
                    }
                    catch
                    {
                    }
                }
                return vI1054;
            }
        }

        // Condition Function
        public double M1054 {
            get
            {
                if (!bM1054)
                {
                    bM1054 = true;
                    try
                    {
                        vM1054 = ExcelDouble.And(I1054 >= E1048 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                return vM1054;
            }
        }

        // Worksheet function
        public double I1055 {
            get
            {
                if (!bI1055)
                {
                    bI1055 = true;
                    try
                    {
                        vI1055 = J1055 - 2 * K1055;
                    }
                    catch
                    {
                    }
                }
                return vI1055;
            }
        }

        // Condition Function
        public double M1055 {
            get
            {
                if (!bM1055)
                {
                    bM1055 = true;
                    try
                    {
                        vM1055 = ExcelDouble.And(I1055 >= E1048 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                return vM1055;
            }
        }

        public double D1058 {
            get
            {
                // Rows 1058 to 1063 gather the inputs of D1064: D464, D280, D295, D300 through
                // D1040, the selected D1048 and D294.
                return D464;
            }
        }

        public double D1059 {
            get
            {
                return D280;
            }
        }

        // Worksheet function
        public double I1059 {
            get
            {
                if (!bI1059)
                {
                    bI1059 = true;
                    try
                    {
                        vI1059 = J1059 - 2 * K1059;
                    }
                    catch
                    {
                    }
                }
                return vI1059;
            }
        }

        // Condition Function
        public double M1059 {
            get
            {
                if (!bM1059)
                {
                    bM1059 = true;
                    try
                    {
                        vM1059 = ExcelDouble.And(I1059 >= E1048 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                return vM1059;
            }
        }

        public double D1060 {
            get
            {
                return D295;
            }
        }

        // Worksheet function
        public double I1060 {
            get
            {
                if (!bI1060)
                {
                    bI1060 = true;
                    try
                    {
                        vI1060 = J1060 - 2 * K1060;
                    }
                    catch
                    {
                    }
                }
                return vI1060;
            }
        }

        // Condition Function
        public double M1060 {
            get
            {
                if (!bM1060)
                {
                    bM1060 = true;
                    try
                    {
                        vM1060 = ExcelDouble.And(I1060 >= E1048 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                return vM1060;
            }
        }

        public double D1061 {
            get
            {
                return D1040;
            }
        }

        // Worksheet function
        public double I1061 {
            get
            {
                if (!bI1061)
                {
                    bI1061 = true;
                    try
                    {
                        vI1061 = J1061 - 2 * K1061;
                    }
                    catch
                    {
                    }
                }
                return vI1061;
            }
        }

        // Condition Function
        public double M1061 {
            get
            {
                if (!bM1061)
                {
                    bM1061 = true;
                    try
                    {
                        vM1061 = ExcelDouble.And(I1061 >= E1048 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                return vM1061;
            }
        }

        public double D1062 {
            get
            {
                return D1048;
            }
        }

        // Worksheet function
        public double I1062 {
            get
            {
                if (!bI1062)
                {
                    bI1062 = true;
                    try
                    {
                        vI1062 = J1062 - 2 * K1062;
                    }
                    catch
                    {
                    }
                }
                return vI1062;
            }
        }

        // Condition Function
        public double M1062 {
            get
            {
                if (!bM1062)
                {
                    bM1062 = true;
                    try
                    {
                        vM1062 = ExcelDouble.And(I1062 >= E1048 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                return vM1062;
            }
        }

        public double D1063 {
            get
            {
                return D294;
            }
        }

        // Worksheet function
        public double I1063 {
            get
            {
                if (!bI1063)
                {
                    bI1063 = true;
                    try
                    {
                        vI1063 = J1063 - 2 * K1063;
                    }
                    catch
                    {
                    }
                }
                return vI1063;
            }
        }

        // Condition Function
        public double M1063 {
            get
            {
                if (!bM1063)
                {
                    bM1063 = true;
                    try
                    {
                        vM1063 = ExcelDouble.And(I1063 >= E1048 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                return vM1063;
            }
        }

        public double D1064 {
            get
            {
                if (!bD1064)
                {
                    bD1064 = true;
                    try
                    {
                        // First term: circle area of diameter D1058 times (D1060 + 2·D1061) times
                        // D1059. Second term: circle area of D1062 times 2·(D1063 + 0.15).
                        // Example: 0.02, 2, 0.1, 10, 0.03 and 1 give 0.0069115 + 0.0016258 ≈
                        // 0.0085373 before 3-digit rounding.
                        vD1064 = ExcelDouble.Roundup(D1058 * D1058 * ExcelDouble.Pi() / 4 * (D1060 + 2 * D1061) * D1059 + D1062 * D1062 * ExcelDouble.Pi() / 4 * 2 * (D1063 + 0.15),3);
                    }
                    catch
                    {
                    }
                }
                return vD1064;
            }
        }

        // Worksheet function
        public double I1064 {
            get
            {
                if (!bI1064)
                {
                    bI1064 = true;
                    try
                    {
                        vI1064 = J1064 - 2 * K1064;
                    }
                    catch
                    {
                    }
                }
                return vI1064;
            }
        }

        // Condition Function
        public double M1064 {
            get
            {
                if (!bM1064)
                {
                    bM1064 = true;
                    try
                    {
                        vM1064 = ExcelDouble.And(I1064 >= E1048 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                return vM1064;
            }
        }

        // Worksheet function
        public double I1065 {
            get
            {
                if (!bI1065)
                {
                    bI1065 = true;
                    try
                    {
                        vI1065 = J1065 - 2 * K1065;
                    }
                    catch
                    {
                    }
                }
                return vI1065;
            }
        }

        // Condition Function
        public double M1065 {
            get
            {
                if (!bM1065)
                {
                    bM1065 = true;
                    try
                    {
                        vM1065 = ExcelDouble.And(I1065 >= E1048 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                return vM1065;
            }
        }

        // Worksheet function
        public double I1066 {
            get
            {
                if (!bI1066)
                {
                    bI1066 = true;
                    try
                    {
                        vI1066 = J1066 - 2 * K1066;
                    }
                    catch
                    {
                    }
                }
                return vI1066;
            }
        }

        // Condition Function
        public double M1066 {
            get
            {
                if (!bM1066)
                {
                    bM1066 = true;
                    try
                    {
                        vM1066 = ExcelDouble.And(I1066 >= E1048 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                return vM1066;
            }
        }

        // Worksheet function
        public double I1067 {
            get
            {
                if (!bI1067)
                {
                    bI1067 = true;
                    try
                    {
                        vI1067 = J1067 - 2 * K1067;
                    }
                    catch
                    {
                    }
                }
                return vI1067;
            }
        }

        // Condition Function
        public double M1067 {
            get
            {
                if (!bM1067)
                {
                    bM1067 = true;
                    try
                    {
                        vM1067 = ExcelDouble.And(I1067 >= E1048 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                return vM1067;
            }
        }

        // Worksheet function
        public double I1068 {
            get
            {
                if (!bI1068)
                {
                    bI1068 = true;
                    try
                    {
                        vI1068 = J1068 - 2 * K1068;
                    }
                    catch
                    {
                    }
                }
                return vI1068;
            }
        }

        // Condition Function
        public double M1068 {
            get
            {
                if (!bM1068)
                {
                    bM1068 = true;
                    try
                    {
                        vM1068 = ExcelDouble.And(I1068 >= E1048 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                return vM1068;
            }
        }

        public double D1069 {
            get
            {
                // D1069 (D306) and D1070 (D464) are the outer and inner diameters of the ring area
                // in D1075.
                return D306;
            }
        }

        // Worksheet function
        public double I1069 {
            get
            {
                if (!bI1069)
                {
                    bI1069 = true;
                    try
                    {
                        vI1069 = J1069 - 2 * K1069;
                    }
                    catch
                    {
                    }
                }
                return vI1069;
            }
        }

        // Condition Function
        public double M1069 {
            get
            {
                if (!bM1069)
                {
                    bM1069 = true;
                    try
                    {
                        vM1069 = ExcelDouble.And(I1069 >= E1048 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                return vM1069;
            }
        }

        public double D1070 {
            get
            {
                return D464;
            }
        }

        // Worksheet function
        public double I1070 {
            get
            {
                if (!bI1070)
                {
                    bI1070 = true;
                    try
                    {
                        vI1070 = J1070 - 2 * K1070;
                    }
                    catch
                    {
                    }
                }
                return vI1070;
            }
        }

        // Condition Function
        public double M1070 {
            get
            {
                if (!bM1070)
                {
                    bM1070 = true;
                    try
                    {
                        vM1070 = ExcelDouble.And(I1070 >= E1048 ? 1 : 0);
                    }
                    catch
                    {
                    }
                }
                return vM1070;
            }
        }

        public double D1071 {
            get
            {
                return D280;
            }
        }

        public double D1072 {
            get
            {
                return D295;
            }
        }

        public double D1073 {
            get
            {
                return D1040;
            }
        }

        public double D1074 {
            get
            {
                if (!bD1074)
                {
                    bD1074 = true;
                    try
                    {
                        // Column 3 of the C110:H119 table, keyed by B110, like D1006's column 4.
                        vD1074 = Vlookup_Range_C110_H119(B110, 3, 0);
                    }
                    catch
                    {
                    }
                }
                return vD1074;
            }
        }

        // Worksheet function
        public double D1075 {
            get
            {
                if (!bD1075)
                {
                    bD1075 = true;
                    try
                    {
                        // Ring area (D1069² − D1070²)·π/4 times (D1072 + 2·D1073) times D1071
                        // times D1074. Example: 0.05 and 0.02, then 2, 0.1, 10 and 7.85 give
                        // 0.00164934·2.2·10·7.85 ≈ 0.28484. The result is negative when D464
                        // exceeds D306.
                        vD1075 = (D1069 * D1069 - D1070 * D1070) * ExcelDouble.Pi() / 4 * (D1072 + 2 * D1073) * D1071 * D1074;
                    }
                    catch
                    {
                    }
                }
                return vD1075;
            }
        }

        public double D1077 {
            get
            {
                // D1077 (D1050) and D1078 (D1048) are the diameters of the ring in D1081. D1077
                // also feeds D1105.
                return D1050;
            }
        }

        public double D1078 {
            get
            {
                return D1048;
            }
        }

        public double D1079 {
            get
            {
                return D294;
            }
        }

        public double D1080 {
            get
            {
                if (!bD1080)
                {
                    bD1080 = true;
                    try
                    {
                        // Column 3 of the C147:F156 table, keyed by B147, the same cell that
                        // selects the table in D1048 to D1053.
                        vD1080 = Vlookup_Range_C147_F156(B147, 3, 0);
                    }
                    catch 
                    {
                    }
                }
                return vD1080;
            }
        }

        // Worksheet function
        public double D1081 {
            get
            {
                if (!bD1081)
                {
                    bD1081 = true;
                    try
                    {
                        // Ring area of diameters D1077 and D1078 times 2·(D1079 + 0.15) times
                        // D1080. Example: 0.06, 0.05, D1079=1 and D1080=2 give 0.00086394·2·1.15·2
                        // ≈ 0.0039741.
                        vD1081 = (D1077 * D1077 - D1078 * D1078) * ExcelDouble.Pi() / 4 * 2 * (D1079 + 0.15) * D1080;
                    }
                    catch
                    {
                    }
                }
                return vD1081;
            }
        }

        // Worksheet function
        public double D1083 {
            get
            {
                if (!bD1083)
                {
                    bD1083 = true;
                    try
                    {
                        // The condition is 1 when B194 equals 1, with plain D294 as the first
                        // outcome; the other outcome scales D294 by F206, the factor also used in
                        // D982.
                        vD1083 = ExcelDouble.If(B194 == 1 ? 1 : 0, D294, D294 * F206);
                    }
                    catch
                    {
                    }
                }
                return vD1083;
            }
        }

        public double D1084 {
            get
            {
                // D1084 to D1087 re-export D296, D295, D304 and D305. D1088 reads D295 and D304
                // directly rather than through them.
                return D296;
            }
        }

        public double D1085 {
            get
            {
                return D295;
            }
        }

        public double D1086 {
            get
            {
                return D304;
            }
        }

        public double D1087 {
            get
            {
                return D305;
            }
        }

        // Worksheet function
        public double D1088 {
            get
            {
                if (!bD1088)
                {
                    bD1088 = true;
                    try
                    {
                        // Divides D295 by D304, passes the quotient to Rounddown with 0 digits,
                        // then subtracts 1. Example: D295=2 and D304=0.3 pass 6.667. D304 = 0
                        // passes infinity or NaN.
                        vD1088 = ExcelDouble.Rounddown(D295 / D304, 0) - 1;
                    }
                    catch
                    {
                    }
                }
                return vD1088;
            }
        }

        public double D1089 {
            get
            {
                if (!bD1089)
                {
                    bD1089 = true;
                    try
                    {
                        // Column 3 of the C182:G191 table, keyed by B182.
                        vD1089 = Vlookup_Range_C182_G191(B182, 3, 0);
                    }
                    catch
                    {
                    }
                }
                return vD1089;
            }
        }

        // Worksheet function
        public double D1090 {
            get
            {
                if (!bD1090)
                {
                    bD1090 = true;
                    try
                    {
                        // Product of five factors, so a zero in any of D296, D1083, D305, D1088 or
                        // D1089 makes it zero.
                        vD1090 = D1084 * D1083 * D1087 * D1088 * D1089;
                    }
                    catch
                    {
                    }
                }
                return vD1090;
            }
        }

        // Worksheet function
        public double D1091 {
            get
            {
                if (!bD1091)
                {
                    bD1091 = true;
                    try
                    {
                        // Scales D1090 by the share of the D308 × D309 rectangle left after
                        // removing a circle of diameter D306. Example: 0.1, 0.1 and 0.05 give
                        // (0.01 − 0.0019635)/0.01 = 0.80365. A zero rectangle gives NaN.
                        vD1091 = D1090 * ((D308 * D309 - D306 * D306 * ExcelDouble.Pi() / 4) / (D308 * D309));
                    }
                    catch
                    {
                    }
                }
                return vD1091;
            }
        }

        public double D1093 {
            get
            {
                // Rows 1093 to 1098 gather the inputs of D1100 and D1101: D294, D295, the rounded
                // D1041, D291, D292 and the scaled D1035.
                return D294;
            }
        }

        public double D1094 {
            get
            {
                return D295;
            }
        }

        public double D1095 {
            get
            {
                return D1041;
            }
        }

        public double D1096 {
            get
            {
                return D291;
            }
        }

        public double D1097 {
            get
            {
                return D292;
            }
        }

        public double D1098 {
            get
            {
                return D1035;
            }
        }

        public double D1099 {
            get
            {
                if (!bD1099)
                {
                    bD1099 = true;
                    try
                    {
                        // Column 3 of the C212:F221 table, keyed by B212.
                        vD1099 = Vlookup_Range_C212_F221(B212, 3, 0);
                    }
                    catch
                    {
                    }
                }
                return vD1099;
            }
        }

        // Worksheet function
        public double D1100 {
            get
            {
                if (!bD1100)
                {
                    bD1100 = true;
                    try
                    {
                        // Twice the D1096 × D1097 area minus the D1093 × D1094 area, plus the
                        // perimeter 2·(D1093 + D1094) times (D1095 + 0.010). Example: 1.2, 1.0,
                        // 1.0, 0.8 and 0.05 give 0.8 + 0.216 = 1.016.
                        vD1100 = 2 * (D1096 * D1097 - D1093 * D1094) + 2 * (D1093 + D1094) * (D1095 + 0.010);
                    }
                    catch
                    {
                    }
                }
                return vD1100;
            }
        }

        // Worksheet function
        public double D1101 {
            get
            {
                if (!bD1101)
                {
                    bD1101 = true;
                    try
                    {
                        // Multiplies the D1100 result by D1035 through D1098 and by the D1099
                        // lookup.
                        vD1101 = D1100 * D1098 * D1099;
                    }
                    catch
                    {
                    }
                }
                return vD1101;
            }
        }

        public double D1103 {
            get
            {
                // Re-exports D463, the first cell of the range summed by D1106.
                return D463;
            }
        }

        // Worksheet function
        public double D1104 {
            get
            {
                if (!bD1104)
                {
                    bD1104 = true;
                    try
                    {
                        // Doubles D1100, for example 1.016 to 2.032.
                        vD1104 = D1100 * 2;
                    }
                    catch
                    {
                    }
                }
                return vD1104;
            }
        }

        public double D1105 {
            get
            {
                if (!bD1105)
                {
                    bD1105 = true;
                    try
                    {
                        // Circumference D1050·π times (D294 + 0.15) times 2. Example: 0.05 and 1
                        // give 0.15708·1.15·2 ≈ 0.36128.
                        vD1105 = D1077 * ExcelDouble.Pi() * (D294 + 0.15) * 2;
                    }
                    catch
                    {
                    }
                }
                return vD1105;
            }
        }

        // Worksheet function
        public double D1106 {
            get
            {
                if (!bD1106)
                {
                    bD1106 = true;
                    try
                    {
                        // D1106 takes its total from Sum_Range_D1103_D1105; reading it first
                        // forces D1104 and D1105 if that helper reads those cells.
                        vD1106 = Sum_Range_D1103_D1105();
                    }
                    catch
                    {
                    }
                }
                return vD1106;
            }
        }

        public double D1107 {
            get
            {
                if (!bD1107)
                {
                    bD1107 = true;
                    try
                    {
                        // Same column-6 lookup in C233:K239 keyed by B233 as D1009, cached
                        // separately in its own field.
                        vD1107 = Vlookup_Range_C233_K239(B233, 6, 0);
                    }
                    catch
                    {
                    }
                }
                return vD1107;
            }
        }

        public double D1108 {
            get
            {
                if (!bD1108)
                {
                    bD1108 = true;
                    try
                    {
                        // Column 7 of that table row, next to the column 6 in D1107 and column 8
                        // in D1008.
                        vD1108 = Vlookup_Range_C233_K239(B233, 7, 0);
                    }
                    catch
                    {
                    }
                }
                return vD1108;
            }
        }
    }
}
