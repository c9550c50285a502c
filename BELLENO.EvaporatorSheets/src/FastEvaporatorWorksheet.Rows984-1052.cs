/*
 * Computes one block of lazily cached worksheet cell values. Five quantities are each multiplied
 * by a factor looked up from a table and summed into D1009, and a set of per-item products of
 * ExcelDouble.Price entries is summed through D1025. Those two totals are scaled by further Price
 * entries, a blending factor and two lookup factors into D1044, which is rounded into D1050 and
 * split by a percentage into D1051 and D1052. Each formula getter computes once on first read and
 * returns the stored value after that, and any cell pulls its inputs through their own getters, so
 * callers need no call order. The lookup helper maps a key and column index to a cell, or NaN when
 * nothing matches.
 */
namespace BELLENO
{
    using System;
    using BELLENO.Data;

    public partial class FastEvaporatorWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        #region Formula Properties
        /// <summary>
        /// Sum of five earlier totals, computed once and cached. Like every cached getter here, the
        /// flag is set before the try, so a failing formula is not retried on later reads and the
        /// backing field keeps whatever it held before.
        /// </summary>
        public double D984
        {
            get
            {
                if (!bD984)
                {
                    // Setting the flag before computing means a read of this same cell while the
                    // formula is still running returns the stored field instead of recursing
                    // without end.
                    bD984 = true;
                    try
                    {
                        // Any exception thrown while evaluating the sum is swallowed by the empty
                        // catch. Double arithmetic itself does not throw, so NaN or infinity from
                        // an input passes straight through.
                        vD984 = D948 + D954 + D964 + D974 + D982;
                    }
                    catch { }
                }
                return vD984;
            }
            
        }

        /// <summary>
        /// Mirrors D948 on every read with no caching, so it always tracks that cell's current
        /// cached value.
        /// </summary>
        public double D989
        {
            get
            {
                return D948;
            }
        }

        /// <summary>
        /// The C-column getters in this block return either a constant NaN or C75's value and take
        /// no part in any formula below.
        /// </summary>
        public double C990
        {
            get
            {
                return double.NaN;
            }
        }

        /// <summary>
        /// Factor from column 6 of the C167:H176 table, keyed by B167. By the column convention of
        /// the shown lookup helper, column 1 is C, so column 6 is H.
        /// </summary>
        public double D990
        {
            get
            {
                if(!bD990)
                {
                    bD990 = true;
                    try
                    {
                        // The third argument is 0 but is ignored by the shown lookup helper, which
                        // only does exact matches on the truncated key.
                        vD990 = Vlookup_Range_C167_H176(B167, 6d, 0d);
                    }
                    catch {  }
                }
                return vD990;
            }
        }

        public double C991
        {
            get
            {
                return C75;
            }
        }

        /// <summary>
        /// First of five quantity-times-factor products summed into D1009. For example, D989 = 40
        /// and D990 = 2.5 give 100.
        /// </summary>
        public double D991
        {
            get
            {
                if(!bD991)
                {
                    bD991 = true;
                    try
                    {
                        vD991 = D989 * D990;
                    }
                    catch {  }
                }
                return vD991;
            }
        }

        public double D993
        {
            get
            {
                return D954;
            }
        }

        public double C994
        {
            get
            {
                return double.NaN;
            }
        }

        /// <summary>
        /// Factor from column 4 of the C218:F227 table, which by the same convention is column F,
        /// keyed by B218.
        /// </summary>
        public double D994
        {
            get
            {
                if(!bD994)
                {
                    bD994 = true;
                    try
                    {
                        vD994 = Vlookup_Range_C218_F227(B218, 4d, 0d);
                    }
                    catch {  }
                }
                return vD994;
            }
        }

        public double C995
        {
            get
            {
                return C75;
            }
        }

        public double D995
        {
            get
            {
                if(!bD995)
                {
                    bD995 = true;
                    try
                    {
                        vD995 = D993 * D994;
                    }
                    catch {  }
                }
                return vD995;
            }
        }

        public double D997
        {
            get
            {
                return D963;
            }
        }

        public double C998
        {
            get
            {
                return double.NaN;
            }
        }

        /// <summary>
        /// Factor from column 5 of the C260:G269 table, which is column G, keyed by B260. This goes
        /// through the helper defined at the end of this file.
        /// </summary>
        public double D998
        {
            get
            {
                if(!bD998)
                {
                    bD998 = true;
                    try
                    {
                        vD998 = Vlookup_Range_C260_G269(B260, 5d, 0d);
                    }
                    catch {  }
                }
                return vD998;
            }
        }

        public double C999
        {
            get
            {
                return C75;
            }
        }

        public double D999
        {
            get
            {
                if(!bD999)
                {
                    bD999 = true;
                    try
                    {
                        vD999 = D997 * D998;
                    }
                    catch {  }
                }
                return vD999;
            }
        }

        public double D1001
        {
            get
            {
                return D974;
            }
        }

        public double C1002
        {
            get
            {
                return double.NaN;
            }
        }

        /// <summary>
        /// Factor from column 4 of the C290:F299 table, which is column F, keyed by B290.
        /// </summary>
        public double D1002
        {
            get
            {
                if(!bD1002)
                {
                    bD1002 = true;
                    try
                    {
                        vD1002 = Vlookup_Range_C290_F299(B290, 4d, 0d);
                    }
                    catch {  }
                }
                return vD1002;
            }
        }

        public double C1003
        {
            get
            {
                return C75;
            }
        }

        public double D1003
        {
            get
            {
                if(!bD1003)
                {
                    bD1003 = true;
                    try
                    {
                        vD1003 = D1001 * D1002;
                    }
                    catch {  }
                }
                return vD1003;
            }
        }

        public double D1005
        {
            get
            {
                return D979;
            }
        }

        public double C1006
        {
            get
            {
                return double.NaN;
            }
        }

        /// <summary>
        /// Factor from column 9 of the C311:K317 table, which is column K, keyed by B311.
        /// </summary>
        public double D1006
        {
            get
            {
                if(!bD1006)
                {
                    bD1006 = true;
                    try
                    {
                        vD1006 = Vlookup_Range_C311_K317(B311, 9d, 0d);
                    }
                    catch {  }
                }
                return vD1006;
            }
        }

        public double C1007
        {
            get
            {
                return C75;
            }
        }

        public double D1007
        {
            get
            {
                if(!bD1007)
                {
                    bD1007 = true;
                    try
                    {
                        vD1007 = D1005 * D1006;
                    }
                    catch {  }
                }
                return vD1007;
            }
        }

        public double C1009
        {
            get
            {
                return C75;
            }
        }

        /// <summary>
        /// Total of the five products D991, D995, D999, D1003 and D1007. This value reaches D1028
        /// and from there feeds the D1030 chain.
        /// </summary>
        public double D1009
        {
            get
            {
                if(!bD1009)
                {
                    bD1009 = true;
                    try
                    {
                        vD1009 = D991 + D995 + D999 + D1003 + D1007;
                    }
                    catch {  }
                }
                return vD1009;
            }
        }

        /// <summary>
        /// The B-column cells B1012 to B1023 each cache one ExcelDouble.Price entry, at indexes 73
        /// to 84 in order. The D cell on the same row multiplies that entry by a row-specific
        /// formula.
        /// </summary>
        public double B1012
        {
            get
            {
                if(!bB1012)
                {
                    bB1012 = true;
                    try
                    {
                        vB1012 = ExcelDouble.Price(73d);
                    }
                    catch {  }
                }
                return vB1012;
            }
        }

        /// <summary>
        /// The Price entry times H1012 times 0.45, spread over 60. For example, H1012 = 120 gives
        /// 120 × 0.45 / 60 = 0.9 times B1012.
        /// </summary>
        public double D1012
        {
            get
            {
                if(!bD1012)
                {
                    bD1012 = true;
                    try
                    {
                        vD1012 = B1012 * H1012 * 0.45 / 60d;
                    }
                    catch {  }
                }
                return vD1012;
            }
        }

        public double H1012
        {
            get
            {
                return D408;
            }
        }

        public double B1013
        {
            get
            {
                if(!bB1013)
                {
                    bB1013 = true;
                    try
                    {
                        vB1013 = ExcelDouble.Price(74d);
                    }
                    catch {  }
                }
                return vB1013;
            }
        }

        /// <summary>
        /// Uses H1012 with a 0.15 factor. For example, H1012 = 120 gives 0.3 times B1013.
        /// </summary>
        public double D1013
        {
            get
            {
                if(!bD1013)
                {
                    bD1013 = true;
                    try
                    {
                        vD1013 = B1013 * H1012 * 0.15 / 60d;
                    }
                    catch {  }
                }
                return vD1013;
            }
        }

        public double H1013
        {
            get
            {
                return D961;
            }
        }

        public double B1014
        {
            get
            {
                if(!bB1014)
                {
                    bB1014 = true;
                    try
                    {
                        vB1014 = ExcelDouble.Price(75d);
                    }
                    catch {  }
                }
                return vB1014;
            }
        }

        /// <summary>
        /// Here G45 cancels out of the first term, since 2·G45·H1014·3.5/G45 = 7·H1014, but G45
        /// still scales the other two terms. Example: G45 = 2, H1014 = 4 and H1015 = 10 give an
        /// inner value of 7 + 2.5 + 5 = 14.5. Multiplying by 2·2 gives 58, and dividing by 60 gives
        /// 0.9667 times B1014.
        /// </summary>
        public double D1014
        {
            get
            {
                if(!bD1014)
                {
                    bD1014 = true;
                    try
                    {
                        // If G45 is 0 the double division yields infinity or NaN rather than
                        // throwing, so the catch does not intercept it and the result propagates.
                        vD1014 = B1014 * 2d * G45 * (H1014 * 3.5 / G45 + H1015 * 0.25 + 5d) / 60d;
                    }
                    catch {  }
                }
                return vD1014;
            }
        }

        public double H1014
        {
            get
            {
                return D46;
            }
        }

        public double B1015
        {
            get
            {
                if(!bB1015)
                {
                    bB1015 = true;
                    try
                    {
                        vB1015 = ExcelDouble.Price(76d);
                    }
                    catch {  }
                }
                return vB1015;
            }
        }

        /// <summary>
        /// Divides by 9, 200 and 60 in turn, which equals dividing by 108000. Example: H1012 = 120
        /// and H1013 = 90 give 10800 / 108000 = 0.1 times B1015.
        /// </summary>
        public double D1015
        {
            get
            {
                if(!bD1015)
                {
                    bD1015 = true;
                    try
                    {
                        vD1015 = B1015 * H1012 * H1013 / 9d / 200d / 60d;
                    }
                    catch {  }
                }
                return vD1015;
            }
        }

        /// <summary>
        /// D923 scaled by 1000 and cached. It is used only inside D1014's formula.
        /// </summary>
        public double H1015
        {
            get
            {
                if(!bH1015)
                {
                    bH1015 = true;
                    try
                    {
                        vH1015 = D923 * 1000d;
                    }
                    catch {  }
                }
                return vH1015;
            }
        }

        public double B1016
        {
            get
            {
                if(!bB1016)
                {
                    bB1016 = true;
                    try
                    {
                        vB1016 = ExcelDouble.Price(77d);
                    }
                    catch {  }
                }
                return vB1016;
            }
        }

        /// <summary>
        /// Example: H1016 = 250 gives 2.5 times B1016.
        /// </summary>
        public double D1016
        {
            get
            {
                if(!bD1016)
                {
                    bD1016 = true;
                    try
                    {
                        vD1016 = B1016 * H1016 / 100d;
                    }
                    catch {  }
                }
                return vD1016;
            }
        }

        public double H1016
        {
            get
            {
                return D974;
            }
        }

        public double B1017
        {
            get
            {
                if(!bB1017)
                {
                    bB1017 = true;
                    try
                    {
                        vB1017 = ExcelDouble.Price(78d);
                    }
                    catch {  }
                }
                return vB1017;
            }
        }

        /// <summary>
        /// Adds a time-like term from H1012 to the H1016 percentage before applying the Price
        /// entry. Example: H1012 = 120 and H1016 = 50 give 0.6 + 0.5 = 1.1 times B1017.
        /// </summary>
        public double D1017
        {
            get
            {
                if(!bD1017)
                {
                    bD1017 = true;
                    try
                    {
                        vD1017 = B1017 * (H1012 * 0.3 / 60d + H1016 / 100d);
                    }
                    catch {  }
                }
                return vD1017;
            }
        }

        /// <summary>
        /// F1017, F1018 and F1019 share the pattern (H1022·60 + H1012·k + 5) / 60, with k being
        /// 0.5, 1 and 5.5 respectively. Example: H1022 = 1 and H1012 = 120 give 125/60 ≈ 2.083 for
        /// F1017, 185/60 ≈ 3.083 for F1018 and 725/60 ≈ 12.083 for F1019.
        /// </summary>
        public double F1017
        {
            get
            {
                if(!bF1017)
                {
                    bF1017 = true;
                    try
                    {
                        vF1017 = (H1022 * 60d + H1012 * 0.5 + 5d) / 60d;
                    }
                    catch {  }
                }
                return vF1017;
            }
        }

        public double H1017
        {
            get
            {
                return D424;
            }
        }

        public double B1018
        {
            get
            {
                if(!bB1018)
                {
                    bB1018 = true;
                    try
                    {
                        vB1018 = ExcelDouble.Price(79d);
                    }
                    catch {  }
                }
                return vB1018;
            }
        }

        public double D1018
        {
            get
            {
                if(!bD1018)
                {
                    bD1018 = true;
                    try
                    {
                        vD1018 = B1018 * H1012 * H1017 * 0.5 / 60d;
                    }
                    catch {  }
                }
                return vD1018;
            }
        }

        public double F1018
        {
            get
            {
                if(!bF1018)
                {
                    bF1018 = true;
                    try
                    {
                        vF1018 = (H1022 * 60d + H1012 * 0.5 * 2d + 5d) / 60d;
                    }
                    catch {  }
                }
                return vF1018;
            }
        }

        public double H1018
        {
            get
            {
                return D423;
            }
        }

        public double B1019
        {
            get
            {
                if(!bB1019)
                {
                    bB1019 = true;
                    try
                    {
                        vB1019 = ExcelDouble.Price(80d);
                    }
                    catch {  }
                }
                return vB1019;
            }
        }

        /// <summary>
        /// B197 selects the multiplier: 1 picks F1017, 2 picks F1018, and any other value,
        /// including NaN, picks F1019. The nested If chooses between already evaluated values.
        /// </summary>
        public double D1019
        {
            get
            {
                if(!bD1019)
                {
                    bD1019 = true;
                    try
                    {
                        // C# evaluates all arguments before ExcelDouble.If runs, so F1017, F1018
                        // and F1019 are all computed and cached on this read whichever one is
                        // chosen.
                        vD1019 = B1019 * ExcelDouble.If(B197 == 1d ? 1d : 0d, F1017, ExcelDouble.If(B197 == 2d ? 1d : 0d, F1018, F1019));
                    }
                    catch {  }
                }
                return vD1019;
            }
        }

        public double F1019
        {
            get
            {
                if(!bF1019)
                {
                    bF1019 = true;
                    try
                    {
                        vF1019 = (H1022 * 60d + H1012 * 2.75 * 2d + 5d) / 60d;
                    }
                    catch {  }
                }
                return vF1019;
            }
        }

        public double H1019
        {
            get
            {
                return D420;
            }
        }

        public double B1020
        {
            get
            {
                if(!bB1020)
                {
                    bB1020 = true;
                    try
                    {
                        vB1020 = ExcelDouble.Price(81d);
                    }
                    catch {  }
                }
                return vB1020;
            }
        }

        /// <summary>
        /// The Price entry times H1017 times H1018 times 8.33, spread over 60. Example: H1017 = 2
        /// and H1018 = 3 give 6 × 8.33 / 60 = 0.833 times B1020.
        /// </summary>
        public double D1020
        {
            get
            {
                if(!bD1020)
                {
                    bD1020 = true;
                    try
                    {
                        vD1020 = B1020 * H1017 * H1018 * 8.33 / 60d;
                    }
                    catch {  }
                }
                return vD1020;
            }
        }

        public double H1020
        {
            get
            {
                return D968;
            }
        }

        public double B1021
        {
            get
            {
                if(!bB1021)
                {
                    bB1021 = true;
                    try
                    {
                        vB1021 = ExcelDouble.Price(82d);
                    }
                    catch {  }
                }
                return vB1021;
            }
        }

        public double D1021
        {
            get
            {
                if(!bD1021)
                {
                    bD1021 = true;
                    try
                    {
                        vD1021 = B1021 * H1017 * H1018 * 8.33 / 60d;
                    }
                    catch {  }
                }
                return vD1021;
            }
        }

        public double H1021
        {
            get
            {
                return D421;
            }
        }

        public double B1022
        {
            get
            {
                if(!bB1022)
                {
                    bB1022 = true;
                    try
                    {
                        vB1022 = ExcelDouble.Price(83d);
                    }
                    catch {  }
                }
                return vB1022;
            }
        }

        /// <summary>
        /// Example: H1019 = 2 and H1020 = 1.5 give 3 × 38.5 / 60 = 1.925 times B1022.
        /// </summary>
        public double D1022
        {
            get
            {
                if(!bD1022)
                {
                    bD1022 = true;
                    try
                    {
                        vD1022 = B1022 * H1019 * H1020 * 38.5 / 60d;
                    }
                    catch {  }
                }
                return vD1022;
            }
        }

        public double B1023
        {
            get
            {
                if(!bB1023)
                {
                    bB1023 = true;
                    try
                    {
                        vB1023 = ExcelDouble.Price(84d);
                    }
                    catch {  }
                }
                return vB1023;
            }
        }

        /// <summary>
        /// The constant 5 is added after the three-way product, so the result has a floor of 5/60
        /// of the Price entry when any of H1019, H1020 or H1021 is 0. Example: 1·2·3·12 + 5 = 77,
        /// and 77 / 60 ≈ 1.283 times B1023.
        /// </summary>
        public double D1023
        {
            get
            {
                if(!bD1023)
                {
                    bD1023 = true;
                    try
                    {
                        vD1023 = B1023 * (H1019 * H1020 * H1021 * 12d + 5d) / 60d;
                    }
                    catch {  }
                }
                return vD1023;
            }
        }

        /// <summary>
        /// Caches the result of Sum_Range_D1012_D1023, the total of the per-row D values above.
        /// D1032 reads this total.
        /// </summary>
        public double D1025
        {
            get
            {
                if(!bD1025)
                {
                    bD1025 = true;
                    try
                    {
                        vD1025 = Sum_Range_D1012_D1023();
                    }
                    catch {  }
                }
                return vD1025;
            }
        }

        public double C1028
        {
            get
            {
                return C75;
            }
        }

        public double D1028
        {
            get
            {
                return D1009;
            }
        }

        /// <summary>
        /// ExcelDouble.Price entry 3, cached. D1030 multiplies D1028 by it.
        /// </summary>
        public double D1029
        {
            get
            {
                if(!bD1029)
                {
                    bD1029 = true;
                    try
                    {
                        vD1029 = ExcelDouble.Price(3d);
                    }
                    catch {  }
                }
                return vD1029;
            }
        }

        public double C1030
        {
            get
            {
                return C75;
            }
        }

        /// <summary>
        /// First component of D1036: the D1009 total scaled by Price entry 3.
        /// </summary>
        public double D1030
        {
            get
            {
                if(!bD1030)
                {
                    bD1030 = true;
                    try
                    {
                        vD1030 = D1028 * D1029;
                    }
                    catch {  }
                }
                return vD1030;
            }
        }

        /// <summary>
        /// Share of D1030 in the final D1044 total. Reading it forces the whole D1044 chain, which
        /// includes D1030 itself, but the chain does not read any E cell, so the two cannot loop.
        /// If D1044 is 0 the division gives infinity or NaN.
        /// </summary>
        public double E1030
        {
            get
            {
                if(!bE1030)
                {
                    bE1030 = true;
                    try
                    {
                        vE1030 = D1030 / D1044;
                    }
                    catch {  }
                }
                return vE1030;
            }
        }

        public double D1032
        {
            get
            {
                return D1025;
            }
        }

        public double C1033
        {
            get
            {
                return double.NaN;
            }
        }

        /// <summary>
        /// Price entry 4 scaled by D74. D1034 applies this to the D1025 total.
        /// </summary>
        public double D1033
        {
            get
            {
                if(!bD1033)
                {
                    bD1033 = true;
                    try
                    {
                        vD1033 = ExcelDouble.Price(4d) * D74;
                    }
                    catch {  }
                }
                return vD1033;
            }
        }

        public double C1034
        {
            get
            {
                return C75;
            }
        }

        /// <summary>
        /// Second component of D1036: the D1012–D1023 sum times D1033.
        /// </summary>
        public double D1034
        {
            get
            {
                if(!bD1034)
                {
                    bD1034 = true;
                    try
                    {
                        vD1034 = D1032 * D1033;
                    }
                    catch {  }
                }
                return vD1034;
            }
        }

        public double E1034
        {
            get
            {
                if(!bE1034)
                {
                    bE1034 = true;
                    try
                    {
                        vE1034 = D1034 / D1044;
                    }
                    catch {  }
                }
                return vE1034;
            }
        }

        public double C1036
        {
            get
            {
                return C75;
            }
        }

        /// <summary>
        /// Combined base of the two components. Example: D1030 = 500 and D1034 = 300 give 800.
        /// </summary>
        public double D1036
        {
            get
            {
                if(!bD1036)
                {
                    bD1036 = true;
                    try
                    {
                        vD1036 = D1030 + D1034;
                    }
                    catch {  }
                }
                return vD1036;
            }
        }

        /// <summary>
        /// Shares E1030, E1034 and E1036 all use the same D1044 denominator, so they are directly
        /// comparable fractions of it.
        /// </summary>
        public double E1036
        {
            get
            {
                if(!bE1036)
                {
                    bE1036 = true;
                    try
                    {
                        vE1036 = D1036 / D1044;
                    }
                    catch {  }
                }
                return vE1036;
            }
        }

        public double D1037
        {
            get
            {
                if(!bD1037)
                {
                    bD1037 = true;
                    try
                    {
                        vD1037 = ExcelDouble.Price(5d);
                    }
                    catch {  }
                }
                return vD1037;
            }
        }

        public double C1039
        {
            get
            {
                return C75;
            }
        }

        /// <summary>
        /// Base total scaled by Price entry 5. It is the first factor of D1044 and also the input
        /// to D1040's blend.
        /// </summary>
        public double D1039
        {
            get
            {
                if(!bD1039)
                {
                    bD1039 = true;
                    try
                    {
                        vD1039 = D1036 * D1037;
                    }
                    catch {  }
                }
                return vD1039;
            }
        }

        public double E1039
        {
            get
            {
                if(!bE1039)
                {
                    bE1039 = true;
                    try
                    {
                        vE1039 = D1039 / D1044;
                    }
                    catch {  }
                }
                return vE1039;
            }
        }

        /// <summary>
        /// Blends between Price entries 6 and 7. The result equals Price(7) when the
        /// ExcelDouble.Exp term is 1 and Price(6) when it is 0, with values in between weighted
        /// linearly. Example: a term of 0.25 gives P6 + 0.25·(P7 − P6).
        /// </summary>
        public double D1040
        {
            get
            {
                if(!bD1040)
                {
                    bD1040 = true;
                    try
                    {
                        // A negative ratio D1039/D74 makes System.Math.Sqrt return NaN. NaN also
                        // results if D74 is 0 while D1039 is 0, and either way the NaN reaches
                        // D1044 without an exception.
                        vD1040 = ExcelDouble.Price(6d) + (ExcelDouble.Price(7d) - ExcelDouble.Price(6d)) * ExcelDouble.Exp(-System.Math.Sqrt(D1039 / D74 / 126.9737));
                    }
                    catch {  }
                }
                return vD1040;
            }
        }

        /// <summary>
        /// Factor from column 2 of the C346:D355 table, which is column D, keyed by B346.
        /// </summary>
        public double D1041
        {
            get
            {
                if(!bD1041)
                {
                    bD1041 = true;
                    try
                    {
                        vD1041 = Vlookup_Range_C346_D355(B346, 2d, 0d);
                    }
                    catch {  }
                }
                return vD1041;
            }
        }

        /// <summary>
        /// Turns the looked-up percentage p into 1/(1 − p/100). For example, p = 10 gives 1/0.9 ≈
        /// 1.111, which grosses the total up so that removing p percent later leaves the pre-gross
        /// value.
        /// </summary>
        public double D1042
        {
            get
            {
                if(!bD1042)
                {
                    bD1042 = true;
                    try
                    {
                        // p = 100 makes the denominator 0 and yields infinity rather than an
                        // exception. The same table cell is read again by E1051.
                        vD1042 = 1d / (1d - Vlookup_Range_C358_D367(B358, 2d, 0d) / 100d);
                    }
                    catch {  }
                }
                return vD1042;
            }
        }

        public double C1044
        {
            get
            {
                return C75;
            }
        }

        /// <summary>
        /// Final product of base, blend, lookup factor and gross-up. D1050 rounds it, and every E
        /// cell above divides by it.
        /// </summary>
        public double D1044
        {
            get
            {
                if(!bD1044)
                {
                    bD1044 = true;
                    try
                    {
                        vD1044 = D1039 * D1040 * D1041 * D1042;
                    }
                    catch {  }
                }
                return vD1044;
            }
        }

        public double C1050
        {
            get
            {
                return C75;
            }
        }

        /// <summary>
        /// D1044 rounded to zero decimal places by ExcelDouble.Round. D1051 and D1052 both start
        /// from this rounded value, not the raw D1044.
        /// </summary>
        public double D1050
        {
            get
            {
                if(!bD1050)
                {
                    bD1050 = true;
                    try
                    {
                        vD1050 = ExcelDouble.Round(D1044, 0d);
                    }
                    catch {  }
                }
                return vD1050;
            }
        }

        public double C1051
        {
            get
            {
                return C75;
            }
        }

        /// <summary>
        /// The percentage portion of the rounded total, rounded again. Example: D1050 = 1240 and a
        /// looked-up 10 give E1051 = 0.1 and D1051 = 124.
        /// </summary>
        public double D1051
        {
            get
            {
                if(!bD1051)
                {
                    bD1051 = true;
                    try
                    {
                        vD1051 = ExcelDouble.Round(D1050 * E1051, 0d);
                    }
                    catch {  }
                }
                return vD1051;
            }
        }

        /// <summary>
        /// The same looked-up percentage as D1042, as a fraction instead of a reciprocal factor. It
        /// is cached separately.
        /// </summary>
        public double E1051
        {
            get
            {
                if(!bE1051)
                {
                    bE1051 = true;
                    try
                    {
                        vE1051 = Vlookup_Range_C358_D367(B358, 2d, 0d) / 100d;
                    }
                    catch {  }
                }
                return vE1051;
            }
        }

        public double C1052
        {
            get
            {
                return C75;
            }
        }

        /// <summary>
        /// Remainder after removing the percentage portion. Continuing the example, 1240 − 124
        /// gives 1116.
        /// </summary>
        public double D1052
        {
            get
            {
                if(!bD1052)
                {
                    bD1052 = true;
                    try
                    {
                        vD1052 = D1050 - D1051;
                    }
                    catch {  }
                }
                return vD1052;
            }
        }
        #endregion
        /// <summary>
        /// Exact-match lookup over rows 260 to 269. Both arguments are truncated to int by the
        /// cast, so a key of 3.7 matches a row whose C cell equals 3. Rows are tried from C260
        /// downwards and the first equal C cell wins. Column index 1 to 5 returns the C to G cell
        /// of that row, and any other index or an unmatched key returns NaN. range_lookup is not
        /// read.
        /// </summary>
        public double Vlookup_Range_C260_G269(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Comparing the int key with a double cell promotes the key to double, so a C cell
            // holding a fractional value such as 3.5 can never match.
            int v = (int)lookup_value; int c = (int)col_index_num;
            if (v == C260)
            {
                if (c == 1)
                    return C260;
                if (c == 2)
                    return D260;
                if (c == 3)
                    return E260;
                if (c == 4)
                    return F260;
                if (c == 5)
                    return G260;
                return double.NaN;
            }
            else if (v == C261)
            {
                if (c == 1)
                    return C261;
                if (c == 2)
                    return D261;
                if (c == 3)
                    return E261;
                if (c == 4)
                    return F261;
                if (c == 5)
                    return G261;
                return double.NaN;
            }
            else if (v == C262)
            {
                if (c == 1)
                    return C262;
                if (c == 2)
                    return D262;
                if (c == 3)
                    return E262;
                if (c == 4)
                    return F262;
                if (c == 5)
                    return G262;
                return double.NaN;
            }
            else if (v == C263)
            {
                if (c == 1)
                    return C263;
                if (c == 2)
                    return D263;
                if (c == 3)
                    return E263;
                if (c == 4)
                    return F263;
                if (c == 5)
                    return G263;
                return double.NaN;
            }
            else if (v == C264)
            {
                if (c == 1)
                    return C264;
                if (c == 2)
                    return D264;
                if (c == 3)
                    return E264;
                if (c == 4)
                    return F264;
                if (c == 5)
                    return G264;
                return double.NaN;
            }
            else if (v == C265)
            {
                if (c == 1)
                    return C265;
                if (c == 2)
                    return D265;
                if (c == 3)
                    return E265;
                if (c == 4)
                    return F265;
                if (c == 5)
                    return G265;
                return double.NaN;
            }
            else if (v == C266)
            {
                if (c == 1)
                    return C266;
                if (c == 2)
                    return D266;
                if (c == 3)
                    return E266;
                if (c == 4)
                    return F266;
                if (c == 5)
                    return G266;
                return double.NaN;
            }
            else if (v == C267)
            {
                if (c == 1)
                    return C267;
                if (c == 2)
                    return double.NaN;
                if (c == 3)
                    return E267;
                if (c == 4)
                    return F267;
                if (c == 5)
                    return G267;
                return double.NaN;
            }
            else if (v == C268)
            {
                if (c == 1)
                    return C268;
                if (c == 2)
                    return double.NaN;
                if (c == 3)
                    return E268;
                if (c == 4)
                    return F268;
                if (c == 5)
                    return G268;
                return double.NaN;
            }
            else if (v == C269)
            {
                if (c == 1)
                    return C269;
                if (c == 2)
                    return D269;
                if (c == 3)
                    return E269;
                if (c == 4)
                    return F269;
                if (c == 5)
                    return G269;
                return double.NaN;
            }
            // Reached only when no C cell in rows 260 to 269 equals the truncated key.
            return double.NaN;

        }
        /// <summary>
        /// Adds the listed row-16 cells on each call with no flag or backing field, so every call
        /// reads each of those getters again.
        /// </summary>
        public double Sum_Range_AA16_AP16()
        {
            return AA16 + AB16 + AC16 + AD16 + AE16 + AF16 + AG16 + AH16 + AI16 + AJ16 + AK16 + AL16 + AM16 + AN16 + AO16;
        }
    }
}
