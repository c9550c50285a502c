using System;
using System.Linq;
using BELLENO.Data;
namespace BELLENO {
    public partial class FastHeaterWorksheet:FastSpreadsheet, IUnifiedConnectorSizeWorksheet {
        /// <summary>
        /// Lazily cached cell. The first read evaluates the formula into vF1536, and later reads
        /// return that stored value for as long as bF1536 stays true. Every cached property below
        /// uses this same flag, value and notify shape.
        /// </summary>
        public double F1536 {
            get {
                // Nothing is recomputed while the flag is true, so a changed input only shows up
                // here after the flag is reset.
                if(!bF1536) {
                    // The flag is raised before evaluating. A formula that reaches this cell again
                    // through a cycle gets the current stored value instead of recursing without
                    // end, and a failed evaluation is not retried on the next read.
                    bF1536=true;
                    try {
                        // Example: D1535 = 0.0125 gives 4.2 × 0.0125 = 0.0525, which rounds up at
                        // three decimals to 0.053.
                        vF1536=ExcelDouble.Roundup(4.2*D1535, 3.0);
                        // The cache notification is only reached when the formula finished without
                        // throwing.
                        OnPropertyCached("F1536");
                    } catch(Exception error) {
                        // On an exception vF1536 keeps whatever it held before, and that value is
                        // what this read and later reads return.
                        OnPropertyError("F1536", error);
                    }
                }
                return vF1536;
            }
        }
        /// <summary>
        /// Same formula as F1536 but with its own flag and stored value, so the two cells are
        /// evaluated and notified separately. The rows in this file that need this quantity read
        /// F1536.
        /// </summary>
        public double G1536 {
            get {
                if(!bG1536) {
                    bG1536=true;
                    try {
                        vG1536=ExcelDouble.Roundup(4.2*D1535, 3.0);
                        OnPropertyCached("G1536");
                    } catch(Exception error) {
                        OnPropertyError("G1536", error);
                    }
                }
                return vG1536;
            }
        }
        /// <summary>
        /// Forwarding cell with no cache of its own: each read goes straight to D381, so it
        /// reflects that cell's current value.
        /// </summary>
        public double D1537 {
            get {
                return D381;
            }
        }
        /// <summary>
        /// The larger of two candidates, rounded up at two decimals: the stacked size D1549 + D1547
        /// + 2·D1532 + 0.02, or D377 + 0.02.
        /// </summary>
        public double D1538 {
            get {
                if(!bD1538) {
                    bD1538=true;
                    try {
                        // Example: D1549 = 0.09, D1547 = 0.05 and D1532 = 0.003 give 0.146, while
                        // D377 = 0.10 gives 0.12. The larger, 0.146, rounds up at two decimals to
                        // 0.15. Reading this cell first pulls D1549 and D1547, which run their own
                        // lookups and cache them.
                        vD1538=ExcelDouble.Roundup(ExcelDouble.Max(new double[]{D1549+D1547+2.0*D1532+0.02, D377+0.02}), 2.0);
                        OnPropertyCached("D1538");
                    } catch(Exception error) {
                        OnPropertyError("D1538", error);
                    }
                }
                return vD1538;
            }
        }
        /// <summary>
        /// J1541 minus twice K1541, the width term that M1541 compares against E1545.
        /// </summary>
        public double I1541 {
            get {
                if(!bI1541) {
                    bI1541=true;
                    try {
                        // The sign is not checked. If K1541 is more than half of J1541 the result
                        // is negative, and M1541 then fails against any positive E1545.
                        vI1541=J1541-2.0*K1541;
                        OnPropertyCached("I1541");
                    } catch(Exception error) {
                        OnPropertyError("I1541", error);
                    }
                }
                return vI1541;
            }
        }
        /// <summary>
        /// Pass or fail flag for row 1541: 1 when I1541 is at least E1545, then possibly narrowed
        /// by the nullable M1541U.
        /// </summary>
        public double M1541 {
            get {
                if(!bM1541) {
                    bM1541=true;
                    try {
                        // ExcelDouble.And receives a single flag. The >= comparison is false when
                        // either side is NaN, so a NaN in I1541 or E1545 gives the failing value.
                        vM1541=ExcelDouble.And(new double[]{I1541>=E1545?1.0:0.0});
                        OnPropertyCached("M1541");
                    } catch(Exception error) {
                        OnPropertyError("M1541", error);
                    }
                }
                // The override is applied outside the cache block on every read. Setting or
                // clearing M1541U therefore takes effect at once without resetting bM1541, and the
                // cached vM1541 itself is never changed by it.
                if(M1541U.HasValue) {
                    // Both operands are bools, so & is a logical and. A true override keeps a
                    // stored 1 as 1 and turns anything else into 0, and a false override forces 0.
                    // The override can clear the flag but can never raise a 0 to 1.
                    return vM1541==1.0&M1541U.Value ? 1:0;
                } else {
                    // With no override, the cached result is returned as it is.
                    return vM1541;
                }
            }
        }
        /// <summary>
        /// D1291 divided by G45; D1544 divides this result again by D1543.
        /// </summary>
        public double D1542 {
            get {
                if(!bD1542) {
                    bD1542=true;
                    try {
                        // Double division does not throw. G45 = 0 gives an infinity or NaN that
                        // flows on into D1544 and E1545 instead of reaching OnPropertyError.
                        vD1542=D1291/G45;
                        OnPropertyCached("D1542");
                    } catch(Exception error) {
                        OnPropertyError("D1542", error);
                    }
                }
                return vD1542;
            }
        }
        /// <summary>
        /// Row 1542 width term, J1542 − 2·K1542, tested by M1542.
        /// </summary>
        public double I1542 {
            get {
                if(!bI1542) {
                    bI1542=true;
                    try {
                        vI1542=J1542-2.0*K1542;
                        OnPropertyCached("I1542");
                    } catch(Exception error) {
                        OnPropertyError("I1542", error);
                    }
                }
                return vI1542;
            }
        }
        /// <summary>
        /// Row 1542 flag against the shared threshold E1545, masked by M1542U when that override
        /// has a value.
        /// </summary>
        public double M1542 {
            get {
                if(!bM1542) {
                    bM1542=true;
                    try {
                        vM1542=ExcelDouble.And(new double[]{I1542>=E1545?1.0:0.0});
                        OnPropertyCached("M1542");
                    } catch(Exception error) {
                        OnPropertyError("M1542", error);
                    }
                }
                if(M1542U.HasValue) {
                    return vM1542==1.0&M1542U.Value ? 1:0;
                } else {
                    return vM1542;
                }
            }
        }
        /// <summary>
        /// Divisor for D1544, taken from the second column of the C192:D196 lookup keyed by B192.
        /// </summary>
        public double D1543 {
            get {
                if(!bD1543) {
                    bD1543=true;
                    try {
                        // The arguments are the key, the column index and a match-mode value of 0,
                        // in VLOOKUP order. If the lookup throws, vD1543 keeps its prior value and
                        // the error goes to OnPropertyError.
                        vD1543=Vlookup_Range_C192_D196(B192, 2.0, 0.0);
                        OnPropertyCached("D1543");
                    } catch(Exception error) {
                        OnPropertyError("D1543", error);
                    }
                }
                return vD1543;
            }
        }
        /// <summary>
        /// Row 1543: J1543 less twice K1543.
        /// </summary>
        public double I1543 {
            get {
                if(!bI1543) {
                    bI1543=true;
                    try {
                        vI1543=J1543-2.0*K1543;
                        OnPropertyCached("I1543");
                    } catch(Exception error) {
                        OnPropertyError("I1543", error);
                    }
                }
                return vI1543;
            }
        }
        /// <summary>
        /// Row 1543 flag. It uses the same cached E1545 as every other M row here, so a change to
        /// E1545 affects all of them together.
        /// </summary>
        public double M1543 {
            get {
                if(!bM1543) {
                    bM1543=true;
                    try {
                        vM1543=ExcelDouble.And(new double[]{I1543>=E1545?1.0:0.0});
                        OnPropertyCached("M1543");
                    } catch(Exception error) {
                        OnPropertyError("M1543", error);
                    }
                }
                if(M1543U.HasValue) {
                    return vM1543==1.0&M1543U.Value ? 1:0;
                } else {
                    return vM1543;
                }
            }
        }
        /// <summary>
        /// Area value D1542 / D1543, which E1545 turns into a diameter.
        /// </summary>
        public double D1544 {
            get {
                if(!bD1544) {
                    bD1544=true;
                    try {
                        vD1544=D1542/D1543;
                        OnPropertyCached("D1544");
                    } catch(Exception error) {
                        OnPropertyError("D1544", error);
                    }
                }
                return vD1544;
            }
        }
        /// <summary>
        /// Row 1544: J1544 minus 2 × K1544.
        /// </summary>
        public double I1544 {
            get {
                if(!bI1544) {
                    bI1544=true;
                    try {
                        vI1544=J1544-2.0*K1544;
                        OnPropertyCached("I1544");
                    } catch(Exception error) {
                        OnPropertyError("I1544", error);
                    }
                }
                return vI1544;
            }
        }
        /// <summary>
        /// Row 1544 flag, 1 when I1544 ≥ E1545; M1544U, if set, can only clear it.
        /// </summary>
        public double M1544 {
            get {
                if(!bM1544) {
                    bM1544=true;
                    try {
                        vM1544=ExcelDouble.And(new double[]{I1544>=E1545?1.0:0.0});
                        OnPropertyCached("M1544");
                    } catch(Exception error) {
                        OnPropertyError("M1544", error);
                    }
                }
                if(M1544U.HasValue) {
                    return vM1544==1.0&M1544U.Value ? 1:0;
                } else {
                    return vM1544;
                }
            }
        }
        /// <summary>
        /// Dimension taken from one of two lookup tables. When B178 is 5, 6 or 7 it uses the
        /// H1541:L1552 table keyed by G1541, otherwise the H1556:L1567 table keyed by G1556; this
        /// cell reads column 2.
        /// </summary>
        public double D1545 {
            get {
                if(!bD1545) {
                    bD1545=true;
                    try {
                        // ExcelDouble.If takes values, not delegates, so both Vlookup calls run
                        // before the choice is made, and an exception from the table that is not
                        // picked still aborts this cell. Example: B178 = 6 sets one of the three
                        // Or flags and takes the first lookup, while B178 = 4 sets none and takes
                        // the second.
                        vD1545=ExcelDouble.If(ExcelDouble.Or(new double[]{B178==5.0?1.0:0.0, B178==6.0?1.0:0.0, B178==7.0?1.0:0.0}), Vlookup_Range_H1541_L1552(G1541, 2.0, 0.0), Vlookup_Range_H1556_L1567(G1556, 2.0, 0.0));
                        OnPropertyCached("D1545");
                    } catch(Exception error) {
                        OnPropertyError("D1545", error);
                    }
                }
                return vD1545;
            }
        }
        /// <summary>
        /// Diameter of the circle whose area is D1544, from area = π·d²/4 solved for d.
        /// </summary>
        public double E1545 {
            get {
                if(!bE1545) {
                    bE1545=true;
                    try {
                        // Example: D1544 = 0.000314159 gives 4 × 0.000314159 / π = 0.0004, whose
                        // square root is 0.02. A negative D1544 makes Math.Sqrt return NaN, which
                        // fails every M comparison. All 24 M rows in this file read this one
                        // cached value.
                        vE1545=Math.Sqrt(4.0*D1544/ExcelDouble.Pi());
                        OnPropertyCached("E1545");
                    } catch(Exception error) {
                        OnPropertyError("E1545", error);
                    }
                }
                return vE1545;
            }
        }
        /// <summary>
        /// Row 1545: J1545 − 2·K1545.
        /// </summary>
        public double I1545 {
            get {
                if(!bI1545) {
                    bI1545=true;
                    try {
                        vI1545=J1545-2.0*K1545;
                        OnPropertyCached("I1545");
                    } catch(Exception error) {
                        OnPropertyError("I1545", error);
                    }
                }
                return vI1545;
            }
        }
        /// <summary>
        /// Row 1545 flag against E1545, optionally masked by M1545U.
        /// </summary>
        public double M1545 {
            get {
                if(!bM1545) {
                    bM1545=true;
                    try {
                        vM1545=ExcelDouble.And(new double[]{I1545>=E1545?1.0:0.0});
                        OnPropertyCached("M1545");
                    } catch(Exception error) {
                        OnPropertyError("M1545", error);
                    }
                }
                if(M1545U.HasValue) {
                    return vM1545==1.0&M1545U.Value ? 1:0;
                } else {
                    return vM1545;
                }
            }
        }
        /// <summary>
        /// Same table choice as D1545, reading column 4.
        /// </summary>
        public double D1546 {
            get {
                if(!bD1546) {
                    bD1546=true;
                    try {
                        // Both lookups again run eagerly. Only the column index differs from its
                        // neighbours: 2 in D1545, 3 in D1547, 4 here and 5 in D1550.
                        vD1546=ExcelDouble.If(ExcelDouble.Or(new double[]{B178==5.0?1.0:0.0, B178==6.0?1.0:0.0, B178==7.0?1.0:0.0}), Vlookup_Range_H1541_L1552(G1541, 4.0, 0.0), Vlookup_Range_H1556_L1567(G1556, 4.0, 0.0));
                        OnPropertyCached("D1546");
                    } catch(Exception error) {
                        OnPropertyError("D1546", error);
                    }
                }
                return vD1546;
            }
        }
        /// <summary>
        /// Row 1546: J1546 minus twice K1546.
        /// </summary>
        public double I1546 {
            get {
                if(!bI1546) {
                    bI1546=true;
                    try {
                        vI1546=J1546-2.0*K1546;
                        OnPropertyCached("I1546");
                    } catch(Exception error) {
                        OnPropertyError("I1546", error);
                    }
                }
                return vI1546;
            }
        }
        /// <summary>
        /// Row 1546 flag; a false M1546U forces 0 whatever I1546 is.
        /// </summary>
        public double M1546 {
            get {
                if(!bM1546) {
                    bM1546=true;
                    try {
                        vM1546=ExcelDouble.And(new double[]{I1546>=E1545?1.0:0.0});
                        OnPropertyCached("M1546");
                    } catch(Exception error) {
                        OnPropertyError("M1546", error);
                    }
                }
                if(M1546U.HasValue) {
                    return vM1546==1.0&M1546U.Value ? 1:0;
                } else {
                    return vM1546;
                }
            }
        }
        /// <summary>
        /// Column 3 of the table chosen by B178. This value feeds E1548, F1548, E1549, F1549 and
        /// D1538, and through D1574 it also feeds D1578.
        /// </summary>
        public double D1547 {
            get {
                if(!bD1547) {
                    bD1547=true;
                    try {
                        // If this formula throws, vD1547 stays at its prior value and every
                        // dependent cell computes from that value.
                        vD1547=ExcelDouble.If(ExcelDouble.Or(new double[]{B178==5.0?1.0:0.0, B178==6.0?1.0:0.0, B178==7.0?1.0:0.0}), Vlookup_Range_H1541_L1552(G1541, 3.0, 0.0), Vlookup_Range_H1556_L1567(G1556, 3.0, 0.0));
                        OnPropertyCached("D1547");
                    } catch(Exception error) {
                        OnPropertyError("D1547", error);
                    }
                }
                return vD1547;
            }
        }
        /// <summary>
        /// Row 1547: J1547 − 2·K1547.
        /// </summary>
        public double I1547 {
            get {
                if(!bI1547) {
                    bI1547=true;
                    try {
                        vI1547=J1547-2.0*K1547;
                        OnPropertyCached("I1547");
                    } catch(Exception error) {
                        OnPropertyError("I1547", error);
                    }
                }
                return vI1547;
            }
        }
        /// <summary>
        /// Row 1547 flag; the M1547U override is read again on each access.
        /// </summary>
        public double M1547 {
            get {
                if(!bM1547) {
                    bM1547=true;
                    try {
                        vM1547=ExcelDouble.And(new double[]{I1547>=E1545?1.0:0.0});
                        OnPropertyCached("M1547");
                    } catch(Exception error) {
                        OnPropertyError("M1547", error);
                    }
                }
                if(M1547U.HasValue) {
                    return vM1547==1.0&M1547U.Value ? 1:0;
                } else {
                    return vM1547;
                }
            }
        }
        /// <summary>
        /// Takes E1548 when D1080 equals 0 and F1548 otherwise, including when D1080 is negative.
        /// </summary>
        public double D1548 {
            get {
                if(!bD1548) {
                    bD1548=true;
                    try {
                        // Both E1548 and F1548 are read, and therefore cached, before If chooses.
                        // The test is exact equality, so a tiny non-zero D1080 such as 1e-12
                        // already takes F1548. D1549 tests D1080 > 0 instead, so for a negative
                        // D1080 this cell uses F1548 while D1549 uses E1549.
                        vD1548=ExcelDouble.If(D1080==0.0?1.0:0.0, E1548, F1548);
                        OnPropertyCached("D1548");
                    } catch(Exception error) {
                        OnPropertyError("D1548", error);
                    }
                }
                return vD1548;
            }
        }
        /// <summary>
        /// Smaller variant: F1536 + D1547 + D1535 + 0.005, rounded up at three decimals.
        /// </summary>
        public double E1548 {
            get {
                if(!bE1548) {
                    bE1548=true;
                    try {
                        // Example: F1536 = 0.053, D1547 = 0.05 and D1535 = 0.0125, plus 0.005, sum
                        // to 0.1205, which rounds up to 0.121.
                        vE1548=ExcelDouble.Roundup(F1536+D1547+D1535+0.005, 3.0);
                        OnPropertyCached("E1548");
                    } catch(Exception error) {
                        OnPropertyError("E1548", error);
                    }
                }
                return vE1548;
            }
        }
        /// <summary>
        /// Larger variant: the same sum as E1548 but with D1535 weighted by 2.5 instead of 1, so it
        /// exceeds E1548 by about 1.5·D1535 before rounding.
        /// </summary>
        public double F1548 {
            get {
                if(!bF1548) {
                    bF1548=true;
                    try {
                        // With the E1548 example inputs: 0.053 + 0.05 + 0.03125 + 0.005 = 0.13925,
                        // which rounds up to 0.140.
                        vF1548=ExcelDouble.Roundup(F1536+D1547+2.5*D1535+0.005, 3.0);
                        OnPropertyCached("F1548");
                    } catch(Exception error) {
                        OnPropertyError("F1548", error);
                    }
                }
                return vF1548;
            }
        }
        /// <summary>
        /// Row 1548: J1548 minus 2·K1548.
        /// </summary>
        public double I1548 {
            get {
                if(!bI1548) {
                    bI1548=true;
                    try {
                        vI1548=J1548-2.0*K1548;
                        OnPropertyCached("I1548");
                    } catch(Exception error) {
                        OnPropertyError("I1548", error);
                    }
                }
                return vI1548;
            }
        }
        /// <summary>
        /// Row 1548 flag, masked by M1548U when it is set.
        /// </summary>
        public double M1548 {
            get {
                if(!bM1548) {
                    bM1548=true;
                    try {
                        vM1548=ExcelDouble.And(new double[]{I1548>=E1545?1.0:0.0});
                        OnPropertyCached("M1548");
                    } catch(Exception error) {
                        OnPropertyError("M1548", error);
                    }
                }
                if(M1548U.HasValue) {
                    return vM1548==1.0&M1548U.Value ? 1:0;
                } else {
                    return vM1548;
                }
            }
        }
        /// <summary>
        /// Takes F1549 when D1080 is positive, otherwise E1549, which covers both zero and negative
        /// D1080.
        /// </summary>
        public double D1549 {
            get {
                if(!bD1549) {
                    bD1549=true;
                    try {
                        // Both candidates are evaluated first, because If receives plain values.
                        vD1549=ExcelDouble.If(D1080>0.0?1.0:0.0, F1549, E1549);
                        OnPropertyCached("D1549");
                    } catch(Exception error) {
                        OnPropertyError("D1549", error);
                    }
                }
                return vD1549;
            }
        }
        /// <summary>
        /// The larger of D390·(D365 − 1) and D1547 + 0.02, rounded up at three decimals.
        /// </summary>
        public double E1549 {
            get {
                if(!bE1549) {
                    bE1549=true;
                    try {
                        // Example: D390 = 0.01 and D365 = 10 give 0.09, while D1547 = 0.05 gives
                        // 0.07, so the result is 0.090. When D365 is 1 the first term is 0 and the
                        // result rests on D1547 + 0.02.
                        vE1549=ExcelDouble.Roundup(ExcelDouble.Max(new double[]{D390*(D365-1.0), D1547+0.02}), 3.0);
                        OnPropertyCached("E1549");
                    } catch(Exception error) {
                        OnPropertyError("E1549", error);
                    }
                }
                return vE1549;
            }
        }
        /// <summary>
        /// Like E1549, but the second candidate is D390·(D365 − 3) + D1535 + D1547 + 0.02.
        /// </summary>
        public double F1549 {
            get {
                if(!bF1549) {
                    bF1549=true;
                    try {
                        // Example: D390 = 0.01, D365 = 10, D1535 = 0.0125 and D1547 = 0.05. The
                        // first term is 0.09 and the second is 0.07 + 0.0125 + 0.05 + 0.02 =
                        // 0.1525, so the larger rounds up to 0.153.
                        vF1549=ExcelDouble.Roundup(ExcelDouble.Max(new double[]{D390*(D365-1.0), D390*(D365-3.0)+D1535+D1547+0.02}), 3.0);
                        OnPropertyCached("F1549");
                    } catch(Exception error) {
                        OnPropertyError("F1549", error);
                    }
                }
                return vF1549;
            }
        }
        /// <summary>
        /// Row 1549: J1549 − 2·K1549.
        /// </summary>
        public double I1549 {
            get {
                if(!bI1549) {
                    bI1549=true;
                    try {
                        vI1549=J1549-2.0*K1549;
                        OnPropertyCached("I1549");
                    } catch(Exception error) {
                        OnPropertyError("I1549", error);
                    }
                }
                return vI1549;
            }
        }
        /// <summary>
        /// Row 1549 flag; the cached part is I1549 ≥ E1545.
        /// </summary>
        public double M1549 {
            get {
                if(!bM1549) {
                    bM1549=true;
                    try {
                        vM1549=ExcelDouble.And(new double[]{I1549>=E1545?1.0:0.0});
                        OnPropertyCached("M1549");
                    } catch(Exception error) {
                        OnPropertyError("M1549", error);
                    }
                }
                if(M1549U.HasValue) {
                    return vM1549==1.0&M1549U.Value ? 1:0;
                } else {
                    return vM1549;
                }
            }
        }
        /// <summary>
        /// Column 5 of the table chosen by B178, using the same eager double lookup as D1545.
        /// </summary>
        public double D1550 {
            get {
                if(!bD1550) {
                    bD1550=true;
                    try {
                        // Uses the same three-way Or on B178 as rows 1545 to 1547, so all four
                        // always read from the same table.
                        vD1550=ExcelDouble.If(ExcelDouble.Or(new double[]{B178==5.0?1.0:0.0, B178==6.0?1.0:0.0, B178==7.0?1.0:0.0}), Vlookup_Range_H1541_L1552(G1541, 5.0, 0.0), Vlookup_Range_H1556_L1567(G1556, 5.0, 0.0));
                        OnPropertyCached("D1550");
                    } catch(Exception error) {
                        OnPropertyError("D1550", error);
                    }
                }
                return vD1550;
            }
        }
        /// <summary>
        /// Row 1550: J1550 less twice K1550.
        /// </summary>
        public double I1550 {
            get {
                if(!bI1550) {
                    bI1550=true;
                    try {
                        vI1550=J1550-2.0*K1550;
                        OnPropertyCached("I1550");
                    } catch(Exception error) {
                        OnPropertyError("I1550", error);
                    }
                }
                return vI1550;
            }
        }
        /// <summary>
        /// Row 1550 flag against E1545, with the M1550U mask.
        /// </summary>
        public double M1550 {
            get {
                if(!bM1550) {
                    bM1550=true;
                    try {
                        vM1550=ExcelDouble.And(new double[]{I1550>=E1545?1.0:0.0});
                        OnPropertyCached("M1550");
                    } catch(Exception error) {
                        OnPropertyError("M1550", error);
                    }
                }
                if(M1550U.HasValue) {
                    return vM1550==1.0&M1550U.Value ? 1:0;
                } else {
                    return vM1550;
                }
            }
        }
        /// <summary>
        /// Row 1551: J1551 − 2·K1551.
        /// </summary>
        public double I1551 {
            get {
                if(!bI1551) {
                    bI1551=true;
                    try {
                        vI1551=J1551-2.0*K1551;
                        OnPropertyCached("I1551");
                    } catch(Exception error) {
                        OnPropertyError("I1551", error);
                    }
                }
                return vI1551;
            }
        }
        /// <summary>
        /// Row 1551 flag; a null M1551U leaves the computed result untouched.
        /// </summary>
        public double M1551 {
            get {
                if(!bM1551) {
                    bM1551=true;
                    try {
                        vM1551=ExcelDouble.And(new double[]{I1551>=E1545?1.0:0.0});
                        OnPropertyCached("M1551");
                    } catch(Exception error) {
                        OnPropertyError("M1551", error);
                    }
                }
                if(M1551U.HasValue) {
                    return vM1551==1.0&M1551U.Value ? 1:0;
                } else {
                    return vM1551;
                }
            }
        }
        public double I1552 {
            get {
                if(!bI1552) {
                    bI1552=true;
                    try {
                        vI1552=J1552-2.0*K1552;
                        OnPropertyCached("I1552");
                    } catch(Exception error) {
                        OnPropertyError("I1552", error);
                    }
                }
                return vI1552;
            }
        }
        /// <summary>
        /// Row 1552 flag against E1545, masked by M1552U.
        /// </summary>
        public double M1552 {
            get {
                if(!bM1552) {
                    bM1552=true;
                    try {
                        vM1552=ExcelDouble.And(new double[]{I1552>=E1545?1.0:0.0});
                        OnPropertyCached("M1552");
                    } catch(Exception error) {
                        OnPropertyError("M1552", error);
                    }
                }
                if(M1552U.HasValue) {
                    return vM1552==1.0&M1552U.Value ? 1:0;
                } else {
                    return vM1552;
                }
            }
        }
        /// <summary>
        /// Forwards D1230, used as a circle diameter in D1561. D1567 forwards the same cell as the
        /// inner ring diameter of D1572.
        /// </summary>
        public double D1555 {
            get {
                return D1230;
            }
        }
        /// <summary>
        /// Forwards D361, the multiplier on the first term of D1561.
        /// </summary>
        public double D1556 {
            get {
                return D361;
            }
        }
        public double I1556 {
            get {
                if(!bI1556) {
                    bI1556=true;
                    try {
                        vI1556=J1556-2.0*K1556;
                        OnPropertyCached("I1556");
                    } catch(Exception error) {
                        OnPropertyError("I1556", error);
                    }
                }
                return vI1556;
            }
        }
        /// <summary>
        /// Row 1556 flag. The second block uses the same E1545 threshold as the first.
        /// </summary>
        public double M1556 {
            get {
                if(!bM1556) {
                    bM1556=true;
                    try {
                        vM1556=ExcelDouble.And(new double[]{I1556>=E1545?1.0:0.0});
                        OnPropertyCached("M1556");
                    } catch(Exception error) {
                        OnPropertyError("M1556", error);
                    }
                }
                if(M1556U.HasValue) {
                    return vM1556==1.0&M1556U.Value ? 1:0;
                } else {
                    return vM1556;
                }
            }
        }
        /// <summary>
        /// Forwards D376, which D1561 adds to twice D1558 to form the length factor.
        /// </summary>
        public double D1557 {
            get {
                return D376;
            }
        }
        /// <summary>
        /// Row 1557: J1557 minus twice K1557.
        /// </summary>
        public double I1557 {
            get {
                if(!bI1557) {
                    bI1557=true;
                    try {
                        vI1557=J1557-2.0*K1557;
                        OnPropertyCached("I1557");
                    } catch(Exception error) {
                        OnPropertyError("I1557", error);
                    }
                }
                return vI1557;
            }
        }
        /// <summary>
        /// Row 1557 flag, masked by M1557U.
        /// </summary>
        public double M1557 {
            get {
                if(!bM1557) {
                    bM1557=true;
                    try {
                        vM1557=ExcelDouble.And(new double[]{I1557>=E1545?1.0:0.0});
                        OnPropertyCached("M1557");
                    } catch(Exception error) {
                        OnPropertyError("M1557", error);
                    }
                }
                if(M1557U.HasValue) {
                    return vM1557==1.0&M1557U.Value ? 1:0;
                } else {
                    return vM1557;
                }
            }
        }
        /// <summary>
        /// Forwards D1537, which itself forwards D381, so this is a two-step pass-through.
        /// </summary>
        public double D1558 {
            get {
                return D1537;
            }
        }
        /// <summary>
        /// Row 1558: J1558 − 2·K1558.
        /// </summary>
        public double I1558 {
            get {
                if(!bI1558) {
                    bI1558=true;
                    try {
                        vI1558=J1558-2.0*K1558;
                        OnPropertyCached("I1558");
                    } catch(Exception error) {
                        OnPropertyError("I1558", error);
                    }
                }
                return vI1558;
            }
        }
        /// <summary>
        /// Row 1558 flag against E1545.
        /// </summary>
        public double M1558 {
            get {
                if(!bM1558) {
                    bM1558=true;
                    try {
                        vM1558=ExcelDouble.And(new double[]{I1558>=E1545?1.0:0.0});
                        OnPropertyCached("M1558");
                    } catch(Exception error) {
                        OnPropertyError("M1558", error);
                    }
                }
                if(M1558U.HasValue) {
                    return vM1558==1.0&M1558U.Value ? 1:0;
                } else {
                    return vM1558;
                }
            }
        }
        /// <summary>
        /// Forwards D1545, the table-chosen dimension used in the second term of D1561.
        /// </summary>
        public double D1559 {
            get {
                return D1545;
            }
        }
        /// <summary>
        /// Row 1559: J1559 less twice K1559.
        /// </summary>
        public double I1559 {
            get {
                if(!bI1559) {
                    bI1559=true;
                    try {
                        vI1559=J1559-2.0*K1559;
                        OnPropertyCached("I1559");
                    } catch(Exception error) {
                        OnPropertyError("I1559", error);
                    }
                }
                return vI1559;
            }
        }
        /// <summary>
        /// Row 1559 flag, narrowed by M1559U when that override is set.
        /// </summary>
        public double M1559 {
            get {
                if(!bM1559) {
                    bM1559=true;
                    try {
                        vM1559=ExcelDouble.And(new double[]{I1559>=E1545?1.0:0.0});
                        OnPropertyCached("M1559");
                    } catch(Exception error) {
                        OnPropertyError("M1559", error);
                    }
                }
                if(M1559U.HasValue) {
                    return vM1559==1.0&M1559U.Value ? 1:0;
                } else {
                    return vM1559;
                }
            }
        }
        /// <summary>
        /// Forwards D375; D1561 adds 0.15 to it.
        /// </summary>
        public double D1560 {
            get {
                return D375;
            }
        }
        /// <summary>
        /// Row 1560: J1560 − 2·K1560.
        /// </summary>
        public double I1560 {
            get {
                if(!bI1560) {
                    bI1560=true;
                    try {
                        vI1560=J1560-2.0*K1560;
                        OnPropertyCached("I1560");
                    } catch(Exception error) {
                        OnPropertyError("I1560", error);
                    }
                }
                return vI1560;
            }
        }
        /// <summary>
        /// Row 1560 flag against E1545.
        /// </summary>
        public double M1560 {
            get {
                if(!bM1560) {
                    bM1560=true;
                    try {
                        vM1560=ExcelDouble.And(new double[]{I1560>=E1545?1.0:0.0});
                        OnPropertyCached("M1560");
                    } catch(Exception error) {
                        OnPropertyError("M1560", error);
                    }
                }
                if(M1560U.HasValue) {
                    return vM1560==1.0&M1560U.Value ? 1:0;
                } else {
                    return vM1560;
                }
            }
        }
        /// <summary>
        /// Sum of two area-times-length terms, rounded up at three decimals: D1555²·π/4·(D1557 +
        /// 2·D1558)·D1556, plus D1559²·π/4·2·(D1560 + 0.15).
        /// </summary>
        public double D1561 {
            get {
                if(!bD1561) {
                    bD1561=true;
                    try {
                        // Example: D1555 = 0.02, D1557 = 1, D1558 = 0.1 and D1556 = 2 give
                        // 0.000314159 × 1.2 × 2 ≈ 0.000754. D1559 = 0.05 and D1560 = 0.35 give
                        // 0.0019635 × 2 × 0.5 ≈ 0.00196. The sum, 0.00272, rounds up to 0.003, so
                        // small results are coarsened heavily by the three-decimal rounding.
                        vD1561=ExcelDouble.Roundup(D1555*D1555*ExcelDouble.Pi()/4.0*(D1557+2.0*D1558)*D1556+D1559*D1559*ExcelDouble.Pi()/4.0*2.0*(D1560+0.15), 3.0);
                        OnPropertyCached("D1561");
                    } catch(Exception error) {
                        OnPropertyError("D1561", error);
                    }
                }
                return vD1561;
            }
        }
        /// <summary>
        /// Row 1561: J1561 − 2·K1561.
        /// </summary>
        public double I1561 {
            get {
                if(!bI1561) {
                    bI1561=true;
                    try {
                        vI1561=J1561-2.0*K1561;
                        OnPropertyCached("I1561");
                    } catch(Exception error) {
                        OnPropertyError("I1561", error);
                    }
                }
                return vI1561;
            }
        }
        /// <summary>
        /// Row 1561 flag, masked by M1561U.
        /// </summary>
        public double M1561 {
            get {
                if(!bM1561) {
                    bM1561=true;
                    try {
                        vM1561=ExcelDouble.And(new double[]{I1561>=E1545?1.0:0.0});
                        OnPropertyCached("M1561");
                    } catch(Exception error) {
                        OnPropertyError("M1561", error);
                    }
                }
                if(M1561U.HasValue) {
                    return vM1561==1.0&M1561U.Value ? 1:0;
                } else {
                    return vM1561;
                }
            }
        }
        /// <summary>
        /// Row 1562: J1562 minus twice K1562.
        /// </summary>
        public double I1562 {
            get {
                if(!bI1562) {
                    bI1562=true;
                    try {
                        vI1562=J1562-2.0*K1562;
                        OnPropertyCached("I1562");
                    } catch(Exception error) {
                        OnPropertyError("I1562", error);
                    }
                }
                return vI1562;
            }
        }
        /// <summary>
        /// Row 1562 flag against E1545.
        /// </summary>
        public double M1562 {
            get {
                if(!bM1562) {
                    bM1562=true;
                    try {
                        vM1562=ExcelDouble.And(new double[]{I1562>=E1545?1.0:0.0});
                        OnPropertyCached("M1562");
                    } catch(Exception error) {
                        OnPropertyError("M1562", error);
                    }
                }
                if(M1562U.HasValue) {
                    return vM1562==1.0&M1562U.Value ? 1:0;
                } else {
                    return vM1562;
                }
            }
        }
        /// <summary>
        /// Row 1563: J1563 − 2·K1563.
        /// </summary>
        public double I1563 {
            get {
                if(!bI1563) {
                    bI1563=true;
                    try {
                        vI1563=J1563-2.0*K1563;
                        OnPropertyCached("I1563");
                    } catch(Exception error) {
                        OnPropertyError("I1563", error);
                    }
                }
                return vI1563;
            }
        }
        /// <summary>
        /// Row 1563 flag; a false M1563U forces 0.
        /// </summary>
        public double M1563 {
            get {
                if(!bM1563) {
                    bM1563=true;
                    try {
                        vM1563=ExcelDouble.And(new double[]{I1563>=E1545?1.0:0.0});
                        OnPropertyCached("M1563");
                    } catch(Exception error) {
                        OnPropertyError("M1563", error);
                    }
                }
                if(M1563U.HasValue) {
                    return vM1563==1.0&M1563U.Value ? 1:0;
                } else {
                    return vM1563;
                }
            }
        }
        /// <summary>
        /// Row 1564: J1564 less twice K1564.
        /// </summary>
        public double I1564 {
            get {
                if(!bI1564) {
                    bI1564=true;
                    try {
                        vI1564=J1564-2.0*K1564;
                        OnPropertyCached("I1564");
                    } catch(Exception error) {
                        OnPropertyError("I1564", error);
                    }
                }
                return vI1564;
            }
        }
        /// <summary>
        /// Row 1564 flag against E1545, masked by M1564U.
        /// </summary>
        public double M1564 {
            get {
                if(!bM1564) {
                    bM1564=true;
                    try {
                        vM1564=ExcelDouble.And(new double[]{I1564>=E1545?1.0:0.0});
                        OnPropertyCached("M1564");
                    } catch(Exception error) {
                        OnPropertyError("M1564", error);
                    }
                }
                if(M1564U.HasValue) {
                    return vM1564==1.0&M1564U.Value ? 1:0;
                } else {
                    return vM1564;
                }
            }
        }
        /// <summary>
        /// Row 1565: J1565 − 2·K1565.
        /// </summary>
        public double I1565 {
            get {
                if(!bI1565) {
                    bI1565=true;
                    try {
                        vI1565=J1565-2.0*K1565;
                        OnPropertyCached("I1565");
                    } catch(Exception error) {
                        OnPropertyError("I1565", error);
                    }
                }
                return vI1565;
            }
        }
        /// <summary>
        /// Row 1565 flag, with the override applied on every read.
        /// </summary>
        public double M1565 {
            get {
                if(!bM1565) {
                    bM1565=true;
                    try {
                        vM1565=ExcelDouble.And(new double[]{I1565>=E1545?1.0:0.0});
                        OnPropertyCached("M1565");
                    } catch(Exception error) {
                        OnPropertyError("M1565", error);
                    }
                }
                if(M1565U.HasValue) {
                    return vM1565==1.0&M1565U.Value ? 1:0;
                } else {
                    return vM1565;
                }
            }
        }
        /// <summary>
        /// Forwards D387, the outer diameter of the ring in D1572.
        /// </summary>
        public double D1566 {
            get {
                return D387;
            }
        }
        /// <summary>
        /// Row 1566: J1566 − 2·K1566.
        /// </summary>
        public double I1566 {
            get {
                if(!bI1566) {
                    bI1566=true;
                    try {
                        vI1566=J1566-2.0*K1566;
                        OnPropertyCached("I1566");
                    } catch(Exception error) {
                        OnPropertyError("I1566", error);
                    }
                }
                return vI1566;
            }
        }
        /// <summary>
        /// Row 1566 flag against E1545.
        /// </summary>
        public double M1566 {
            get {
                if(!bM1566) {
                    bM1566=true;
                    try {
                        vM1566=ExcelDouble.And(new double[]{I1566>=E1545?1.0:0.0});
                        OnPropertyCached("M1566");
                    } catch(Exception error) {
                        OnPropertyError("M1566", error);
                    }
                }
                if(M1566U.HasValue) {
                    return vM1566==1.0&M1566U.Value ? 1:0;
                } else {
                    return vM1566;
                }
            }
        }
        /// <summary>
        /// Forwards D1230, the same source as D1555, and serves as the inner diameter of the D1572
        /// ring.
        /// </summary>
        public double D1567 {
            get {
                return D1230;
            }
        }
        public double I1567 {
            get {
                if(!bI1567) {
                    bI1567=true;
                    try {
                        vI1567=J1567-2.0*K1567;
                        OnPropertyCached("I1567");
                    } catch(Exception error) {
                        OnPropertyError("I1567", error);
                    }
                }
                return vI1567;
            }
        }
        /// <summary>
        /// Row 1567 flag, masked by M1567U.
        /// </summary>
        public double M1567 {
            get {
                if(!bM1567) {
                    bM1567=true;
                    try {
                        vM1567=ExcelDouble.And(new double[]{I1567>=E1545?1.0:0.0});
                        OnPropertyCached("M1567");
                    } catch(Exception error) {
                        OnPropertyError("M1567", error);
                    }
                }
                if(M1567U.HasValue) {
                    return vM1567==1.0&M1567U.Value ? 1:0;
                } else {
                    return vM1567;
                }
            }
        }
        /// <summary>
        /// Forwards D361, the same source as D1556.
        /// </summary>
        public double D1568 {
            get {
                return D361;
            }
        }
        /// <summary>
        /// Forwards D376, the same source as D1557.
        /// </summary>
        public double D1569 {
            get {
                return D376;
            }
        }
        /// <summary>
        /// Forwards D1537, and through it D381, as D1558 does.
        /// </summary>
        public double D1570 {
            get {
                return D1537;
            }
        }
        /// <summary>
        /// Factor from column 3 of the C141:H150 lookup keyed by B141; it is the last multiplier in
        /// D1572.
        /// </summary>
        public double D1571 {
            get {
                if(!bD1571) {
                    bD1571=true;
                    try {
                        vD1571=Vlookup_Range_C141_H150(B141, 3.0, 0.0);
                        OnPropertyCached("D1571");
                    } catch(Exception error) {
                        OnPropertyError("D1571", error);
                    }
                }
                return vD1571;
            }
        }
        /// <summary>
        /// Ring area between diameters D1566 and D1567, π/4·(D1566² − D1567²), times the same
        /// length and count factors as the first term of D1561, then times D1571. Unlike D1561 it
        /// is not rounded.
        /// </summary>
        public double D1572 {
            get {
                if(!bD1572) {
                    bD1572=true;
                    try {
                        // Example: D1566 = 0.03 and D1567 = 0.02 give (0.0009 − 0.0004)·π/4 ≈
                        // 0.000392699. With D1569 = 1, D1570 = 0.1 and D1568 = 2 that becomes ≈
                        // 0.000942, which is then multiplied by D1571. If D1567 exceeds D1566 the
                        // result is negative.
                        vD1572=(D1566*D1566-D1567*D1567)*ExcelDouble.Pi()/4.0*(D1569+2.0*D1570)*D1568*D1571;
                        OnPropertyCached("D1572");
                    } catch(Exception error) {
                        OnPropertyError("D1572", error);
                    }
                }
                return vD1572;
            }
        }
        /// <summary>
        /// Forwards D1547, the outer diameter in D1578.
        /// </summary>
        public double D1574 {
            get {
                return D1547;
            }
        }
        /// <summary>
        /// Forwards D1545, the inner diameter in D1578.
        /// </summary>
        public double D1575 {
            get {
                return D1545;
            }
        }
        /// <summary>
        /// Forwards D375, the same source as D1560.
        /// </summary>
        public double D1576 {
            get {
                return D375;
            }
        }
        /// <summary>
        /// Column 3 of the C178:F187 lookup keyed by B178, the same selector that picks the table
        /// for D1545 to D1550.
        /// </summary>
        public double D1577 {
            get {
                if(!bD1577) {
                    bD1577=true;
                    try {
                        vD1577=Vlookup_Range_C178_F187(B178, 3.0, 0.0);
                        OnPropertyCached("D1577");
                    } catch(Exception error) {
                        OnPropertyError("D1577", error);
                    }
                }
                return vD1577;
            }
        }
        /// <summary>
        /// Ring between diameters D1574 and D1575, times 2·(D1576 + 0.15), times D1577. This
        /// matches the second term of D1561 with the solid circle replaced by a ring, and it is not
        /// rounded.
        /// </summary>
        public double D1578 {
            get {
                if(!bD1578) {
                    bD1578=true;
                    try {
                        // Example: D1574 = 0.05 and D1575 = 0.03 give (0.0025 − 0.0009)·π/4 ≈
                        // 0.0012566. With D1576 = 0.35 the factor 2·0.5 = 1 leaves it unchanged,
                        // and it is then multiplied by D1577.
                        vD1578=(D1574*D1574-D1575*D1575)*ExcelDouble.Pi()/4.0*2.0*(D1576+0.15)*D1577;
                        OnPropertyCached("D1578");
                    } catch(Exception error) {
                        OnPropertyError("D1578", error);
                    }
                }
                return vD1578;
            }
        }
        /// <summary>
        /// D375 unchanged when B225 is 1, otherwise D375 scaled by F237.
        /// </summary>
        public double D1580 {
            get {
                if(!bD1580) {
                    bD1580=true;
                    try {
                        // Both branch values are computed before If picks one, so F237 is read
                        // even when B225 is 1. Example: D375 = 0.35, F237 = 1.2 and B225 = 2 give
                        // 0.42.
                        vD1580=ExcelDouble.If(B225==1.0?1.0:0.0, D375, D375*F237);
                        OnPropertyCached("D1580");
                    } catch(Exception error) {
                        OnPropertyError("D1580", error);
                    }
                }
                return vD1580;
            }
        }
        /// <summary>
        /// Forwards D377, the same cell that sets the second candidate in D1538.
        /// </summary>
        public double D1581 {
            get {
                return D377;
            }
        }
        /// <summary>
        /// Forwards D376, the same source as D1557 and D1569.
        /// </summary>
        public double D1582 {
            get {
                return D376;
            }
        }
        /// <summary>
        /// Forwards D385 on each read, with no cache.
        /// </summary>
        public double D1583 {
            get {
                return D385;
            }
        }
        /// <summary>
        /// Forwards D386 on each read, with no cache.
        /// </summary>
        public double D1584 {
            get {
                return D386;
            }
        }
    }
}
