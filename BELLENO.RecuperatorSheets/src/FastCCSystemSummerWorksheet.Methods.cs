/*
 * Computes one block of a worksheet as lazily evaluated double properties, each named after a cell
 * and backed by a flag and a cached value. Reading a cell reads its inputs in turn, either other
 * cells on this sheet or cells on the sheet objects VELRANEX_Wi, RA_Co, RA_Hy, SA_Co and SA_He.
 * The value is then fixed for later reads. Rows 72 to 93 build two parallel columns of differences
 * and ratios. The D column takes its temperatures and base values from VELRANEX_Wi, while the E
 * column uses this sheet's own D20 and D12 and a load scaled from D72. Rows 110 to 123 compare D20
 * and D12 against per-row limits in columns K and L. Columns F to J of each row show values copied
 * from a distant row when that check passes and NaN when it fails.
 */
namespace BELLENO
{
    using Data;
    
    
    public partial class FastCCSystemSummerWorksheet : FastSpreadsheet
    {
        /// <summary>
        /// Every cached cell in this file has the same shape. The flag is set before the formula
        /// runs, so a read that loops back into the same cell during evaluation returns the stored
        /// value instead of recursing. A formula that throws is not retried and keeps whatever
        /// value it held. Later reads return the stored value without evaluating the formula again.
        /// </summary>
        public double H65
        {
            get
            {
                if (!bH65)
                {
                    bH65 = true;
                    // Any exception raised while evaluating the formula, including one from inside
                    // the lookup or from another sheet, is swallowed here. H65 then reports its
                    // stored value instead of failing the caller.
                    try
                    {
                        // Passes B149 as the key, 2 as the column index and 0 as the last
                        // argument, in the argument order of an Excel VLOOKUP over the C149:D153
                        // block.
                        vH65 = Vlookup_Range_C149_D153(B149, 2, 0);
                    }
                    catch
                    {
                    }
                }
                return vH65;
            }
        }
        /// <summary>
        /// A67 and A68 each copy cell A1 from a different sheet object, RA_Hy here and SA_Co below.
        /// Nothing on this sheet feeds them.
        /// </summary>
        public double A67
        {
            get
            {
                if (!bA67)
                {
                    bA67 = true;
                    try
                    {
                        // If RA_Hy throws while being read, the catch leaves vA67 unchanged and
                        // the flag stays set, so A67 keeps that value for all later reads.
                        vA67 = RA_Hy.A1;
                    }
                    catch
                    {
                    }
                }
                return vA67;
            }
        }
        public double G67
        {
            get
            {
                // G67 and G68 both mirror C103, which is copied from the VELRANEX_Wi sheet.
                return C103;
            }
        }
        public double H67
        {
            get
            {
                if (!bH67)
                {
                    bH67 = true;
                    try
                    {
                        // H67 reads VELRANEX_Wi.H68, and H68 below reads VELRANEX_Wi.H67. The row pairing is
                        // crossed, so any edit to one must keep that mapping.
                        vH67 = VELRANEX_Wi.H68;
                    }
                    catch
                    {
                    }
                }
                return vH67;
            }
        }
        /// <summary>
        /// J67 is a cached cell whose value depends only on which branch of the switch runs.
        /// </summary>
        public double J67
        {
            get
            {
                if (!bJ67)
                {
                    bJ67 = true;
                    try
                    {
                        // The V24 case and the default branch both assign NaN, so J67 is NaN
                        // whichever Compatibility value is set. A new case changes the result only
                        // if it assigns something else.
                        switch (Compatibility)
                        {
                            case CCSystemCompatibility.V24:
                                vJ67 = double.NaN;
                                break;
                            default:
                                vJ67 = double.NaN;
                                break;
                        }
                    }
                    catch
                    {
                    }
                }
                return vJ67;
            }
        }
        /// <summary>
        /// A68 mirrors A67 but reads the SA_Co sheet, the same sheet that J68 reads from.
        /// </summary>
        public double A68
        {
            get
            {
                if (!bA68)
                {
                    bA68 = true;
                    try
                    {
                        // Copied as is, with no scaling, from cell A1 of SA_Co.
                        vA68 = SA_Co.A1;
                    }
                    catch
                    {
                    }
                }
                return vA68;
            }
        }
        public double G68
        {
            get
            {
                return C103;
            }
        }
        public double H68
        {
            get
            {
                if (!bH68)
                {
                    bH68 = true;
                    try
                    {
                        vH68 = VELRANEX_Wi.H67;
                    }
                    catch
                    {
                    }
                }
                return vH68;
            }
        }
        /// <summary>
        /// J68 is the only J cell in rows 67 and 68 that carries a number, since J67 is NaN.
        /// </summary>
        public double J68
        {
            get
            {
                if (!bJ68)
                {
                    bJ68 = true;
                    try
                    {
                        // Copies H68 from SA_Co.
                        vJ68 = SA_Co.H68;
                    }
                    catch
                    {
                    }
                }
                return vJ68;
            }
        }
        /// <summary>
        /// D72 is the base quantity for the D column and, through E72, for the E and G columns too.
        /// </summary>
        public double D72
        {
            get
            {
                if (!bD72)
                {
                    bD72 = true;
                    try
                    {
                        // RA_Co.F3 is multiplied by 1000 before any other use. D72 is a numerator
                        // in E72, D74, D79 and D86, so changing this factor rescales all of them
                        // in proportion.
                        vD72 = RA_Co.F3 * 1000;
                    }
                    catch
                    {
                    }
                }
                return vD72;
            }
        }
        public double E72
        {
            get
            {
                if (!bE72)
                {
                    bE72 = true;
                    try
                    {
                        // Scales D72 by the ratio of the E-column overall difference to the
                        // D-column one. For example, D72 = 2000, E93 = 20 and D93 = 25 give 2000 ×
                        // 20 / 25 = 1600. The operands are doubles, so a D93 of zero yields
                        // infinity or NaN rather than an exception, and the catch does not come
                        // into play.
                        vE72 = ((D72 * E93) / D93);
                    }
                    catch
                    {
                    }
                }
                return vE72;
            }
        }
        public double F72
        {
            get
            {
                if (!bF72)
                {
                    bF72 = true;
                    try
                    {
                        // Evaluated left to right in double arithmetic. For example, I10 = 0.002
                        // and E87 = 1.2 give 2500500 × 0.002 = 5001, then × 1.2 = 6001.2, then /
                        // 1000 = 6.0012. E87 is D80, taken from RA_Co.G768.
                        vF72 = (((2500500 * I10) * E87) / 1000);
                    }
                    catch
                    {
                    }
                }
                return vF72;
            }
        }
        public double G72
        {
            get
            {
                if (!bG72)
                {
                    bG72 = true;
                    try
                    {
                        // G72 is what remains of the scaled load E72 after F72 is taken off. It is
                        // the only numerator in the G column and feeds G86 and, through it, G89.
                        vG72 = (E72 - F72);
                    }
                    catch
                    {
                    }
                }
                return vG72;
            }
        }
        public double D73
        {
            get
            {
                if (!bD73)
                {
                    bD73 = true;
                    try
                    {
                        // Sum of two cells from the VELRANEX_Wi sheet. E73 simply mirrors this, so both
                        // columns divide by the same D73.
                        vD73 = (VELRANEX_Wi.D8 + VELRANEX_Wi.E8);
                    }
                    catch
                    {
                    }
                }
                return vD73;
            }
        }
        public double E73
        {
            get
            {
                // Returning D73 itself means the E column can never use a different divisor here
                // from the D column.
                return D73;
            }
        }
        public double D74
        {
            get
            {
                if (!bD74)
                {
                    bD74 = true;
                    try
                    {
                        // The two divisions run left to right, so the result is D72 / (D73 × D75).
                        // For example, D72 = 2000, D73 = 4 and D75 = 20 give 2000 / 4 = 500, then
                        // 500 / 20 = 25.
                        vD74 = ((D72 / D73) / D75);
                    }
                    catch
                    {
                    }
                }
                return vD74;
            }
        }
        public double E74
        {
            get
            {
                // The E column has no value of its own in this row. It repeats D74, so it rests on
                // D72 and D75 and not on E72 or E75.
                return D74;
            }
        }
        public double D75
        {
            get
            {
                if (!bD75)
                {
                    bD75 = true;
                    try
                    {
                        // Computes the logarithmic mean of D91 and D92. For example, D91 = 20 and
                        // D92 = 10 give 10 / ln 2 ≈ 10 / 0.693 ≈ 14.43. The equal case returns D91
                        // directly because the general form would be 0 / ln 1 = 0 / 0.
                        // ExcelDouble.If is an ordinary method call, so both branches are
                        // evaluated before it chooses, and the discarded 0 / 0 just yields NaN
                        // without throwing.
                        vD75 = ExcelDouble.If(((D91 == D92) ? 1 : 0), D91, ((D91 - D92) / ExcelDouble.Ln((D91 / D92))));
                    }
                    catch
                    {
                    }
                }
                return vD75;
            }
        }
        public double E75
        {
            get
            {
                if (!bE75)
                {
                    bE75 = true;
                    try
                    {
                        // Same logarithmic mean for the E column, with the same equal-value guard.
                        // For example, E91 = 18 and E92 = 12 give 6 / ln 1.5 ≈ 6 / 0.405 ≈ 14.80.
                        vE75 = ExcelDouble.If(((E91 == E92) ? 1 : 0), E91, ((E91 - E92) / ExcelDouble.Ln((E91 / E92))));
                    }
                    catch
                    {
                    }
                }
                return vE75;
            }
        }
        public double D77
        {
            get
            {
                if (!bD77)
                {
                    bD77 = true;
                    try
                    {
                        // The D column's starting value comes from D20 on the VELRANEX_Wi sheet,
                        // so D78, D91 and D93 all move with that sheet.
                        vD77 = VELRANEX_Wi.D20;
                    }
                    catch
                    {
                    }
                }
                return vD77;
            }
        }
        public double E77
        {
            // The E column starts from this sheet's own D20, while D77 takes D20 from the VELRANEX_Wi
            // sheet. K110 reads the same D20 for the limit checks.
            get
            {
                return D20;
            }
        }
        public double D78
        {
            get
            {
                if (!bD78)
                {
                    bD78 = true;
                    try
                    {
                        // D77 less the step D79. D78 feeds D92, which expands to D77 − D79 − D84.
                        vD78 = (D77 - D79);
                    }
                    catch
                    {
                    }
                }
                return vD78;
            }
        }
        public double E78
        {
            get
            {
                if (!bE78)
                {
                    bE78 = true;
                    try
                    {
                        // Same step for the E column: the E-column start less E79.
                        vE78 = (E77 - E79);
                    }
                    catch
                    {
                    }
                }
                return vE78;
            }
        }
        public double D79
        {
            get
            {
                if (!bD79)
                {
                    bD79 = true;
                    try
                    {
                        // Divides D72 by D80 and then by D81, that is, D72 / (D80 × D81). The
                        // result is subtracted in D78 and reported as a percentage in D82.
                        vD79 = ((D72 / D80) / D81);
                    }
                    catch
                    {
                    }
                }
                return vD79;
            }
        }
        public double E79
        {
            get
            {
                if (!bE79)
                {
                    bE79 = true;
                    try
                    {
                        // E80 is D87, not D80, so this step divides the scaled load by the SA_He
                        // value, while the D column's step divides by the RA_Co value.
                        vE79 = ((E72 / E80) / E81);
                    }
                    catch
                    {
                    }
                }
                return vE79;
            }
        }
        public double D80
        {
            get
            {
                if (!bD80)
                {
                    bD80 = true;
                    try
                    {
                        // Taken from RA_Co.G768. Through E87 and G87 the same value is the first
                        // divisor in E86 and G86, as well as the divisor in D79.
                        vD80 = RA_Co.G768;
                    }
                    catch
                    {
                    }
                }
                return vD80;
            }
        }
        public double E80
        {
            get
            {
                // E80 returns D87 while E87 below returns D80. The two divisors are crossed
                // between rows 79 and 86 for the E column, so editing either mapping changes which
                // value each E step uses.
                return D87;
            }
        }
        public double D82
        {
            get
            {
                if (!bD82)
                {
                    bD82 = true;
                    try
                    {
                        // D79 as a percentage of the overall D difference D93. For example, D79 =
                        // 5 and D93 = 25 give 100 × 5 / 25 = 20. A D93 of zero gives infinity or
                        // NaN, not an exception.
                        vD82 = ((100 * D79) / D93);
                    }
                    catch
                    {
                    }
                }
                return vD82;
            }
        }
        public double E82
        {
            get
            {
                if (!bE82)
                {
                    bE82 = true;
                    try
                    {
                        // Same percentage for the E column, relative to E93.
                        vE82 = ((100 * E79) / E93);
                    }
                    catch
                    {
                    }
                }
                return vE82;
            }
        }
        public double D84
        {
            get
            {
                if (!bD84)
                {
                    bD84 = true;
                    try
                    {
                        // The D column's lower value comes from D12 on VELRANEX_Wi. It is the
                        // subtrahend in D92 and D93 and the base of D85.
                        vD84 = VELRANEX_Wi.D12;
                    }
                    catch
                    {
                    }
                }
                return vD84;
            }
        }
        public double E84
        {
            get
            {
                // E84 and G84 take D12 from this sheet itself, which is the same value L110
                // compares against the lower limits.
                return D12;
            }
        }
        public double G84
        {
            get
            {
                return E84;
            }
        }
        public double D85
        {
            get
            {
                if (!bD85)
                {
                    bD85 = true;
                    try
                    {
                        // D84 plus the step D86. D91 subtracts this sum from D77.
                        vD85 = (D84 + D86);
                    }
                    catch
                    {
                    }
                }
                return vD85;
            }
        }
        public double E85
        {
            get
            {
                if (!bE85)
                {
                    bE85 = true;
                    try
                    {
                        // E-column counterpart: E84, this sheet's D12, plus E86.
                        vE85 = (E84 + E86);
                    }
                    catch
                    {
                    }
                }
                return vE85;
            }
        }
        public double G85
        {
            get
            {
                if (!bG85)
                {
                    bG85 = true;
                    try
                    {
                        // G-column sum. G84 is E84, so only the step G86 differs from the E
                        // column.
                        vG85 = (G84 + G86);
                    }
                    catch
                    {
                    }
                }
                return vG85;
            }
        }
        public double D86
        {
            get
            {
                if (!bD86)
                {
                    bD86 = true;
                    try
                    {
                        // D72 / (D87 × D88). D87 comes from SA_He.G510. The result is added in D85
                        // and reported as a percentage in D89.
                        vD86 = ((D72 / D87) / D88);
                    }
                    catch
                    {
                    }
                }
                return vD86;
            }
        }
        public double E86
        {
            get
            {
                if (!bE86)
                {
                    bE86 = true;
                    try
                    {
                        // E72 / (E87 × E88), where E87 is D80 from RA_Co, the crossed partner of
                        // E80.
                        vE86 = ((E72 / E87) / E88);
                    }
                    catch
                    {
                    }
                }
                return vE86;
            }
        }
        public double G86
        {
            get
            {
                if (!bG86)
                {
                    bG86 = true;
                    try
                    {
                        // G72 / (G87 × G88). G87 and G88 are E87 and E88, so the G step differs
                        // from E86 only by using G72 in place of E72.
                        vG86 = ((G72 / G87) / G88);
                    }
                    catch
                    {
                    }
                }
                return vG86;
            }
        }
        public double D87
        {
            get
            {
                if (!bD87)
                {
                    bD87 = true;
                    try
                    {
                        // Copies G510 from the SA_He sheet. D86 divides by it directly, and E79
                        // divides by it through E80.
                        vD87 = SA_He.G510;
                    }
                    catch
                    {
                    }
                }
                return vD87;
            }
        }
        public double E87
        {
            get
            {
                // Returns D80, the RA_Co value, so the E column uses it in row 86 while the D
                // column uses it in row 79.
                return D80;
            }
        }
        public double G87
        {
            get
            {
                // G87 and G88 carry the E-column divisors unchanged.
                return E87;
            }
        }
        public double G88
        {
            get
            {
                return E88;
            }
        }
        public double D89
        {
            get
            {
                if (!bD89)
                {
                    bD89 = true;
                    try
                    {
                        // D86 as a percentage of D93. For example, D86 = 4 and D93 = 25 give 16.
                        vD89 = ((100 * D86) / D93);
                    }
                    catch
                    {
                    }
                }
                return vD89;
            }
        }
        public double E89
        {
            get
            {
                if (!bE89)
                {
                    bE89 = true;
                    try
                    {
                        // Same percentage for the E column, relative to E93.
                        vE89 = ((100 * E86) / E93);
                    }
                    catch
                    {
                    }
                }
                return vE89;
            }
        }
        public double G89
        {
            get
            {
                if (!bG89)
                {
                    bG89 = true;
                    try
                    {
                        // G93 is E93, so the G percentage shares the E column's overall
                        // difference.
                        vG89 = ((100 * G86) / G93);
                    }
                    catch
                    {
                    }
                }
                return vG89;
            }
        }
        public double D91
        {
            get
            {
                if (!bD91)
                {
                    bD91 = true;
                    try
                    {
                        // Expands to D77 − D84 − D86, that is, D93 − D86. For example, D77 = 30,
                        // D84 = 5 and D86 = 4 give D93 = 25 and D91 = 21. This is the first
                        // operand of the logarithmic mean in D75.
                        vD91 = (D77 - D85);
                    }
                    catch
                    {
                    }
                }
                return vD91;
            }
        }
        public double E91
        {
            get
            {
                if (!bE91)
                {
                    bE91 = true;
                    try
                    {
                        // E-column counterpart, equal to E93 − E86.
                        vE91 = (E77 - E85);
                    }
                    catch
                    {
                    }
                }
                return vE91;
            }
        }
        public double D92
        {
            get
            {
                if (!bD92)
                {
                    bD92 = true;
                    try
                    {
                        // Expands to D77 − D79 − D84, that is, D93 − D79. With D77 = 30, D84 = 5
                        // and D79 = 3 it gives 22. With D91 = 21 from above, D75 = −1 / ln(21/22)
                        // ≈ 21.50.
                        vD92 = (D78 - D84);
                    }
                    catch
                    {
                    }
                }
                return vD92;
            }
        }
        public double E92
        {
            get
            {
                if (!bE92)
                {
                    bE92 = true;
                    try
                    {
                        // E-column counterpart, equal to E93 − E79.
                        vE92 = (E78 - E84);
                    }
                    catch
                    {
                    }
                }
                return vE92;
            }
        }
        public double D93
        {
            get
            {
                if (!bD93)
                {
                    bD93 = true;
                    try
                    {
                        // Overall D-column difference. It is the divisor in D82 and D89 and the
                        // denominator of the ratio that scales D72 into E72.
                        vD93 = (D77 - D84);
                    }
                    catch
                    {
                    }
                }
                return vD93;
            }
        }
        public double E93
        {
            get
            {
                if (!bE93)
                {
                    bE93 = true;
                    try
                    {
                        // Overall E-column difference E77 minus E84. Here E77 is D20 and E84 is
                        // D12 on this sheet itself, not the VELRANEX_Wi values used in the D column.
                        vE93 = (E77 - E84);
                    }
                    catch
                    {
                    }
                }
                return vE93;
            }
        }
        public double G93
        {
            get
            {
                // G93 is E93, so the G column shares the E column's overall difference.
                return E93;
            }
        }
        public double D102
        {
            get
            {
                if (!bD102)
                {
                    bD102 = true;
                    try
                    {
                        // Copied from VELRANEX_Wi.D102. D103 to D106 repeat this value.
                        vD102 = VELRANEX_Wi.D102;
                    }
                    catch
                    {
                    }
                }
                return vD102;
            }
        }
        public double C103
        {
            get
            {
                if (!bC103)
                {
                    bC103 = true;
                    try
                    {
                        // Copied from VELRANEX_Wi.C103. G67 and G68 return it without caching a
                        // copy of their own.
                        vC103 = VELRANEX_Wi.C103;
                    }
                    catch
                    {
                    }
                }
                return vC103;
            }
        }
        public double D103
        {
            get
            {
                // Rows 103 to 106 all repeat D102, which is copied from the VELRANEX_Wi sheet.
                return D102;
            }
        }
        public double D104
        {
            get
            {
                return D102;
            }
        }
        public double D105
        {
            get
            {
                return D102;
            }
        }
        public double D106
        {
            get
            {
                return D102;
            }
        }
        /// <summary>
        /// K110 is the value each limit row compares against its upper bound in column K.
        /// </summary>
        public double K110
        {
            get
            {
                // This sheet's D20, the same value the E column starts from in E77.
                return D20;
            }
        }
        /// <summary>
        /// L110 is the value each limit row compares against its lower bound in column L.
        /// </summary>
        public double L110
        {
            get
            {
                // This sheet's D12, the same value as E84.
                return D12;
            }
        }
        public double B111
        {
            get
            {
                if (!bB111)
                {
                    bB111 = true;
                    try
                    {
                        // Key for the lookup in A112, copied from VELRANEX_Wi.B111.
                        vB111 = VELRANEX_Wi.B111;
                    }
                    catch
                    {
                    }
                }
                return vB111;
            }
        }
        public double F111
        {
            get
            {
                if (!bF111)
                {
                    bF111 = true;
                    try
                    {
                        // Shows D232 only when the row-111 check M111 passes, and NaN otherwise.
                        // G111 to J111 do the same with E232 to H232. As with the other If calls,
                        // D232 is evaluated even when the check fails.
                        vF111 = ExcelDouble.If(M111, D232, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vF111;
            }
        }
        public double G111
        {
            get
            {
                if (!bG111)
                {
                    bG111 = true;
                    try
                    {
                        vG111 = ExcelDouble.If(M111, E232, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vG111;
            }
        }
        public double H111
        {
            get
            {
                if (!bH111)
                {
                    bH111 = true;
                    try
                    {
                        vH111 = ExcelDouble.If(M111, F232, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vH111;
            }
        }
        public double I111
        {
            get
            {
                if (!bI111)
                {
                    bI111 = true;
                    try
                    {
                        vI111 = ExcelDouble.If(M111, G232, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vI111;
            }
        }
        public double J111
        {
            get
            {
                if (!bJ111)
                {
                    bJ111 = true;
                    try
                    {
                        vJ111 = ExcelDouble.If(M111, H232, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vJ111;
            }
        }
        public double M111
        {
            get
            {
                if (!bM111)
                {
                    bM111 = true;
                    try
                    {
                        // Passes only when K110 is at most K111 and L110 is at least L111. For
                        // example, K110 = 35 against K111 = 40 gives 1, but 45 gives 0. A
                        // comparison involving NaN is false in C#, so a NaN on either side
                        // contributes 0.
                        vM111 = ExcelDouble.And(new double[] {
                                    ((K110 <= K111) ? 1 : 0),
                                    ((L110 >= L111) ? 1 : 0)});
                    }
                    catch
                    {
                    }
                }
                return vM111;
            }
        }
        public double A112
        {
            get
            {
                if (!bA112)
                {
                    bA112 = true;
                    try
                    {
                        // The 17 equality tests together pass only when C111 is a whole number
                        // from 1 to 17. For example, 17 passes, while 18 and 3.5 fail. The lookup
                        // takes column 11 counted from C, which is column M, where this sheet
                        // keeps its per-row pass flags. It is combined with the range test in one
                        // And.
                        vA112 = ExcelDouble.And(new double[] {
                                    Vlookup_Range_C111_M127(B111, 11, 0),
                                    ExcelDouble.Or(new double[] {
                                                ((C111 == 1) ? 1 : 0),
                                                ((C111 == 2) ? 1 : 0),
                                                ((C111 == 3) ? 1 : 0),
                                                ((C111 == 4) ? 1 : 0),
                                                ((C111 == 5) ? 1 : 0),
                                                ((C111 == 6) ? 1 : 0),
                                                ((C111 == 7) ? 1 : 0),
                                                ((C111 == 8) ? 1 : 0),
                                                ((C111 == 9) ? 1 : 0),
                                                ((C111 == 10) ? 1 : 0),
                                                ((C111 == 11) ? 1 : 0),
                                                ((C111 == 12) ? 1 : 0),
                                                ((C111 == 13) ? 1 : 0),
                                                ((C111 == 14) ? 1 : 0),
                                                ((C111 == 15) ? 1 : 0),
                                                ((C111 == 16) ? 1 : 0),
                                                ((C111 == 17) ? 1 : 0)})});
                    }
                    catch
                    {
                    }
                }
                return vA112;
            }
        }
        public double E112
        {
            get
            {
                if (!bE112)
                {
                    bE112 = true;
                    try
                    {
                        // Copied from VELRANEX_Wi.E112. M112 requires it to lie between 0 and 50.
                        vE112 = VELRANEX_Wi.E112;
                    }
                    catch
                    {
                    }
                }
                return vE112;
            }
        }
        public double F112
        {
            get
            {
                if (!bF112)
                {
                    bF112 = true;
                    try
                    {
                        // Row 112 draws its displayed values from row 201: D201 here and E201 to
                        // H201 in G112 to J112. Each is gated by M112 and shows NaN when the check
                        // fails.
                        vF112 = ExcelDouble.If(M112, D201, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vF112;
            }
        }
        public double G112
        {
            get
            {
                if (!bG112)
                {
                    bG112 = true;
                    try
                    {
                        vG112 = ExcelDouble.If(M112, E201, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vG112;
            }
        }
        public double H112
        {
            get
            {
                if (!bH112)
                {
                    bH112 = true;
                    try
                    {
                        vH112 = ExcelDouble.If(M112, F201, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vH112;
            }
        }
        public double I112
        {
            get
            {
                if (!bI112)
                {
                    bI112 = true;
                    try
                    {
                        vI112 = ExcelDouble.If(M112, G201, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vI112;
            }
        }
        public double J112
        {
            get
            {
                if (!bJ112)
                {
                    bJ112 = true;
                    try
                    {
                        vJ112 = ExcelDouble.If(M112, H201, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vJ112;
            }
        }
        public double L112
        {
            get
            {
                // The lower limit for row 112 is I201, from the same source row whose D to H cells
                // F112 to J112 display.
                return I201;
            }
        }
        public double M112
        {
            get
            {
                if (!bM112)
                {
                    bM112 = true;
                    try
                    {
                        // Row 112 adds a range test on E112 to the K and L limit checks. The
                        // bounds are inclusive, so 0 and 50 pass while −0.1 and 50.1 fail.
                        vM112 = ExcelDouble.And(new double[] {
                                    ((K110 <= K112) ? 1 : 0),
                                    ((L110 >= L112) ? 1 : 0),
                                    ((E112 >= 0) ? 1 : 0),
                                    ((E112 <= 50) ? 1 : 0)});
                    }
                    catch
                    {
                    }
                }
                return vM112;
            }
        }
        public double A113
        {
            get
            {
                if (!bA113)
                {
                    bA113 = true;
                    try
                    {
                        // Maps the result of A112 to 1 when it passes and 2 when it does not.
                        vA113 = ExcelDouble.If(A112, 1, 2);
                    }
                    catch
                    {
                    }
                }
                return vA113;
            }
        }
        public double E113
        {
            get
            {
                if (!bE113)
                {
                    bE113 = true;
                    try
                    {
                        // Copied from VELRANEX_Wi.E113, range-tested in M113 the same way as E112.
                        vE113 = VELRANEX_Wi.E113;
                    }
                    catch
                    {
                    }
                }
                return vE113;
            }
        }
        public double F113
        {
            get
            {
                if (!bF113)
                {
                    bF113 = true;
                    try
                    {
                        // Row 113 takes its values from row 202, the row after row 112's source.
                        vF113 = ExcelDouble.If(M113, D202, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vF113;
            }
        }
        public double G113
        {
            get
            {
                if (!bG113)
                {
                    bG113 = true;
                    try
                    {
                        vG113 = ExcelDouble.If(M113, E202, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vG113;
            }
        }
        public double H113
        {
            get
            {
                if (!bH113)
                {
                    bH113 = true;
                    try
                    {
                        vH113 = ExcelDouble.If(M113, F202, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vH113;
            }
        }
        public double I113
        {
            get
            {
                if (!bI113)
                {
                    bI113 = true;
                    try
                    {
                        vI113 = ExcelDouble.If(M113, G202, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vI113;
            }
        }
        public double J113
        {
            get
            {
                if (!bJ113)
                {
                    bJ113 = true;
                    try
                    {
                        vJ113 = ExcelDouble.If(M113, H202, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vJ113;
            }
        }
        public double L113
        {
            get
            {
                // The lower limit for row 113 is I202, matching its source row 202.
                return I202;
            }
        }
        public double M113
        {
            get
            {
                if (!bM113)
                {
                    bM113 = true;
                    try
                    {
                        // Same four-part test as M112, with K113, L113 and E113. E113 must lie
                        // between 0 and 50 inclusive.
                        vM113 = ExcelDouble.And(new double[] {
                                    ((K110 <= K113) ? 1 : 0),
                                    ((L110 >= L113) ? 1 : 0),
                                    ((E113 >= 0) ? 1 : 0),
                                    ((E113 <= 50) ? 1 : 0)});
                    }
                    catch
                    {
                    }
                }
                return vM113;
            }
        }
        public double F114
        {
            get
            {
                if (!bF114)
                {
                    bF114 = true;
                    try
                    {
                        // Row 114 draws from row 542. From here on the source rows step by 14 to
                        // 17 per limit row: 556, 570, 584, 598, 612, 627, 644, 661, 675.
                        vF114 = ExcelDouble.If(M114, D542, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vF114;
            }
        }
        public double G114
        {
            get
            {
                if (!bG114)
                {
                    bG114 = true;
                    try
                    {
                        vG114 = ExcelDouble.If(M114, E542, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vG114;
            }
        }
        public double H114
        {
            get
            {
                if (!bH114)
                {
                    bH114 = true;
                    try
                    {
                        vH114 = ExcelDouble.If(M114, F542, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vH114;
            }
        }
        public double I114
        {
            get
            {
                if (!bI114)
                {
                    bI114 = true;
                    try
                    {
                        vI114 = ExcelDouble.If(M114, G542, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vI114;
            }
        }
        public double J114
        {
            get
            {
                if (!bJ114)
                {
                    bJ114 = true;
                    try
                    {
                        vJ114 = ExcelDouble.If(M114, H542, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vJ114;
            }
        }
        public double M114
        {
            get
            {
                if (!bM114)
                {
                    bM114 = true;
                    try
                    {
                        // From row 114 on, the check is just the K and L limit comparison, with no
                        // range test on column E.
                        vM114 = ExcelDouble.And(new double[] {
                                    ((K110 <= K114) ? 1 : 0),
                                    ((L110 >= L114) ? 1 : 0)});
                    }
                    catch
                    {
                    }
                }
                return vM114;
            }
        }
        public double F115
        {
            get
            {
                if (!bF115)
                {
                    bF115 = true;
                    try
                    {
                        // Row 115 shows D556 to H556 when M115 passes.
                        vF115 = ExcelDouble.If(M115, D556, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vF115;
            }
        }
        public double G115
        {
            get
            {
                if (!bG115)
                {
                    bG115 = true;
                    try
                    {
                        vG115 = ExcelDouble.If(M115, E556, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vG115;
            }
        }
        public double H115
        {
            get
            {
                if (!bH115)
                {
                    bH115 = true;
                    try
                    {
                        vH115 = ExcelDouble.If(M115, F556, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vH115;
            }
        }
        public double I115
        {
            get
            {
                if (!bI115)
                {
                    bI115 = true;
                    try
                    {
                        vI115 = ExcelDouble.If(M115, G556, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vI115;
            }
        }
        public double J115
        {
            get
            {
                if (!bJ115)
                {
                    bJ115 = true;
                    try
                    {
                        vJ115 = ExcelDouble.If(M115, H556, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vJ115;
            }
        }
        public double M115
        {
            get
            {
                if (!bM115)
                {
                    bM115 = true;
                    try
                    {
                        // K115 is the upper limit for D20 and L115 the lower limit for D12.
                        vM115 = ExcelDouble.And(new double[] {
                                    ((K110 <= K115) ? 1 : 0),
                                    ((L110 >= L115) ? 1 : 0)});
                    }
                    catch
                    {
                    }
                }
                return vM115;
            }
        }
        public double F116
        {
            get
            {
                if (!bF116)
                {
                    bF116 = true;
                    try
                    {
                        // Row 116 shows D570 to H570 when M116 passes.
                        vF116 = ExcelDouble.If(M116, D570, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vF116;
            }
        }
        public double G116
        {
            get
            {
                if (!bG116)
                {
                    bG116 = true;
                    try
                    {
                        vG116 = ExcelDouble.If(M116, E570, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vG116;
            }
        }
        public double H116
        {
            get
            {
                if (!bH116)
                {
                    bH116 = true;
                    try
                    {
                        vH116 = ExcelDouble.If(M116, F570, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vH116;
            }
        }
        public double I116
        {
            get
            {
                if (!bI116)
                {
                    bI116 = true;
                    try
                    {
                        vI116 = ExcelDouble.If(M116, G570, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vI116;
            }
        }
        public double J116
        {
            get
            {
                if (!bJ116)
                {
                    bJ116 = true;
                    try
                    {
                        vJ116 = ExcelDouble.If(M116, H570, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vJ116;
            }
        }
        public double M116
        {
            get
            {
                if (!bM116)
                {
                    bM116 = true;
                    try
                    {
                        // Same two-limit test against K116 and L116.
                        vM116 = ExcelDouble.And(new double[] {
                                    ((K110 <= K116) ? 1 : 0),
                                    ((L110 >= L116) ? 1 : 0)});
                    }
                    catch
                    {
                    }
                }
                return vM116;
            }
        }
        public double F117
        {
            get
            {
                if (!bF117)
                {
                    bF117 = true;
                    try
                    {
                        // Row 117 shows D584 to H584 when M117 passes.
                        vF117 = ExcelDouble.If(M117, D584, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vF117;
            }
        }
        public double G117
        {
            get
            {
                if (!bG117)
                {
                    bG117 = true;
                    try
                    {
                        vG117 = ExcelDouble.If(M117, E584, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vG117;
            }
        }
        public double H117
        {
            get
            {
                if (!bH117)
                {
                    bH117 = true;
                    try
                    {
                        vH117 = ExcelDouble.If(M117, F584, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vH117;
            }
        }
        public double I117
        {
            get
            {
                if (!bI117)
                {
                    bI117 = true;
                    try
                    {
                        vI117 = ExcelDouble.If(M117, G584, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vI117;
            }
        }
        public double J117
        {
            get
            {
                if (!bJ117)
                {
                    bJ117 = true;
                    try
                    {
                        vJ117 = ExcelDouble.If(M117, H584, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vJ117;
            }
        }
        public double M117
        {
            get
            {
                if (!bM117)
                {
                    bM117 = true;
                    try
                    {
                        // Same two-limit test against K117 and L117.
                        vM117 = ExcelDouble.And(new double[] {
                                    ((K110 <= K117) ? 1 : 0),
                                    ((L110 >= L117) ? 1 : 0)});
                    }
                    catch
                    {
                    }
                }
                return vM117;
            }
        }
        public double F118
        {
            get
            {
                if (!bF118)
                {
                    bF118 = true;
                    try
                    {
                        // Row 118 shows D598 to H598 when M118 passes.
                        vF118 = ExcelDouble.If(M118, D598, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vF118;
            }
        }
        public double G118
        {
            get
            {
                if (!bG118)
                {
                    bG118 = true;
                    try
                    {
                        vG118 = ExcelDouble.If(M118, E598, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vG118;
            }
        }
        public double H118
        {
            get
            {
                if (!bH118)
                {
                    bH118 = true;
                    try
                    {
                        vH118 = ExcelDouble.If(M118, F598, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vH118;
            }
        }
        public double I118
        {
            get
            {
                if (!bI118)
                {
                    bI118 = true;
                    try
                    {
                        vI118 = ExcelDouble.If(M118, G598, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vI118;
            }
        }
        public double J118
        {
            get
            {
                if (!bJ118)
                {
                    bJ118 = true;
                    try
                    {
                        vJ118 = ExcelDouble.If(M118, H598, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vJ118;
            }
        }
        public double M118
        {
            get
            {
                if (!bM118)
                {
                    bM118 = true;
                    try
                    {
                        // Same two-limit test against K118 and L118.
                        vM118 = ExcelDouble.And(new double[] {
                                    ((K110 <= K118) ? 1 : 0),
                                    ((L110 >= L118) ? 1 : 0)});
                    }
                    catch
                    {
                    }
                }
                return vM118;
            }
        }
        public double F119
        {
            get
            {
                if (!bF119)
                {
                    bF119 = true;
                    try
                    {
                        // Row 119 shows D612 to H612 when M119 passes.
                        vF119 = ExcelDouble.If(M119, D612, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vF119;
            }
        }
        public double G119
        {
            get
            {
                if (!bG119)
                {
                    bG119 = true;
                    try
                    {
                        vG119 = ExcelDouble.If(M119, E612, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vG119;
            }
        }
        public double H119
        {
            get
            {
                if (!bH119)
                {
                    bH119 = true;
                    try
                    {
                        vH119 = ExcelDouble.If(M119, F612, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vH119;
            }
        }
        public double I119
        {
            get
            {
                if (!bI119)
                {
                    bI119 = true;
                    try
                    {
                        vI119 = ExcelDouble.If(M119, G612, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vI119;
            }
        }
        public double J119
        {
            get
            {
                if (!bJ119)
                {
                    bJ119 = true;
                    try
                    {
                        vJ119 = ExcelDouble.If(M119, H612, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vJ119;
            }
        }
        public double M119
        {
            get
            {
                if (!bM119)
                {
                    bM119 = true;
                    try
                    {
                        // Same two-limit test against K119 and L119.
                        vM119 = ExcelDouble.And(new double[] {
                                    ((K110 <= K119) ? 1 : 0),
                                    ((L110 >= L119) ? 1 : 0)});
                    }
                    catch
                    {
                    }
                }
                return vM119;
            }
        }
        public double F120
        {
            get
            {
                if (!bF120)
                {
                    bF120 = true;
                    try
                    {
                        // Row 120 shows D627 to H627 when M120 passes. Its source is 15 rows after
                        // row 119's, not 14.
                        vF120 = ExcelDouble.If(M120, D627, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vF120;
            }
        }
        public double G120
        {
            get
            {
                if (!bG120)
                {
                    bG120 = true;
                    try
                    {
                        vG120 = ExcelDouble.If(M120, E627, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vG120;
            }
        }
        public double H120
        {
            get
            {
                if (!bH120)
                {
                    bH120 = true;
                    try
                    {
                        vH120 = ExcelDouble.If(M120, F627, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vH120;
            }
        }
        public double I120
        {
            get
            {
                if (!bI120)
                {
                    bI120 = true;
                    try
                    {
                        vI120 = ExcelDouble.If(M120, G627, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vI120;
            }
        }
        public double J120
        {
            get
            {
                if (!bJ120)
                {
                    bJ120 = true;
                    try
                    {
                        vJ120 = ExcelDouble.If(M120, H627, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vJ120;
            }
        }
        public double M120
        {
            get
            {
                if (!bM120)
                {
                    bM120 = true;
                    try
                    {
                        // Same two-limit test against K120 and L120.
                        vM120 = ExcelDouble.And(new double[] {
                                    ((K110 <= K120) ? 1 : 0),
                                    ((L110 >= L120) ? 1 : 0)});
                    }
                    catch
                    {
                    }
                }
                return vM120;
            }
        }
        public double F121
        {
            get
            {
                if (!bF121)
                {
                    bF121 = true;
                    try
                    {
                        // Row 121 shows D644 to H644 when M121 passes, 17 rows after row 120's
                        // source.
                        vF121 = ExcelDouble.If(M121, D644, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vF121;
            }
        }
        public double G121
        {
            get
            {
                if (!bG121)
                {
                    bG121 = true;
                    try
                    {
                        vG121 = ExcelDouble.If(M121, E644, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vG121;
            }
        }
        public double H121
        {
            get
            {
                if (!bH121)
                {
                    bH121 = true;
                    try
                    {
                        vH121 = ExcelDouble.If(M121, F644, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vH121;
            }
        }
        public double I121
        {
            get
            {
                if (!bI121)
                {
                    bI121 = true;
                    try
                    {
                        vI121 = ExcelDouble.If(M121, G644, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vI121;
            }
        }
        public double J121
        {
            get
            {
                if (!bJ121)
                {
                    bJ121 = true;
                    try
                    {
                        vJ121 = ExcelDouble.If(M121, H644, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vJ121;
            }
        }
        public double M121
        {
            get
            {
                if (!bM121)
                {
                    bM121 = true;
                    try
                    {
                        // Same two-limit test against K121 and L121.
                        vM121 = ExcelDouble.And(new double[] {
                                    ((K110 <= K121) ? 1 : 0),
                                    ((L110 >= L121) ? 1 : 0)});
                    }
                    catch
                    {
                    }
                }
                return vM121;
            }
        }
        public double F122
        {
            get
            {
                if (!bF122)
                {
                    bF122 = true;
                    try
                    {
                        // Row 122 shows D661 to H661 when M122 passes.
                        vF122 = ExcelDouble.If(M122, D661, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vF122;
            }
        }
        public double G122
        {
            get
            {
                if (!bG122)
                {
                    bG122 = true;
                    try
                    {
                        vG122 = ExcelDouble.If(M122, E661, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vG122;
            }
        }
        public double H122
        {
            get
            {
                if (!bH122)
                {
                    bH122 = true;
                    try
                    {
                        vH122 = ExcelDouble.If(M122, F661, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vH122;
            }
        }
        public double I122
        {
            get
            {
                if (!bI122)
                {
                    bI122 = true;
                    try
                    {
                        vI122 = ExcelDouble.If(M122, G661, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vI122;
            }
        }
        public double J122
        {
            get
            {
                if (!bJ122)
                {
                    bJ122 = true;
                    try
                    {
                        vJ122 = ExcelDouble.If(M122, H661, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vJ122;
            }
        }
        public double M122
        {
            get
            {
                if (!bM122)
                {
                    bM122 = true;
                    try
                    {
                        // Same two-limit test against K122 and L122.
                        vM122 = ExcelDouble.And(new double[] {
                                    ((K110 <= K122) ? 1 : 0),
                                    ((L110 >= L122) ? 1 : 0)});
                    }
                    catch
                    {
                    }
                }
                return vM122;
            }
        }
        public double F123
        {
            get
            {
                if (!bF123)
                {
                    bF123 = true;
                    try
                    {
                        // Row 123 shows D675 to H675 when its check M123 passes, and NaN
                        // otherwise.
                        vF123 = ExcelDouble.If(M123, D675, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vF123;
            }
        }
        public double G123
        {
            get
            {
                if (!bG123)
                {
                    bG123 = true;
                    try
                    {
                        vG123 = ExcelDouble.If(M123, E675, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vG123;
            }
        }
        public double H123
        {
            get
            {
                if (!bH123)
                {
                    bH123 = true;
                    try
                    {
                        vH123 = ExcelDouble.If(M123, F675, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vH123;
            }
        }
        public double I123
        {
            get
            {
                if (!bI123)
                {
                    bI123 = true;
                    try
                    {
                        vI123 = ExcelDouble.If(M123, G675, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vI123;
            }
        }
        public double J123
        {
            get
            {
                if (!bJ123)
                {
                    bJ123 = true;
                    try
                    {
                        // Last of the gated cells. Like every If in this block, H675 is evaluated
                        // before the check chooses between it and NaN.
                        vJ123 = ExcelDouble.If(M123, H675, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vJ123;
            }
        }
    }
}
