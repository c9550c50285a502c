/*
 * Evaluates one block of spreadsheet cells, rows 509 to 540, as read-only double properties whose
 * bodies mirror the formula in each trailing comment. Most cells cache their value on first read
 * through a flag and value field pair, while pass-through cells such as G511, D512 to F512 and
 * rows 528, 530 and 537 read their source again on every access. In rows 509 to 523, G512 is
 * computed once in column G and copied to D512, E512 and F512, which then scale the per-column
 * results that add up to F523. In rows 528 to 535, a row of source values is shifted one column
 * left, offset by 273.16, run through a log and polynomial expression, raised as a power of ten,
 * and turned into either a ratio against D479 or the fixed value 1000. Rows 537 to 540 blend row
 * 537 toward row 528 by the shared weight D495. No call order is required because each read pulls
 * its inputs on demand, but nothing here clears a flag, so a cached value stays until its flag is
 * cleared.
 */
using System;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class RACoWorksheet : FastSpreadsheet
    {
        /// <summary>
        /// The first factor D474 * D479 / D478 / G502 is multiplied by the ratio (1 + G507) / (1 +
        /// G507 * D474 / D475). For example, D474 = 2, D479 = 10, D478 = 4, G502 = 5, G507 = 1 and
        /// D475 = 4 give 2 * 10 / 4 / 5 = 1 for the first factor and 2 / 1.5 for the ratio, so the
        /// result is about 1.333. Only G512 reads this value in this block.
        /// </summary>
        public double G509
        {
            get
            {
                // The flag is false until the first read, so the formula runs at most once per
                // flag reset, and later reads return the stored value.
                if (!bG509)
                {
                    // The flag is set before the formula runs. A read of this cell that re-enters
                    // while the formula is still being evaluated therefore returns the current
                    // stored value instead of recursing without end. A formula that throws is also
                    // not retried on the next read.
                    bG509 = true;
                    // An exception is swallowed and leaves vG509 with whatever it held before.
                    // Dividing doubles by zero does not throw in C#: a zero G502, D478 or D475, or
                    // a zero denominator in the ratio, gives an infinity or NaN, and that value is
                    // cached and returned.
                    try
                    {
                        vG509 = (D474 * D479 / D478) / G502 * ((1.0 + G507) / (1.0 + G507 * D474 / D475));
                    }
                    catch {}
                }
                // Returns the stored value on both the first and later reads, including after a
                // swallowed exception.
                return vG509;
            }
        }    // G509 = D474 * D479 / D478 / G502 * ((1 + G507) / (1 + G507 * D474 / D475))
        /// <summary>
        /// Adds D500 * D499 to D507 times (D476 + D501 * D499). For example, D500 = 2, D499 = 3,
        /// D507 = 0.5, D476 = 4 and D501 = 1 give 6 + 0.5 * 7 = 9.5. D516 uses the same terms but
        /// with E507 in place of D507, and F520 scales that difference.
        /// </summary>
        public double D510
        {
            get
            {
                if (!bD510)
                {
                    bD510 = true;
                    try
                    {
                        // D476 is not column-relative: D510 through G510 all add the same D476,
                        // while the other inputs come from each cell's own column.
                        vD510 = D500 * D499 + D507 * (D476 + D501 * D499);
                    }
                    catch {}
                }
                return vD510;
            }
        }    // D510 = D500 * D499 + D507 * (D476 + D501 * D499)
        /// <summary>
        /// Column E version of the row-510 expression. E516 returns this value unchanged, so it is
        /// also the subtrahend in F517 and F519.
        /// </summary>
        public double E510
        {
            get
            {
                if (!bE510)
                {
                    bE510 = true;
                    try
                    {
                        // Uses E500, E499, E507 and E501 from column E but the shared D476, the
                        // same way as in D510.
                        vE510 = E500 * E499 + E507 * (D476 + E501 * E499);
                    }
                    catch {}
                }
                return vE510;
            }
        }    // E510 = E500 * E499 + E507 * (D476 + E501 * E499)
        /// <summary>
        /// Column F version of the row-510 expression. It has the same shape and shares D476, and
        /// no other cell in this block reads it.
        /// </summary>
        public double F510
        {
            get
            {
                if (!bF510)
                {
                    bF510 = true;
                    try
                    {
                        vF510 = F500 * F499 + F507 * (D476 + F501 * F499);
                    }
                    catch {}
                }
                return vF510;
            }
        }    // F510 = F500 * F499 + F507 * (D476 + F501 * F499)
        /// <summary>
        /// Column G version of the row-510 expression. Like F510, no other cell in this block reads
        /// it.
        /// </summary>
        public double G510
        {
            get
            {
                if (!bG510)
                {
                    bG510 = true;
                    try
                    {
                        vG510 = G500 * G499 + G507 * (D476 + G501 * G499);
                    }
                    catch {}
                }
                return vG510;
            }
        }    // G510 = G500 * G499 + G507 * (D476 + G501 * G499)
        /// <summary>
        /// G512, copied through D512, is multiplied by (1 + D507) and divided by D509. For example,
        /// D512 = 2, D507 = 0.5 and D509 = 1.5 give 2 * 1.5 / 1.5 = 2. A zero D509 yields an
        /// infinity or NaN rather than an exception.
        /// </summary>
        public double D511
        {
            get
            {
                if (!bD511)
                {
                    bD511 = true;
                    try
                    {
                        // Reading D512 here triggers the one-time calculation of G512 if it has
                        // not been done yet. G512 in turn pulls in G509 and F260.
                        vD511 = D512 * (1.0 + D507) / D509;
                    }
                    catch {}
                }
                return vD511;
            }
        }    // D511 = D512 * (1 + D507) / D509
        /// <summary>
        /// Same formula as D511, but with E507 and E509. E512 holds the same value as D512, so
        /// columns D to F differ only in their row-507 and row-509 inputs.
        /// </summary>
        public double E511
        {
            get
            {
                if (!bE511)
                {
                    bE511 = true;
                    try
                    {
                        vE511 = E512 * (1.0 + E507) / E509;
                    }
                    catch {}
                }
                return vE511;
            }
        }    // E511 = E512 * (1 + E507) / E509
        /// <summary>
        /// Column F counterpart of D511. It divides by F509, so a zero there gives an infinity or
        /// NaN that stays cached.
        /// </summary>
        public double F511
        {
            get
            {
                if (!bF511)
                {
                    bF511 = true;
                    try
                    {
                        vF511 = F512 * (1.0 + F507) / F509;
                    }
                    catch {}
                }
                return vF511;
            }
        }    // F511 = F512 * (1 + F507) / F509
        /// <summary>
        /// Plain pass-through with no cache flag, so each read of G511 reads F260 again.
        /// </summary>
        public double G511 { get { return F260; } }    // G511 = F260
        /// <summary>
        /// D512, E512 and F512 all return G512, so one G-column value scales the results of columns
        /// D to F.
        /// </summary>
        public double D512 { get { return G512; } }    // D512 = G512
        public double E512 { get { return G512; } }    // E512 = G512
        public double F512 { get { return G512; } }    // F512 = G512
        /// <summary>
        /// Multiplies G511 by G509 and divides by (1 + G507). For example, G511 = 3, G509 = 1.333
        /// and G507 = 1 give 3 * 1.333 / 2 = 2. A G507 of exactly -1 makes the divisor zero and
        /// yields an infinity or NaN.
        /// </summary>
        public double G512
        {
            get
            {
                if (!bG512)
                {
                    bG512 = true;
                    try
                    {
                        // G511 reads F260 directly, and G509 is cached, so this line evaluates the
                        // G509 formula at most once.
                        vG512 = G511 * G509 / (1.0 + G507);
                    }
                    catch {}
                }
                return vG512;
            }
        }    // G512 = G511 * G509 / (1 + G507)
        /// <summary>
        /// Scales the difference between the row-507 values of columns D and E by the shared G512.
        /// For example, D507 = 0.5, E507 = 0.3 and D512 = 2 give 0.4. Equal row-507 values give
        /// exactly zero.
        /// </summary>
        public double E513
        {
            get
            {
                if (!bE513)
                {
                    bE513 = true;
                    try
                    {
                        vE513 = (D507 - E507) * D512;
                    }
                    catch {}
                }
                return vE513;
            }
        }    // E513 = (D507 - E507) * D512
        /// <summary>
        /// D549 scaled by the shared G512. F522 multiplies this product by 333100.
        /// </summary>
        public double E514
        {
            get
            {
                if (!bE514)
                {
                    bE514 = true;
                    try
                    {
                        vE514 = D549 * D512;
                    }
                    catch {}
                }
                return vE514;
            }
        }    // E514 = D549 * D512
        /// <summary>
        /// Identical to D510 except that the bracket is multiplied by E507 instead of D507. D510 -
        /// D516 is therefore (D507 - E507) * (D476 + D501 * D499). With the D510 example numbers
        /// and E507 = 0.3, D516 is 6 + 0.3 * 7 = 8.1, so the difference is 1.4.
        /// </summary>
        public double D516
        {
            get
            {
                if (!bD516)
                {
                    bD516 = true;
                    try
                    {
                        vD516 = D500 * D499 + E507 * (D476 + D501 * D499);
                    }
                    catch {}
                }
                return vD516;
            }
        }    // D516 = D500 * D499 + E507 * (D476 + D501 * D499)
        /// <summary>
        /// Alias for E510 with no cache of its own. D516 - E516 pairs the column-D terms with the
        /// column-E terms under the same E507 multiplier.
        /// </summary>
        public double E516 { get { return E510; } }    // E516 = E510
        /// <summary>
        /// Divides the row-516 difference by the row-499 difference. Since D516 and E510 both add
        /// E507 * D476, that term cancels: the numerator is D500*D499 - E500*E499 + E507*(D501*D499
        /// - E501*E499). For example, a numerator of 3 with D499 = 5 and E499 = 2 gives 1.
        /// </summary>
        public double F517
        {
            get
            {
                if (!bF517)
                {
                    bF517 = true;
                    try
                    {
                        // When D499 equals E499, the denominator is zero, and the cached result is
                        // an infinity or NaN rather than a caught exception.
                        vF517 = (D516 - E516) / (D499 - E499);
                    }
                    catch {}
                }
                return vF517;
            }
        }    // F517 = (D516 - E516) / (D499 - E499)
        /// <summary>
        /// Same numerator as F517, but multiplied by the shared G512 instead of divided by the
        /// row-499 difference. F521 adds this to F520.
        /// </summary>
        public double F519
        {
            get
            {
                if (!bF519)
                {
                    bF519 = true;
                    try
                    {
                        vF519 = (D516 - E516) * D512;
                    }
                    catch {}
                }
                return vF519;
            }
        }    // F519 = (D516 - E516) * D512
        /// <summary>
        /// Equals (D507 - E507) * (D476 + D501 * D499) * D512, because D510 and D516 differ only in
        /// their row-507 multiplier. With the earlier numbers, 1.4 * 2 = 2.8.
        /// </summary>
        public double F520
        {
            get
            {
                if (!bF520)
                {
                    bF520 = true;
                    try
                    {
                        vF520 = (D510 - D516) * D512;
                    }
                    catch {}
                }
                return vF520;
            }
        }    // F520 = (D510 - D516) * D512
        /// <summary>
        /// The D516 terms cancel in this sum, so F521 equals (D510 - E510) * D512. With D510 = 9.5,
        /// E510 = 8 and D512 = 2, the sum is 3.
        /// </summary>
        public double F521
        {
            get
            {
                if (!bF521)
                {
                    bF521 = true;
                    try
                    {
                        // Reading F519 and F520 computes and caches both, and each of them reads
                        // D512 and so G512.
                        vF521 = F519 + F520;
                    }
                    catch {}
                }
                return vF521;
            }
        }    // F521 = F519 + F520
        /// <summary>
        /// Multiplies E514, which is D549 * D512, by the fixed 333100. For example, D549 = 0.001
        /// and D512 = 2 give 666.2.
        /// </summary>
        public double F522
        {
            get
            {
                if (!bF522)
                {
                    bF522 = true;
                    try
                    {
                        vF522 = E514 * 333100.0;
                    }
                    catch {}
                }
                return vF522;
            }
        }    // F522 = E514 * 333100
        /// <summary>
        /// Adds the F521 and F522 branches. Expanded, this is (D510 - E510) * D512 + D549 * D512 *
        /// 333100, so every term in the total is scaled by G512.
        /// </summary>
        public double F523
        {
            get
            {
                if (!bF523)
                {
                    bF523 = true;
                    try
                    {
                        vF523 = F521 + F522;
                    }
                    catch {}
                }
                return vF523;
            }
        }    // F523 = F521 + F522
        /// <summary>
        /// Row 528 copies AO5 through BD5 into columns D through S, all 16 of them in order, with
        /// no caching. Row 530 reads these cells shifted by one column, and row 539 reads them
        /// unshifted.
        /// </summary>
        public double D528 { get { return AO5; } }    // D528 = AO5
        public double E528 { get { return AP5; } }    // E528 = AP5
        public double F528 { get { return AQ5; } }    // F528 = AQ5
        /// <summary>
        /// The G528 copy of AR5 becomes F530 through the row-530 shift. It is also used directly in
        /// G539.
        /// </summary>
        public double G528 { get { return AR5; } }    // G528 = AR5
        public double H528 { get { return AS5; } }    // H528 = AS5
        public double I528 { get { return AT5; } }    // I528 = AT5
        public double J528 { get { return AU5; } }    // J528 = AU5
        public double K528 { get { return AV5; } }    // K528 = AV5
        /// <summary>
        /// The L528 copy of AW5 is read by K530 and by L539.
        /// </summary>
        public double L528 { get { return AW5; } }    // L528 = AW5
        public double M528 { get { return AX5; } }    // M528 = AX5
        public double N528 { get { return AY5; } }    // N528 = AY5
        /// <summary>
        /// The O528 copy of AZ5 is read by N530 and by O539.
        /// </summary>
        public double O528 { get { return AZ5; } }    // O528 = AZ5
        public double P528 { get { return BA5; } }    // P528 = BA5
        public double Q528 { get { return BB5; } }    // Q528 = BB5
        public double R528 { get { return BC5; } }    // R528 = BC5
        /// <summary>
        /// S528 is the last copy in the row. Only R530, through the shift, and S539 read it.
        /// </summary>
        public double S528 { get { return BD5; } }    // S528 = BD5
        /// <summary>
        /// Row 530 is row 528 moved one column left: D530 reads E528, which is AP5. D528, and so
        /// AO5, never reaches row 530. The row stops at R530, which reads S528 and so BD5.
        /// </summary>
        public double D530 { get { return E528; } }    // D530 = E528
        public double E530 { get { return F528; } }    // E530 = F528
        public double F530 { get { return G528; } }    // F530 = G528
        public double G530 { get { return H528; } }    // G530 = H528
        /// <summary>
        /// H530 reads I528, which returns AT5. H531 through H535 all build on this value.
        /// </summary>
        public double H530 { get { return I528; } }    // H530 = I528
        public double I530 { get { return J528; } }    // I530 = J528
        public double J530 { get { return K528; } }    // J530 = K528
        public double K530 { get { return L528; } }    // K530 = L528
        public double L530 { get { return M528; } }    // L530 = M528
        /// <summary>
        /// M530 reads N528, which returns AY5.
        /// </summary>
        public double M530 { get { return N528; } }    // M530 = N528
        public double N530 { get { return O528; } }    // N530 = O528
        public double O530 { get { return P528; } }    // O530 = P528
        public double P530 { get { return Q528; } }    // P530 = Q528
        public double Q530 { get { return R528; } }    // Q530 = R528
        /// <summary>
        /// R530 reads S528, which returns BD5. This makes it the last cell of the shifted row.
        /// </summary>
        public double R530 { get { return S528; } }    // R530 = S528
        /// <summary>
        /// Adds the fixed 273.16 to the shifted value in D530, which ultimately comes from AP5. For
        /// example, D530 = 26.84 gives 300. D532 reads this result, but D533 tests D530 before the
        /// offset.
        /// </summary>
        public double D531
        {
            get
            {
                if (!bD531)
                {
                    bD531 = true;
                    try
                    {
                        // D530 is read through two uncached pass-throughs, so this cell caches the
                        // first AP5 value it sees, even if AP5 changes later.
                        vD531 = D530 + 273.16;
                    }
                    catch {}
                }
                return vD531;
            }
        }    // D531 = D530 + 273.16
        /// <summary>
        /// Offsets E530, which comes from F528 and so from AQ5, by 273.16. For example, E530 = 0
        /// gives 273.16.
        /// </summary>
        public double E531
        {
            get
            {
                if (!bE531)
                {
                    bE531 = true;
                    try
                    {
                        vE531 = E530 + 273.16;
                    }
                    catch {}
                }
                return vE531;
            }
        }    // E531 = E530 + 273.16
        /// <summary>
        /// Offsets F530, which comes from G528 and so from AR5.
        /// </summary>
        public double F531
        {
            get
            {
                if (!bF531)
                {
                    bF531 = true;
                    try
                    {
                        vF531 = F530 + 273.16;
                    }
                    catch {}
                }
                return vF531;
            }
        }    // F531 = F530 + 273.16
        /// <summary>
        /// Offsets G530, which comes from H528 and so from AS5. A G530 of -273.16 gives exactly
        /// zero, which makes 1 / G531 in G532 an infinity.
        /// </summary>
        public double G531
        {
            get
            {
                if (!bG531)
                {
                    bG531 = true;
                    try
                    {
                        vG531 = G530 + 273.16;
                    }
                    catch {}
                }
                return vG531;
            }
        }    // G531 = G530 + 273.16
        /// <summary>
        /// Offsets H530, which comes from I528 and so from AT5.
        /// </summary>
        public double H531
        {
            get
            {
                if (!bH531)
                {
                    bH531 = true;
                    try
                    {
                        vH531 = H530 + 273.16;
                    }
                    catch {}
                }
                return vH531;
            }
        }    // H531 = H530 + 273.16
        /// <summary>
        /// Offsets I530, which comes from J528 and so from AU5.
        /// </summary>
        public double I531
        {
            get
            {
                if (!bI531)
                {
                    bI531 = true;
                    try
                    {
                        vI531 = I530 + 273.16;
                    }
                    catch {}
                }
                return vI531;
            }
        }    // I531 = I530 + 273.16
        /// <summary>
        /// Offsets J530, which comes from K528 and so from AV5.
        /// </summary>
        public double J531
        {
            get
            {
                if (!bJ531)
                {
                    bJ531 = true;
                    try
                    {
                        vJ531 = J530 + 273.16;
                    }
                    catch {}
                }
                return vJ531;
            }
        }    // J531 = J530 + 273.16
        /// <summary>
        /// Offsets K530, which comes from L528 and so from AW5.
        /// </summary>
        public double K531
        {
            get
            {
                if (!bK531)
                {
                    bK531 = true;
                    try
                    {
                        vK531 = K530 + 273.16;
                    }
                    catch {}
                }
                return vK531;
            }
        }    // K531 = K530 + 273.16
        /// <summary>
        /// Offsets L530, which comes from M528 and so from AX5.
        /// </summary>
        public double L531
        {
            get
            {
                if (!bL531)
                {
                    bL531 = true;
                    try
                    {
                        vL531 = L530 + 273.16;
                    }
                    catch {}
                }
                return vL531;
            }
        }    // L531 = L530 + 273.16
        /// <summary>
        /// Offsets M530, which comes from N528 and so from AY5.
        /// </summary>
        public double M531
        {
            get
            {
                if (!bM531)
                {
                    bM531 = true;
                    try
                    {
                        vM531 = M530 + 273.16;
                    }
                    catch {}
                }
                return vM531;
            }
        }    // M531 = M530 + 273.16
        /// <summary>
        /// Offsets N530, which comes from O528 and so from AZ5.
        /// </summary>
        public double N531
        {
            get
            {
                if (!bN531)
                {
                    bN531 = true;
                    try
                    {
                        vN531 = N530 + 273.16;
                    }
                    catch {}
                }
                return vN531;
            }
        }    // N531 = N530 + 273.16
        /// <summary>
        /// Offsets O530, which comes from P528 and so from BA5.
        /// </summary>
        public double O531
        {
            get
            {
                if (!bO531)
                {
                    bO531 = true;
                    try
                    {
                        vO531 = O530 + 273.16;
                    }
                    catch {}
                }
                return vO531;
            }
        }    // O531 = O530 + 273.16
        /// <summary>
        /// Offsets P530, which comes from Q528 and so from BB5.
        /// </summary>
        public double P531
        {
            get
            {
                if (!bP531)
                {
                    bP531 = true;
                    try
                    {
                        vP531 = P530 + 273.16;
                    }
                    catch {}
                }
                return vP531;
            }
        }    // P531 = P530 + 273.16
        /// <summary>
        /// Offsets Q530, which comes from R528 and so from BC5.
        /// </summary>
        public double Q531
        {
            get
            {
                if (!bQ531)
                {
                    bQ531 = true;
                    try
                    {
                        vQ531 = Q530 + 273.16;
                    }
                    catch {}
                }
                return vQ531;
            }
        }    // Q531 = Q530 + 273.16
        /// <summary>
        /// Offsets R530, which comes from S528 and so from BD5. This is the last column of row 531.
        /// </summary>
        public double R531
        {
            get
            {
                if (!bR531)
                {
                    bR531 = true;
                    try
                    {
                        vR531 = R530 + 273.16;
                    }
                    catch {}
                }
                return vR531;
            }
        }    // R531 = R530 + 273.16
        /// <summary>
        /// Subtracts two terms from the reciprocal of D531: (F488 - F489 * log10(D531)) scaled by
        /// 0.001, and F490 * D531 scaled by 0.000001. F488, F489 and F490 are shared by every
        /// column. For example, D531 = 300 with F488 = 1 and F489 = F490 = 0 gives 0.003333 - 0.001
        /// = 0.002333.
        /// </summary>
        public double D532
        {
            get
            {
                if (!bD532)
                {
                    bD532 = true;
                    try
                    {
                        // A D531 of zero makes 1.0 / D531 an infinity instead of throwing. What
                        // ExcelDouble.Log10 returns for such input decides whether the cached
                        // result is an infinity or NaN.
                        vD532 = 1.0 / D531 - (F488 - F489 * ExcelDouble.Log10(D531)) * 0.001 - F490 * D531 * 0.000001;
                    }
                    catch {}
                }
                return vD532;
            }
        }    // D532 = 1 / D531 - (F488 - F489 * LOG10(D531)) * 0.001 - F490 * D531 * 0.000001
        /// <summary>
        /// Same expression as D532, applied to E531. With E531 = 273.16 and the same coefficients
        /// as in the D532 example, the result is 1 / 273.16 - 0.001, about 0.002661.
        /// </summary>
        public double E532
        {
            get
            {
                if (!bE532)
                {
                    bE532 = true;
                    try
                    {
                        vE532 = 1.0 / E531 - (F488 - F489 * ExcelDouble.Log10(E531)) * 0.001 - F490 * E531 * 0.000001;
                    }
                    catch {}
                }
                return vE532;
            }
        }    // E532 = 1 / E531 - (F488 - F489 * LOG10(E531)) * 0.001 - F490 * E531 * 0.000001
        /// <summary>
        /// Same expression as D532, applied to F531. Only the temperature-like input changes from
        /// column to column, and the three coefficients stay fixed at F488 to F490.
        /// </summary>
        public double F532
        {
            get
            {
                if (!bF532)
                {
                    bF532 = true;
                    try
                    {
                        vF532 = 1.0 / F531 - (F488 - F489 * ExcelDouble.Log10(F531)) * 0.001 - F490 * F531 * 0.000001;
                    }
                    catch {}
                }
                return vF532;
            }
        }    // F532 = 1 / F531 - (F488 - F489 * LOG10(F531)) * 0.001 - F490 * F531 * 0.000001
        /// <summary>
        /// Same expression as D532, applied to G531.
        /// </summary>
        public double G532
        {
            get
            {
                if (!bG532)
                {
                    bG532 = true;
                    try
                    {
                        vG532 = 1.0 / G531 - (F488 - F489 * ExcelDouble.Log10(G531)) * 0.001 - F490 * G531 * 0.000001;
                    }
                    catch {}
                }
                return vG532;
            }
        }    // G532 = 1 / G531 - (F488 - F489 * LOG10(G531)) * 0.001 - F490 * G531 * 0.000001
        /// <summary>
        /// Same expression as D532, applied to H531. It feeds H533 as the variable of the
        /// quadratic.
        /// </summary>
        public double H532
        {
            get
            {
                if (!bH532)
                {
                    bH532 = true;
                    try
                    {
                        vH532 = 1.0 / H531 - (F488 - F489 * ExcelDouble.Log10(H531)) * 0.001 - F490 * H531 * 0.000001;
                    }
                    catch {}
                }
                return vH532;
            }
        }    // H532 = 1 / H531 - (F488 - F489 * LOG10(H531)) * 0.001 - F490 * H531 * 0.000001
        /// <summary>
        /// Same expression as D532, applied to I531.
        /// </summary>
        public double I532
        {
            get
            {
                if (!bI532)
                {
                    bI532 = true;
                    try
                    {
                        vI532 = 1.0 / I531 - (F488 - F489 * ExcelDouble.Log10(I531)) * 0.001 - F490 * I531 * 0.000001;
                    }
                    catch {}
                }
                return vI532;
            }
        }    // I532 = 1 / I531 - (F488 - F489 * LOG10(I531)) * 0.001 - F490 * I531 * 0.000001
        /// <summary>
        /// Same expression as D532, applied to J531.
        /// </summary>
        public double J532
        {
            get
            {
                if (!bJ532)
                {
                    bJ532 = true;
                    try
                    {
                        vJ532 = 1.0 / J531 - (F488 - F489 * ExcelDouble.Log10(J531)) * 0.001 - F490 * J531 * 0.000001;
                    }
                    catch {}
                }
                return vJ532;
            }
        }    // J532 = 1 / J531 - (F488 - F489 * LOG10(J531)) * 0.001 - F490 * J531 * 0.000001
        /// <summary>
        /// Same expression as D532, applied to K531.
        /// </summary>
        public double K532
        {
            get
            {
                if (!bK532)
                {
                    bK532 = true;
                    try
                    {
                        vK532 = 1.0 / K531 - (F488 - F489 * ExcelDouble.Log10(K531)) * 0.001 - F490 * K531 * 0.000001;
                    }
                    catch {}
                }
                return vK532;
            }
        }    // K532 = 1 / K531 - (F488 - F489 * LOG10(K531)) * 0.001 - F490 * K531 * 0.000001
        /// <summary>
        /// Same expression as D532, applied to L531.
        /// </summary>
        public double L532
        {
            get
            {
                if (!bL532)
                {
                    bL532 = true;
                    try
                    {
                        vL532 = 1.0 / L531 - (F488 - F489 * ExcelDouble.Log10(L531)) * 0.001 - F490 * L531 * 0.000001;
                    }
                    catch {}
                }
                return vL532;
            }
        }    // L532 = 1 / L531 - (F488 - F489 * LOG10(L531)) * 0.001 - F490 * L531 * 0.000001
        /// <summary>
        /// Same expression as D532, applied to M531.
        /// </summary>
        public double M532
        {
            get
            {
                if (!bM532)
                {
                    bM532 = true;
                    try
                    {
                        vM532 = 1.0 / M531 - (F488 - F489 * ExcelDouble.Log10(M531)) * 0.001 - F490 * M531 * 0.000001;
                    }
                    catch {}
                }
                return vM532;
            }
        }    // M532 = 1 / M531 - (F488 - F489 * LOG10(M531)) * 0.001 - F490 * M531 * 0.000001
        /// <summary>
        /// Same expression as D532, applied to N531.
        /// </summary>
        public double N532
        {
            get
            {
                if (!bN532)
                {
                    bN532 = true;
                    try
                    {
                        vN532 = 1.0 / N531 - (F488 - F489 * ExcelDouble.Log10(N531)) * 0.001 - F490 * N531 * 0.000001;
                    }
                    catch {}
                }
                return vN532;
            }
        }    // N532 = 1 / N531 - (F488 - F489 * LOG10(N531)) * 0.001 - F490 * N531 * 0.000001
        /// <summary>
        /// Same expression as D532, applied to O531.
        /// </summary>
        public double O532
        {
            get
            {
                if (!bO532)
                {
                    bO532 = true;
                    try
                    {
                        vO532 = 1.0 / O531 - (F488 - F489 * ExcelDouble.Log10(O531)) * 0.001 - F490 * O531 * 0.000001;
                    }
                    catch {}
                }
                return vO532;
            }
        }    // O532 = 1 / O531 - (F488 - F489 * LOG10(O531)) * 0.001 - F490 * O531 * 0.000001
        /// <summary>
        /// Same expression as D532, applied to P531.
        /// </summary>
        public double P532
        {
            get
            {
                if (!bP532)
                {
                    bP532 = true;
                    try
                    {
                        vP532 = 1.0 / P531 - (F488 - F489 * ExcelDouble.Log10(P531)) * 0.001 - F490 * P531 * 0.000001;
                    }
                    catch {}
                }
                return vP532;
            }
        }    // P532 = 1 / P531 - (F488 - F489 * LOG10(P531)) * 0.001 - F490 * P531 * 0.000001
        /// <summary>
        /// Same expression as D532, applied to Q531.
        /// </summary>
        public double Q532
        {
            get
            {
                if (!bQ532)
                {
                    bQ532 = true;
                    try
                    {
                        vQ532 = 1.0 / Q531 - (F488 - F489 * ExcelDouble.Log10(Q531)) * 0.001 - F490 * Q531 * 0.000001;
                    }
                    catch {}
                }
                return vQ532;
            }
        }    // Q532 = 1 / Q531 - (F488 - F489 * LOG10(Q531)) * 0.001 - F490 * Q531 * 0.000001
        /// <summary>
        /// Same expression as D532, applied to R531. This is the last column of row 532.
        /// </summary>
        public double R532
        {
            get
            {
                if (!bR532)
                {
                    bR532 = true;
                    try
                    {
                        vR532 = 1.0 / R531 - (F488 - F489 * ExcelDouble.Log10(R531)) * 0.001 - F490 * R531 * 0.000001;
                    }
                    catch {}
                }
                return vR532;
            }
        }    // R532 = 1 / R531 - (F488 - F489 * LOG10(R531)) * 0.001 - F490 * R531 * 0.000001
        /// <summary>
        /// Evaluates a quadratic in x = D532, written as c0 + x * (c1 + x * c2). The coefficients
        /// are G488 to G490 when D530 is zero or below, and H488 to H490 otherwise. The test uses
        /// D530 before the 273.16 offset, so D530 = 0 exactly takes the G coefficients. For
        /// example, x = 0.002 with G488 = 1, G489 = 100 and G490 = 1000 gives 1 + 0.002 * 102 =
        /// 1.204.
        /// </summary>
        public double D533
        {
            get
            {
                if (!bD533)
                {
                    bD533 = true;
                    try
                    {
                        // The comparison is passed in as 1.0 or 0.0. C# evaluates both coefficient
                        // branches before ExcelDouble.If is called, so both quadratics are always
                        // computed, even though only one is kept.
                        vD533 = ExcelDouble.If((D530 <= 0.0) ? 1.0 : 0.0, G488 + D532 * (G489 + D532 * G490), H488 + D532 * (H489 + D532 * H490));
                    }
                    catch {}
                }
                return vD533;
            }
        }    // D533 = IF(D530 <=0,G488+D532*(G489+D532*G490),H488+D532*(H489+D532*H490))
        /// <summary>
        /// Same choice as D533, tested on E530 and using x = E532. A negative E530 selects the G488
        /// to G490 coefficients.
        /// </summary>
        public double E533
        {
            get
            {
                if (!bE533)
                {
                    bE533 = true;
                    try
                    {
                        vE533 = ExcelDouble.If((E530 <= 0.0) ? 1.0 : 0.0, G488 + E532 * (G489 + E532 * G490), H488 + E532 * (H489 + E532 * H490));
                    }
                    catch {}
                }
                return vE533;
            }
        }    // E533 = IF(E530 <=0,G488+E532*(G489+E532*G490),H488+E532*(H489+E532*H490))
        /// <summary>
        /// Same choice as D533, tested on F530 and using x = F532.
        /// </summary>
        public double F533
        {
            get
            {
                if (!bF533)
                {
                    bF533 = true;
                    try
                    {
                        vF533 = ExcelDouble.If((F530 <= 0.0) ? 1.0 : 0.0, G488 + F532 * (G489 + F532 * G490), H488 + F532 * (H489 + F532 * H490));
                    }
                    catch {}
                }
                return vF533;
            }
        }    // F533 = IF(F530 <=0,G488+F532*(G489+F532*G490),H488+F532*(H489+F532*H490))
        /// <summary>
        /// Same choice as D533, tested on G530 and using x = G532. Both coefficient sets come from
        /// columns G and H of rows 488 to 490 and are shared by every column.
        /// </summary>
        public double G533
        {
            get
            {
                if (!bG533)
                {
                    bG533 = true;
                    try
                    {
                        vG533 = ExcelDouble.If((G530 <= 0.0) ? 1.0 : 0.0, G488 + G532 * (G489 + G532 * G490), H488 + G532 * (H489 + G532 * H490));
                    }
                    catch {}
                }
                return vG533;
            }
        }    // G533 = IF(G530 <=0,G488+G532*(G489+G532*G490),H488+G532*(H489+G532*H490))
        /// <summary>
        /// Same choice as D533, tested on H530 and using x = H532.
        /// </summary>
        public double H533
        {
            get
            {
                if (!bH533)
                {
                    bH533 = true;
                    try
                    {
                        vH533 = ExcelDouble.If((H530 <= 0.0) ? 1.0 : 0.0, G488 + H532 * (G489 + H532 * G490), H488 + H532 * (H489 + H532 * H490));
                    }
                    catch {}
                }
                return vH533;
            }
        }    // H533 = IF(H530 <=0,G488+H532*(G489+H532*G490),H488+H532*(H489+H532*H490))
        /// <summary>
        /// Same choice as D533, tested on I530 and using x = I532.
        /// </summary>
        public double I533
        {
            get
            {
                if (!bI533)
                {
                    bI533 = true;
                    try
                    {
                        vI533 = ExcelDouble.If((I530 <= 0.0) ? 1.0 : 0.0, G488 + I532 * (G489 + I532 * G490), H488 + I532 * (H489 + I532 * H490));
                    }
                    catch {}
                }
                return vI533;
            }
        }    // I533 = IF(I530 <=0,G488+I532*(G489+I532*G490),H488+I532*(H489+I532*H490))
        /// <summary>
        /// Same choice as D533, tested on J530 and using x = J532.
        /// </summary>
        public double J533
        {
            get
            {
                if (!bJ533)
                {
                    bJ533 = true;
                    try
                    {
                        vJ533 = ExcelDouble.If((J530 <= 0.0) ? 1.0 : 0.0, G488 + J532 * (G489 + J532 * G490), H488 + J532 * (H489 + J532 * H490));
                    }
                    catch {}
                }
                return vJ533;
            }
        }    // J533 = IF(J530 <=0,G488+J532*(G489+J532*G490),H488+J532*(H489+J532*H490))
        /// <summary>
        /// Same choice as D533, tested on K530 and using x = K532.
        /// </summary>
        public double K533
        {
            get
            {
                if (!bK533)
                {
                    bK533 = true;
                    try
                    {
                        vK533 = ExcelDouble.If((K530 <= 0.0) ? 1.0 : 0.0, G488 + K532 * (G489 + K532 * G490), H488 + K532 * (H489 + K532 * H490));
                    }
                    catch {}
                }
                return vK533;
            }
        }    // K533 = IF(K530 <=0,G488+K532*(G489+K532*G490),H488+K532*(H489+K532*H490))
        /// <summary>
        /// Same choice as D533, tested on L530 and using x = L532.
        /// </summary>
        public double L533
        {
            get
            {
                if (!bL533)
                {
                    bL533 = true;
                    try
                    {
                        vL533 = ExcelDouble.If((L530 <= 0.0) ? 1.0 : 0.0, G488 + L532 * (G489 + L532 * G490), H488 + L532 * (H489 + L532 * H490));
                    }
                    catch {}
                }
                return vL533;
            }
        }    // L533 = IF(L530 <=0,G488+L532*(G489+L532*G490),H488+L532*(H489+L532*H490))
        /// <summary>
        /// Same choice as D533, tested on M530 and using x = M532.
        /// </summary>
        public double M533
        {
            get
            {
                if (!bM533)
                {
                    bM533 = true;
                    try
                    {
                        vM533 = ExcelDouble.If((M530 <= 0.0) ? 1.0 : 0.0, G488 + M532 * (G489 + M532 * G490), H488 + M532 * (H489 + M532 * H490));
                    }
                    catch {}
                }
                return vM533;
            }
        }    // M533 = IF(M530 <=0,G488+M532*(G489+M532*G490),H488+M532*(H489+M532*H490))
        /// <summary>
        /// Same choice as D533, tested on N530 and using x = N532.
        /// </summary>
        public double N533
        {
            get
            {
                if (!bN533)
                {
                    bN533 = true;
                    try
                    {
                        vN533 = ExcelDouble.If((N530 <= 0.0) ? 1.0 : 0.0, G488 + N532 * (G489 + N532 * G490), H488 + N532 * (H489 + N532 * H490));
                    }
                    catch {}
                }
                return vN533;
            }
        }    // N533 = IF(N530 <=0,G488+N532*(G489+N532*G490),H488+N532*(H489+N532*H490))
        /// <summary>
        /// Same choice as D533, tested on O530 and using x = O532.
        /// </summary>
        public double O533
        {
            get
            {
                if (!bO533)
                {
                    bO533 = true;
                    try
                    {
                        vO533 = ExcelDouble.If((O530 <= 0.0) ? 1.0 : 0.0, G488 + O532 * (G489 + O532 * G490), H488 + O532 * (H489 + O532 * H490));
                    }
                    catch {}
                }
                return vO533;
            }
        }    // O533 = IF(O530 <=0,G488+O532*(G489+O532*G490),H488+O532*(H489+O532*H490))
        /// <summary>
        /// Same choice as D533, tested on P530 and using x = P532.
        /// </summary>
        public double P533
        {
            get
            {
                if (!bP533)
                {
                    bP533 = true;
                    try
                    {
                        vP533 = ExcelDouble.If((P530 <= 0.0) ? 1.0 : 0.0, G488 + P532 * (G489 + P532 * G490), H488 + P532 * (H489 + P532 * H490));
                    }
                    catch {}
                }
                return vP533;
            }
        }    // P533 = IF(P530 <=0,G488+P532*(G489+P532*G490),H488+P532*(H489+P532*H490))
        /// <summary>
        /// Same choice as D533, tested on Q530 and using x = Q532.
        /// </summary>
        public double Q533
        {
            get
            {
                if (!bQ533)
                {
                    bQ533 = true;
                    try
                    {
                        vQ533 = ExcelDouble.If((Q530 <= 0.0) ? 1.0 : 0.0, G488 + Q532 * (G489 + Q532 * G490), H488 + Q532 * (H489 + Q532 * H490));
                    }
                    catch {}
                }
                return vQ533;
            }
        }    // Q533 = IF(Q530 <=0,G488+Q532*(G489+Q532*G490),H488+Q532*(H489+Q532*H490))
        /// <summary>
        /// Same choice as D533, tested on R530 and using x = R532. This is the last column of row
        /// 533.
        /// </summary>
        public double R533
        {
            get
            {
                if (!bR533)
                {
                    bR533 = true;
                    try
                    {
                        vR533 = ExcelDouble.If((R530 <= 0.0) ? 1.0 : 0.0, G488 + R532 * (G489 + R532 * G490), H488 + R532 * (H489 + R532 * H490));
                    }
                    catch {}
                }
                return vR533;
            }
        }    // R533 = IF(R530 <=0,G488+R532*(G489+R532*G490),H488+R532*(H489+R532*H490))
        /// <summary>
        /// Raises 10 to the power D533 and scales the result by 100000. For example, D533 = -2
        /// gives 0.01 * 100000 = 1000, and D533 = 0 gives 100000. The result is never negative, and
        /// D535 compares it with D479.
        /// </summary>
        public double D534
        {
            get
            {
                if (!bD534)
                {
                    bD534 = true;
                    try
                    {
                        // A very large D533 makes Math.Pow return positive infinity instead of
                        // throwing. A NaN in D533 gives NaN. Either value is cached.
                        vD534 = Math.Pow(10.0, D533) * 100000.0;
                    }
                    catch {}
                }
                return vD534;
            }
        }    // D534 = 10 ^ D533 * 100000
        /// <summary>
        /// Same power-of-ten step as D534, applied to E533. For example, E533 = 1.204 gives about
        /// 1.6 million.
        /// </summary>
        public double E534
        {
            get
            {
                if (!bE534)
                {
                    bE534 = true;
                    try
                    {
                        vE534 = Math.Pow(10.0, E533) * 100000.0;
                    }
                    catch {}
                }
                return vE534;
            }
        }    // E534 = 10 ^ E533 * 100000
        /// <summary>
        /// Same power-of-ten step as D534, applied to F533.
        /// </summary>
        public double F534
        {
            get
            {
                if (!bF534)
                {
                    bF534 = true;
                    try
                    {
                        vF534 = Math.Pow(10.0, F533) * 100000.0;
                    }
                    catch {}
                }
                return vF534;
            }
        }    // F534 = 10 ^ F533 * 100000
        /// <summary>
        /// Same power-of-ten step as D534, applied to G533.
        /// </summary>
        public double G534
        {
            get
            {
                if (!bG534)
                {
                    bG534 = true;
                    try
                    {
                        vG534 = Math.Pow(10.0, G533) * 100000.0;
                    }
                    catch {}
                }
                return vG534;
            }
        }    // G534 = 10 ^ G533 * 100000
        /// <summary>
        /// Same power-of-ten step as D534, applied to H533.
        /// </summary>
        public double H534
        {
            get
            {
                if (!bH534)
                {
                    bH534 = true;
                    try
                    {
                        vH534 = Math.Pow(10.0, H533) * 100000.0;
                    }
                    catch {}
                }
                return vH534;
            }
        }    // H534 = 10 ^ H533 * 100000
        /// <summary>
        /// Same power-of-ten step as D534, applied to I533.
        /// </summary>
        public double I534
        {
            get
            {
                if (!bI534)
                {
                    bI534 = true;
                    try
                    {
                        vI534 = Math.Pow(10.0, I533) * 100000.0;
                    }
                    catch {}
                }
                return vI534;
            }
        }    // I534 = 10 ^ I533 * 100000
        /// <summary>
        /// Same power-of-ten step as D534, applied to J533.
        /// </summary>
        public double J534
        {
            get
            {
                if (!bJ534)
                {
                    bJ534 = true;
                    try
                    {
                        vJ534 = Math.Pow(10.0, J533) * 100000.0;
                    }
                    catch {}
                }
                return vJ534;
            }
        }    // J534 = 10 ^ J533 * 100000
        /// <summary>
        /// Same power-of-ten step as D534, applied to K533.
        /// </summary>
        public double K534
        {
            get
            {
                if (!bK534)
                {
                    bK534 = true;
                    try
                    {
                        vK534 = Math.Pow(10.0, K533) * 100000.0;
                    }
                    catch {}
                }
                return vK534;
            }
        }    // K534 = 10 ^ K533 * 100000
        /// <summary>
        /// Same power-of-ten step as D534, applied to L533.
        /// </summary>
        public double L534
        {
            get
            {
                if (!bL534)
                {
                    bL534 = true;
                    try
                    {
                        vL534 = Math.Pow(10.0, L533) * 100000.0;
                    }
                    catch {}
                }
                return vL534;
            }
        }    // L534 = 10 ^ L533 * 100000
        /// <summary>
        /// Same power-of-ten step as D534, applied to M533.
        /// </summary>
        public double M534
        {
            get
            {
                if (!bM534)
                {
                    bM534 = true;
                    try
                    {
                        vM534 = Math.Pow(10.0, M533) * 100000.0;
                    }
                    catch {}
                }
                return vM534;
            }
        }    // M534 = 10 ^ M533 * 100000
        /// <summary>
        /// Same power-of-ten step as D534, applied to N533.
        /// </summary>
        public double N534
        {
            get
            {
                if (!bN534)
                {
                    bN534 = true;
                    try
                    {
                        vN534 = Math.Pow(10.0, N533) * 100000.0;
                    }
                    catch {}
                }
                return vN534;
            }
        }    // N534 = 10 ^ N533 * 100000
        /// <summary>
        /// Same power-of-ten step as D534, applied to O533.
        /// </summary>
        public double O534
        {
            get
            {
                if (!bO534)
                {
                    bO534 = true;
                    try
                    {
                        vO534 = Math.Pow(10.0, O533) * 100000.0;
                    }
                    catch {}
                }
                return vO534;
            }
        }    // O534 = 10 ^ O533 * 100000
        /// <summary>
        /// Same power-of-ten step as D534, applied to P533.
        /// </summary>
        public double P534
        {
            get
            {
                if (!bP534)
                {
                    bP534 = true;
                    try
                    {
                        vP534 = Math.Pow(10.0, P533) * 100000.0;
                    }
                    catch {}
                }
                return vP534;
            }
        }    // P534 = 10 ^ P533 * 100000
        /// <summary>
        /// Same power-of-ten step as D534, applied to Q533.
        /// </summary>
        public double Q534
        {
            get
            {
                if (!bQ534)
                {
                    bQ534 = true;
                    try
                    {
                        vQ534 = Math.Pow(10.0, Q533) * 100000.0;
                    }
                    catch {}
                }
                return vQ534;
            }
        }    // Q534 = 10 ^ Q533 * 100000
        /// <summary>
        /// Same power-of-ten step as D534, applied to R533. This is the last column of row 534.
        /// </summary>
        public double R534
        {
            get
            {
                if (!bR534)
                {
                    bR534 = true;
                    try
                    {
                        vR534 = Math.Pow(10.0, R533) * 100000.0;
                    }
                    catch {}
                }
                return vR534;
            }
        }    // R534 = 10 ^ R533 * 100000
        /// <summary>
        /// When D479 is at least D534, the result is D475 * D534 / D474 / (D479 - D534); otherwise
        /// it is the fixed 1000. D474, D475 and D479 are shared by every column of row 535. For
        /// example, D475 = 4, D534 = 1000, D474 = 2 and D479 = 3000 give 4000 / 2 / 2000 = 1. The
        /// result grows without bound as D534 approaches D479 from below.
        /// </summary>
        public double D535
        {
            get
            {
                if (!bD535)
                {
                    bD535 = true;
                    try
                    {
                        // Both branches are evaluated before the call, so the ratio is computed
                        // even when D534 exceeds D479. If D479 equals D534, the condition holds
                        // and the division by zero gives an infinity or NaN that is cached in
                        // place of a number.
                        vD535 = ExcelDouble.If((D479 >= D534) ? 1.0 : 0.0, D475 * D534 / D474 / (D479 - D534), 1000.0);
                    }
                    catch {}
                }
                return vD535;
            }
        }    // D535 = IF(D479>=D534,D475*D534/D474/(D479-D534),1000)
        /// <summary>
        /// Same rule as D535, with E534 as the compared value. An E534 above D479 gives 1000.
        /// </summary>
        public double E535
        {
            get
            {
                if (!bE535)
                {
                    bE535 = true;
                    try
                    {
                        vE535 = ExcelDouble.If((D479 >= E534) ? 1.0 : 0.0, D475 * E534 / D474 / (D479 - E534), 1000.0);
                    }
                    catch {}
                }
                return vE535;
            }
        }    // E535 = IF(D479>=E534,D475*E534/D474/(D479-E534),1000)
        /// <summary>
        /// Same rule as D535, with F534 as the compared value.
        /// </summary>
        public double F535
        {
            get
            {
                if (!bF535)
                {
                    bF535 = true;
                    try
                    {
                        vF535 = ExcelDouble.If((D479 >= F534) ? 1.0 : 0.0, D475 * F534 / D474 / (D479 - F534), 1000.0);
                    }
                    catch {}
                }
                return vF535;
            }
        }    // F535 = IF(D479>=F534,D475*F534/D474/(D479-F534),1000)
        /// <summary>
        /// Same rule as D535, with G534 as the compared value.
        /// </summary>
        public double G535
        {
            get
            {
                if (!bG535)
                {
                    bG535 = true;
                    try
                    {
                        vG535 = ExcelDouble.If((D479 >= G534) ? 1.0 : 0.0, D475 * G534 / D474 / (D479 - G534), 1000.0);
                    }
                    catch {}
                }
                return vG535;
            }
        }    // G535 = IF(D479>=G534,D475*G534/D474/(D479-G534),1000)
        /// <summary>
        /// Same rule as D535, with H534 as the compared value. For example, H534 = 2000 with D479 =
        /// 3000, D475 = 4 and D474 = 2 gives 8000 / 2 / 1000 = 4.
        /// </summary>
        public double H535
        {
            get
            {
                if (!bH535)
                {
                    bH535 = true;
                    try
                    {
                        vH535 = ExcelDouble.If((D479 >= H534) ? 1.0 : 0.0, D475 * H534 / D474 / (D479 - H534), 1000.0);
                    }
                    catch {}
                }
                return vH535;
            }
        }    // H535 = IF(D479>=H534,D475*H534/D474/(D479-H534),1000)
        /// <summary>
        /// Same rule as D535, with I534 as the compared value.
        /// </summary>
        public double I535
        {
            get
            {
                if (!bI535)
                {
                    bI535 = true;
                    try
                    {
                        vI535 = ExcelDouble.If((D479 >= I534) ? 1.0 : 0.0, D475 * I534 / D474 / (D479 - I534), 1000.0);
                    }
                    catch {}
                }
                return vI535;
            }
        }    // I535 = IF(D479>=I534,D475*I534/D474/(D479-I534),1000)
        /// <summary>
        /// Same rule as D535, with J534 as the compared value.
        /// </summary>
        public double J535
        {
            get
            {
                if (!bJ535)
                {
                    bJ535 = true;
                    try
                    {
                        vJ535 = ExcelDouble.If((D479 >= J534) ? 1.0 : 0.0, D475 * J534 / D474 / (D479 - J534), 1000.0);
                    }
                    catch {}
                }
                return vJ535;
            }
        }    // J535 = IF(D479>=J534,D475*J534/D474/(D479-J534),1000)
        /// <summary>
        /// Same rule as D535, with K534 as the compared value.
        /// </summary>
        public double K535
        {
            get
            {
                if (!bK535)
                {
                    bK535 = true;
                    try
                    {
                        vK535 = ExcelDouble.If((D479 >= K534) ? 1.0 : 0.0, D475 * K534 / D474 / (D479 - K534), 1000.0);
                    }
                    catch {}
                }
                return vK535;
            }
        }    // K535 = IF(D479>=K534,D475*K534/D474/(D479-K534),1000)
        /// <summary>
        /// Same rule as D535, with L534 as the compared value.
        /// </summary>
        public double L535
        {
            get
            {
                if (!bL535)
                {
                    bL535 = true;
                    try
                    {
                        vL535 = ExcelDouble.If((D479 >= L534) ? 1.0 : 0.0, D475 * L534 / D474 / (D479 - L534), 1000.0);
                    }
                    catch {}
                }
                return vL535;
            }
        }    // L535 = IF(D479>=L534,D475*L534/D474/(D479-L534),1000)
        /// <summary>
        /// Same rule as D535, with M534 as the compared value.
        /// </summary>
        public double M535
        {
            get
            {
                if (!bM535)
                {
                    bM535 = true;
                    try
                    {
                        vM535 = ExcelDouble.If((D479 >= M534) ? 1.0 : 0.0, D475 * M534 / D474 / (D479 - M534), 1000.0);
                    }
                    catch {}
                }
                return vM535;
            }
        }    // M535 = IF(D479>=M534,D475*M534/D474/(D479-M534),1000)
        /// <summary>
        /// Same rule as D535, with N534 as the compared value.
        /// </summary>
        public double N535
        {
            get
            {
                if (!bN535)
                {
                    bN535 = true;
                    try
                    {
                        vN535 = ExcelDouble.If((D479 >= N534) ? 1.0 : 0.0, D475 * N534 / D474 / (D479 - N534), 1000.0);
                    }
                    catch {}
                }
                return vN535;
            }
        }    // N535 = IF(D479>=N534,D475*N534/D474/(D479-N534),1000)
        /// <summary>
        /// Same rule as D535, with O534 as the compared value.
        /// </summary>
        public double O535
        {
            get
            {
                if (!bO535)
                {
                    bO535 = true;
                    try
                    {
                        vO535 = ExcelDouble.If((D479 >= O534) ? 1.0 : 0.0, D475 * O534 / D474 / (D479 - O534), 1000.0);
                    }
                    catch {}
                }
                return vO535;
            }
        }    // O535 = IF(D479>=O534,D475*O534/D474/(D479-O534),1000)
        /// <summary>
        /// Same rule as D535, with P534 as the compared value.
        /// </summary>
        public double P535
        {
            get
            {
                if (!bP535)
                {
                    bP535 = true;
                    try
                    {
                        vP535 = ExcelDouble.If((D479 >= P534) ? 1.0 : 0.0, D475 * P534 / D474 / (D479 - P534), 1000.0);
                    }
                    catch {}
                }
                return vP535;
            }
        }    // P535 = IF(D479>=P534,D475*P534/D474/(D479-P534),1000)
        /// <summary>
        /// Same rule as D535, with Q534 as the compared value.
        /// </summary>
        public double Q535
        {
            get
            {
                if (!bQ535)
                {
                    bQ535 = true;
                    try
                    {
                        vQ535 = ExcelDouble.If((D479 >= Q534) ? 1.0 : 0.0, D475 * Q534 / D474 / (D479 - Q534), 1000.0);
                    }
                    catch {}
                }
                return vQ535;
            }
        }    // Q535 = IF(D479>=Q534,D475*Q534/D474/(D479-Q534),1000)
        /// <summary>
        /// Same rule as D535, with R534 as the compared value. This is the last column of row 535.
        /// </summary>
        public double R535
        {
            get
            {
                if (!bR535)
                {
                    bR535 = true;
                    try
                    {
                        vR535 = ExcelDouble.If((D479 >= R534) ? 1.0 : 0.0, D475 * R534 / D474 / (D479 - R534), 1000.0);
                    }
                    catch {}
                }
                return vR535;
            }
        }    // R535 = IF(D479>=R534,D475*R534/D474/(D479-R534),1000)
        /// <summary>
        /// Row 537 copies AO7 through BD7 into columns D through S, all 16 of them, without
        /// caching. Unlike row 530, it is not shifted, so D537 lines up with D528 in row 539.
        /// </summary>
        public double D537 { get { return AO7; } }    // D537 = AO7
        public double E537 { get { return AP7; } }    // E537 = AP7
        public double F537 { get { return AQ7; } }    // F537 = AQ7
        public double G537 { get { return AR7; } }    // G537 = AR7
        public double H537 { get { return AS7; } }    // H537 = AS7
        public double I537 { get { return AT7; } }    // I537 = AT7
        public double J537 { get { return AU7; } }    // J537 = AU7
        /// <summary>
        /// The K537 copy of AV7 pairs with K528, which is AV5, in K539.
        /// </summary>
        public double K537 { get { return AV7; } }    // K537 = AV7
        public double L537 { get { return AW7; } }    // L537 = AW7
        public double M537 { get { return AX7; } }    // M537 = AX7
        public double N537 { get { return AY7; } }    // N537 = AY7
        public double O537 { get { return AZ7; } }    // O537 = AZ7
        public double P537 { get { return BA7; } }    // P537 = BA7
        public double Q537 { get { return BB7; } }    // Q537 = BB7
        public double R537 { get { return BC7; } }    // R537 = BC7
        /// <summary>
        /// S537 is the last copy in the row, and only S539 reads it.
        /// </summary>
        public double S537 { get { return BD7; } }    // S537 = BD7
        /// <summary>
        /// Moves from D537 toward D528 by the weight D495: 0 gives D537, 1 gives D528, and values
        /// outside 0 to 1 extrapolate. For example, D537 = 10, D528 = 30 and D495 = 0.25 give 10 +
        /// 0.25 * 20 = 15.
        /// </summary>
        public double D539
        {
            get
            {
                if (!bD539)
                {
                    bD539 = true;
                    try
                    {
                        // D495 is not column-relative, so every cell in row 539 uses the same
                        // weight. Both row-528 and row-537 inputs are re-read from AO5 and AO7 on
                        // the first evaluation only.
                        vD539 = D537 + D495 * (D528 - D537);
                    }
                    catch {}
                }
                return vD539;
            }
        }    // D539 = D537 + D495 * (D528 - D537)
        /// <summary>
        /// Same blend as D539 for column E, between E537 (AP7) and E528 (AP5).
        /// </summary>
        public double E539
        {
            get
            {
                if (!bE539)
                {
                    bE539 = true;
                    try
                    {
                        vE539 = E537 + D495 * (E528 - E537);
                    }
                    catch {}
                }
                return vE539;
            }
        }    // E539 = E537 + D495 * (E528 - E537)
        /// <summary>
        /// Same blend as D539 for column F, between AQ7 and AQ5.
        /// </summary>
        public double F539
        {
            get
            {
                if (!bF539)
                {
                    bF539 = true;
                    try
                    {
                        vF539 = F537 + D495 * (F528 - F537);
                    }
                    catch {}
                }
                return vF539;
            }
        }    // F539 = F537 + D495 * (F528 - F537)
        /// <summary>
        /// Same blend as D539 for column G, between AR7 and AR5.
        /// </summary>
        public double G539
        {
            get
            {
                if (!bG539)
                {
                    bG539 = true;
                    try
                    {
                        vG539 = G537 + D495 * (G528 - G537);
                    }
                    catch {}
                }
                return vG539;
            }
        }    // G539 = G537 + D495 * (G528 - G537)
        /// <summary>
        /// Same blend as D539 for column H, between AS7 and AS5.
        /// </summary>
        public double H539
        {
            get
            {
                if (!bH539)
                {
                    bH539 = true;
                    try
                    {
                        vH539 = H537 + D495 * (H528 - H537);
                    }
                    catch {}
                }
                return vH539;
            }
        }    // H539 = H537 + D495 * (H528 - H537)
        /// <summary>
        /// Same blend as D539 for column I, between AT7 and AT5.
        /// </summary>
        public double I539
        {
            get
            {
                if (!bI539)
                {
                    bI539 = true;
                    try
                    {
                        vI539 = I537 + D495 * (I528 - I537);
                    }
                    catch {}
                }
                return vI539;
            }
        }    // I539 = I537 + D495 * (I528 - I537)
        /// <summary>
        /// Same blend as D539 for column J, between AU7 and AU5.
        /// </summary>
        public double J539
        {
            get
            {
                if (!bJ539)
                {
                    bJ539 = true;
                    try
                    {
                        vJ539 = J537 + D495 * (J528 - J537);
                    }
                    catch {}
                }
                return vJ539;
            }
        }    // J539 = J537 + D495 * (J528 - J537)
        /// <summary>
        /// Same blend as D539 for column K, between AV7 and AV5.
        /// </summary>
        public double K539
        {
            get
            {
                if (!bK539)
                {
                    bK539 = true;
                    try
                    {
                        vK539 = K537 + D495 * (K528 - K537);
                    }
                    catch {}
                }
                return vK539;
            }
        }    // K539 = K537 + D495 * (K528 - K537)
        /// <summary>
        /// Same blend as D539 for column L, between AW7 and AW5.
        /// </summary>
        public double L539
        {
            get
            {
                if (!bL539)
                {
                    bL539 = true;
                    try
                    {
                        vL539 = L537 + D495 * (L528 - L537);
                    }
                    catch {}
                }
                return vL539;
            }
        }    // L539 = L537 + D495 * (L528 - L537)
        /// <summary>
        /// Same blend as D539 for column M, between AX7 and AX5.
        /// </summary>
        public double M539
        {
            get
            {
                if (!bM539)
                {
                    bM539 = true;
                    try
                    {
                        vM539 = M537 + D495 * (M528 - M537);
                    }
                    catch {}
                }
                return vM539;
            }
        }    // M539 = M537 + D495 * (M528 - M537)
        /// <summary>
        /// Same blend as D539 for column N, between AY7 and AY5.
        /// </summary>
        public double N539
        {
            get
            {
                if (!bN539)
                {
                    bN539 = true;
                    try
                    {
                        vN539 = N537 + D495 * (N528 - N537);
                    }
                    catch {}
                }
                return vN539;
            }
        }    // N539 = N537 + D495 * (N528 - N537)
        /// <summary>
        /// Same blend as D539 for column O, between AZ7 and AZ5.
        /// </summary>
        public double O539
        {
            get
            {
                if (!bO539)
                {
                    bO539 = true;
                    try
                    {
                        vO539 = O537 + D495 * (O528 - O537);
                    }
                    catch {}
                }
                return vO539;
            }
        }    // O539 = O537 + D495 * (O528 - O537)
        /// <summary>
        /// Same blend as D539 for column P, between BA7 and BA5.
        /// </summary>
        public double P539
        {
            get
            {
                if (!bP539)
                {
                    bP539 = true;
                    try
                    {
                        vP539 = P537 + D495 * (P528 - P537);
                    }
                    catch {}
                }
                return vP539;
            }
        }    // P539 = P537 + D495 * (P528 - P537)
        /// <summary>
        /// Same blend as D539 for column Q, between BB7 and BB5.
        /// </summary>
        public double Q539
        {
            get
            {
                if (!bQ539)
                {
                    bQ539 = true;
                    try
                    {
                        vQ539 = Q537 + D495 * (Q528 - Q537);
                    }
                    catch {}
                }
                return vQ539;
            }
        }    // Q539 = Q537 + D495 * (Q528 - Q537)
        /// <summary>
        /// Same blend as D539 for column R, between BC7 and BC5.
        /// </summary>
        public double R539
        {
            get
            {
                if (!bR539)
                {
                    bR539 = true;
                    try
                    {
                        vR539 = R537 + D495 * (R528 - R537);
                    }
                    catch {}
                }
                return vR539;
            }
        }    // R539 = R537 + D495 * (R528 - R537)
        /// <summary>
        /// Same blend as D539 for column S, the last one, between BD7 and BD5. Row 539 reaches
        /// column S, while rows 530 to 535 stop at R.
        /// </summary>
        public double S539
        {
            get
            {
                if (!bS539)
                {
                    bS539 = true;
                    try
                    {
                        vS539 = S537 + D495 * (S528 - S537);
                    }
                    catch {}
                }
                return vS539;
            }
        }    // S539 = S537 + D495 * (S528 - S537)
        /// <summary>
        /// Applies the same fixed 273.16 offset used in row 531 to the blended D539. For example,
        /// D539 = 15 gives 288.16. Only column D of row 540 is computed in this block.
        /// </summary>
        public double D540
        {
            get
            {
                if (!bD540)
                {
                    bD540 = true;
                    try
                    {
                        // Reading D539 here computes and caches it if no earlier read has done so.
                        // The offset result is then cached under its own flag.
                        vD540 = D539 + 273.16;
                    }
                    catch {}
                }
                return vD540;
            }
        }    // D540 = D539 + 273.16
    }
}
