using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        #region Functions
        /// <summary>
        /// Doubles the rectangle area D1335×D1336 less the circle of diameter D1334, then scales it
        /// by F237. For example, 0.1×0.1 − 0.05²·π/4 ≈ 0.01 − 0.00196 = 0.00804, and with F237 = 1
        /// the cell is about 0.01607.
        /// </summary>
        public double D1421 { get { if (!bD1421) { bD1421 = true; try { vD1421 = 2 * F237 * (D1335 * D1336 - D1334 * D1334 * ExcelDouble.Pi() / 4); } catch { } } return vD1421; } }
        /// <summary>
        /// The same scaled area as D1421 plus the circumference of D1334 times the length D1332 −
        /// D1333, so D1422 is at least D1421 whenever that length term is non-negative.
        /// </summary>
        public double D1422 { get { if (!bD1422) { bD1422 = true; try { vD1422 = 2 * F237 * (D1335 * D1336 - D1334 * D1334 * ExcelDouble.Pi() / 4) + D1334 * ExcelDouble.Pi() * (D1332 - D1333); } catch { } } return vD1422; } }
        /// <summary>
        /// Ratio of the area part to the whole. Division by zero on doubles does not throw in C#,
        /// so a zero D1422 gives infinity or NaN rather than reaching the catch.
        /// </summary>
        public double D1423 { get { if (!bD1423) { bD1423 = true; try { vD1423 = D1421 / D1422; } catch { } } return vD1423; } }
        /// <summary>
        /// Blends E1420 toward 1 by the share D1423. For example, D1423 = 0.8 and E1420 = 0.5 give
        /// 1 − 0.8·0.5 = 0.6. When D1423 is 1 the cell equals E1420, and when it is 0 the cell is
        /// 1.
        /// </summary>
        public double E1424 { get { if (!bE1424) { bE1424 = true; try { vE1424 = 1 - D1423 * (1 - E1420); } catch { } } return vE1424; } }
        public double F1424 { get { if (!bF1424) { bF1424 = true; try { vF1424 = 1 - D1423 * (1 - F1420); } catch { } } return vF1424; } }
        /// <summary>
        /// Scales the blended factor by row 1408, column by column. The F cell below does the same
        /// with the F inputs.
        /// </summary>
        public double E1425 { get { if (!bE1425) { bE1425 = true; try { vE1425 = E1424 * E1408; } catch { } } return vE1425; } }
        public double F1425 { get { if (!bF1425) { bF1425 = true; try { vF1425 = F1424 * F1408; } catch { } } return vF1425; } }
        /// <summary>
        /// Rows 1437 to 1439 form a small table: the E and F columns hold values and the G column
        /// holds pass counts, which E1440 and F1440 use as weights.
        /// </summary>
        public double E1437 { get { return E1394; } }
        public double F1437 { get { return F1394; } }
        public double G1437 { get { return C113 /* Shell-Side: Number of passes */; } }
        public double E1438 { get { return E1425; } }
        public double F1438 { get { return F1425; } }
        public double G1438 { get { return C114 /* Tube Bundle: Number of passes */; } }
        public double E1439 { get { return E1431; } }
        public double F1439 { get { return F1431; } }
        public double G1439 { get { return C115; } }
        /// <summary>
        /// B103 equal to 1 selects the F column average and any other value selects E. The choice
        /// is made through ExcelDouble.If with a 1/0 flag.
        /// </summary>
        public double D1440 { get { if (!bD1440) { bD1440 = true; try { vD1440 = ExcelDouble.If(B103 == 1 ? 1 : 0, F1440, E1440); } catch { } } return vD1440; } }
        /// <summary>
        /// Pass-weighted mean of the three E values. For example, values 2, 4, 6 with weights 1, 2,
        /// 1 give (2 + 8 + 6) / 4 = 4. If all three weights are zero, the double division gives NaN
        /// or infinity without throwing.
        /// </summary>
        public double E1440 { get { if (!bE1440) { bE1440 = true; try { vE1440 = (E1437 * G1437 + E1438 * G1438 + E1439 * G1439) / (G1437 + G1438 + G1439); } catch { } } return vE1440; } }
        public double F1440 { get { if (!bF1440) { bF1440 = true; try { vF1440 = (F1437 * G1437 + F1438 * G1438 + F1439 * G1439) / (G1437 + G1438 + G1439); } catch { } } return vF1440; } }
        /// <summary>
        /// Reciprocal of the selected average. D1459 reads this cell back as a resistance term.
        /// </summary>
        public double D1441 { get { if (!bD1441) { bD1441 = true; try { vD1441 = 1 / D1440; } catch { } } return vD1441; } }
        /// <summary>
        /// Column 4 of the table keyed by B141. D1511 reads column 3 of the same table.
        /// </summary>
        public double D1446 { get { if (!bD1446) { bD1446 = true; try { vD1446 = Vlookup_Range_C141_H150(B141, 4, 0); } catch { } } return vD1446; } }
        public double D1447 { get { return D388 /* Total area on tube side for condensation */; } }
        /// <summary>
        /// Clamps the looked-up divisor to at least 0.01, so D1450 never divides by zero or by a
        /// negative value through this term.
        /// </summary>
        public double D1448 { get { if (!bD1448) { bD1448 = true; try { vD1448 = ExcelDouble.Max(new[] {Vlookup_Range_C264_K270(B264, 8, 0), 0.01}); } catch { } } return vD1448; } }
        public double D1449 { get { if (!bD1449) { bD1449 = true; try { vD1449 = Vlookup_Range_C264_K270(B264, 6, 0); } catch { } } return vD1449; } }
        /// <summary>
        /// Area-weighted harmonic mean of D1446 and D1448 over the areas D1447 and D1449. For
        /// example, areas 2 and 1 with values 4 and 0.5 give 3 / (0.5 + 2) = 1.2.
        /// </summary>
        public double D1450 { get { if (!bD1450) { bD1450 = true; try { vD1450 = D1451 / (D1447 / D1446 + D1449 / D1448); } catch { } } return vD1450; } }
        public double D1451 { get { if (!bD1451) { bD1451 = true; try { vD1451 = D1447 + D1449; } catch { } } return vD1451; } }
        /// <summary>
        /// Combines the heat capacity flow and the total area with the mean from D1450. A zero
        /// D1450 yields infinity here rather than an exception.
        /// </summary>
        public double D1452 { get { if (!bD1452) { bD1452 = true; try { vD1452 = D1162 /* Tube group heat capacity flow */ * D1451 /* Total Cross Sectional Area Tube Bank */ / D1450 /* Overall Local Heat Transfer Coefficient */; } catch { } } return vD1452; } }
        public double D1457 { get { return F329 /* Heat transfer resistance of steam side fouling */; } }
        public double D1458 { get { return F330 /* Heat transfer resistance of external finned tube wall */; } }
        public double D1459 { get { return D1441 /* Thermal Resistance of tube side condensate */; } }
        /// <summary>
        /// Returns D1458, the same value as the external wall resistance above, even though its
        /// label names fouling.
        /// </summary>
        public double D1460 { get { return D1458 /* Thermal resistance of extended surface side fouling */; } }
        public double D1461 { get { return D1452; } }
        public double D1462 { get { return D1319 /* Thermal resistance of stainless steel tube */; } }
        /// <summary>
        /// Fouling resistance scaled by the heat capacity flow D1162, the same multiplier that
        /// D1452 uses.
        /// </summary>
        public double D1463 { get { if (!bD1463) { bD1463 = true; try { vD1463 = D1162 /* Tube group heat capacity flow */ * D1457 /* Heat transfer resistance of steam side fouling */; } catch { } } return vD1463; } }
        /// <summary>
        /// Adds the rows from D1459 to D1463 through the range helper, so rows added or reordered
        /// in that span change this total.
        /// </summary>
        public double D1464 { get { if (!bD1464) { bD1464 = true; try { vD1464 = Sum_Range_D1459_D1463(); } catch { } } return vD1464; } }
        /// <summary>
        /// Reciprocal of the summed resistances. A zero sum gives infinity without throwing.
        /// </summary>
        public double D1465 { get { if (!bD1465) { bD1465 = true; try { vD1465 = 1 / D1464; } catch { } } return vD1465; } }
        public double D1470 { get { if (!bD1470) { bD1470 = true; try { vD1470 = Vlookup_Range_C256_D259(B256, 2, 0); } catch { } } return vD1470; } }
        /// <summary>
        /// Converts the looked-up diameter by dividing by 1000. For example, 150 becomes 0.15, and
        /// D1478 and D1535 both use the converted value.
        /// </summary>
        public double D1472 { get { if (!bD1472) { bD1472 = true; try { vD1472 = D1470 /* Water Inlet Connection Diameter: */ / 1000; } catch { } } return vD1472; } }
        public double D1473 { get { return D389 /* Between supports and vessel wall: */; } }
        public double D1474 { get { return D390 /* Between any two supports: */; } }
        public double D1475 { get { return D387 /* Minimum diameter for 3" pipe, ID: */; } }
        /// <summary>
        /// A lookup result of 1 selects E1476 (3.2 × D1475), 2 selects F1476, and anything else
        /// selects G1476. F1476 and G1476 both use the 4.2 factor, so only the first case differs.
        /// </summary>
        public double D1476 { get { if (!bD1476) { bD1476 = true; try { vD1476 = ExcelDouble.If(Vlookup_Range_C171_D173(B171, 1, 0) == 1, E1476, ExcelDouble.If(Vlookup_Range_C171_D173(B171, 1, 0) == 2, F1476, G1476)); } catch { } } return vD1476; } }
        /// <summary>
        /// Rounds up to three decimals. For example, D1475 = 0.0779 gives 3.2·0.0779 = 0.24928,
        /// which becomes 0.250, while the 4.2 cells give 0.32718, which becomes 0.328.
        /// </summary>
        public double E1476 { get { if (!bE1476) { bE1476 = true; try { vE1476 = ExcelDouble.Roundup(3.2 * D1475, 3); } catch { } } return vE1476; } }
        public double F1476 { get { if (!bF1476) { bF1476 = true; try { vF1476 = ExcelDouble.Roundup(4.2 * D1475, 3); } catch { } } return vF1476; } }
        public double G1476 { get { if (!bG1476) { bG1476 = true; try { vG1476 = ExcelDouble.Roundup(4.2 * D1475, 3); } catch { } } return vG1476; } }
        public double D1477 { get { return D381 /* distillation line external diameter, does not include insulation */; } }
        /// <summary>
        /// Takes the larger of the stacked clearance D1489 + D1487 + 2·D1472 + 0.02 and D377 +
        /// 0.02, then rounds up to two decimals. For example, a maximum of 0.4537 becomes 0.46.
        /// </summary>
        public double D1478 { get { if (!bD1478) { bD1478 = true; try { vD1478 = ExcelDouble.Roundup(ExcelDouble.Max(new[] {D1489 + D1487 + 2*D1472 + 0.02, D377 + 0.02 }), 2); } catch { } } return vD1478; } }
        public double I1481 { get { if (!bI1481) { bI1481 = true; try { vI1481 = J1481 - 2 * K1481; } catch { } } return vI1481; } }
        /// <summary>
        /// 1 when I1481 is at least E1485. M1481U, when it holds a value, can veto the row, as
        /// on the other M rows.
        /// </summary>
        public double M1481 { get { if (!bM1481) { bM1481 = true; try { vM1481 = ExcelDouble.And (new[] {I1481 >= E1485 ? 1.0 : 0.0}); } catch { } } if (!M1481U.HasValue) return vM1481; return vM1481 == 1 & M1481U.Value ? 1 : 0; } }
        /// <summary>
        /// Runs the same test as M1481 but never consults M1481U, so this cell ignores the veto.
        /// </summary>
        public double O1481 { get { if (!bO1481) { bO1481 = true; try { vO1481 = ExcelDouble.And (new[] {I1481 >= E1485 ? 1.0 : 0.0}); } catch { } } return vO1481; } }
        /// <summary>
        /// Divides the circulating flow by G45, then divides again by the unit factor in D1483 to
        /// give D1484.
        /// </summary>
        public double D1482 { get { if (!bD1482) { bD1482 = true; try { vD1482 = D1259 /* Circ Water Flow */ / G45; } catch { } } return vD1482; } }
        public double I1482 { get { if (!bI1482) { bI1482 = true; try { vI1482 = J1482 - 2 * K1482; } catch { } } return vI1482; } }
        /// <summary>
        /// Like each M row here, this gives 1 when I1482 ≥ E1485 and 0 otherwise. A set M1482U is
        /// read on every access rather than cached, and the row stays 1 only when both the computed
        /// test and the override are true.
        /// </summary>
        public double M1482 { get { if (!bM1482) { bM1482 = true; try { vM1482 = ExcelDouble.And (new[] {I1482 >= E1485 ? 1.0 : 0.0}); } catch { } } if (!M1482U.HasValue) return vM1482; return vM1482 == 1 & M1482U.Value ? 1 : 0; } }
        public double D1483 { get { if (!bD1483) { bD1483 = true; try { vD1483 = Vlookup_Range_C192_D196(B192, 2, 0); } catch { } } return vD1483; } }
        public double I1483 { get { if (!bI1483) { bI1483 = true; try { vI1483 = J1483 - 2 * K1483; } catch { } } return vI1483; } }
        public double M1483 { get { if (!bM1483) { bM1483 = true; try { vM1483 = ExcelDouble.And (new[] {I1483 >= E1485 ? 1.0 : 0.0}); } catch { } } if (!M1483U.HasValue) return vM1483; return vM1483 == 1 & M1483U.Value ? 1 : 0; } }
        public double D1484 { get { if (!bD1484) { bD1484 = true; try { vD1484 = D1482 / D1483 /* FPS to MPS */; } catch { } } return vD1484; } }
        public double I1484 { get { if (!bI1484) { bI1484 = true; try { vI1484 = J1484 - 2 * K1484; } catch { } } return vI1484; } }
        public double M1484 { get { if (!bM1484) { bM1484 = true; try { vM1484 = ExcelDouble.And (new[] {I1484 >= E1485 ? 1.0 : 0.0}); } catch { } } if (!M1484U.HasValue) return vM1484; return vM1484 == 1 & M1484U.Value ? 1 : 0; } }
        /// <summary>
        /// Diameter of a circle whose area is D1484. For example, 0.0314 gives √(4·0.0314/π) ≈ 0.2.
        /// A negative D1484 makes Math.Sqrt return NaN, and every M comparison against NaN is
        /// false.
        /// </summary>
        public double E1485 { get { if (!bE1485) { bE1485 = true; try { vE1485 = Math.Sqrt(4 * D1484 / ExcelDouble.Pi()); } catch { } } return vE1485; } }
        public double I1485 { get { if (!bI1485) { bI1485 = true; try { vI1485 = J1485 - 2 * K1485; } catch { } } return vI1485; } }
        public double M1485 { get { if (!bM1485) { bM1485 = true; try { vM1485 = ExcelDouble.And (new[] {I1485 >= E1485 ? 1.0 : 0.0}); } catch { } } if (!M1485U.HasValue) return vM1485; return vM1485 == 1 & M1485U.Value ? 1 : 0; } }
        public double I1486 { get { if (!bI1486) { bI1486 = true; try { vI1486 = J1486 - 2 * K1486; } catch { } } return vI1486; } }
        public double M1486 { get { if (!bM1486) { bM1486 = true; try { vM1486 = ExcelDouble.And (new[] {I1486 >= E1485 ? 1.0 : 0.0}); } catch { } } if (!M1486U.HasValue) return vM1486; return vM1486 == 1 & M1486U.Value ? 1 : 0; } }
        public double I1487 { get { if (!bI1487) { bI1487 = true; try { vI1487 = J1487 - 2 * K1487; } catch { } } return vI1487; } }
        public double M1487 { get { if (!bM1487) { bM1487 = true; try { vM1487 = ExcelDouble.And (new[] {I1487 >= E1485 ? 1.0 : 0.0}); } catch { } } if (!M1487U.HasValue) return vM1487; return vM1487 == 1 & M1487U.Value ? 1 : 0; } }
        /// <summary>
        /// D1010 equal to 0 picks E1488, and any other value, negative included, picks F1488. D1489
        /// tests D1010 &gt; 0 instead, so a negative D1010 sends these two rows to different
        /// columns.
        /// </summary>
        public double D1488 { get { if (!bD1488) { bD1488 = true; try { vD1488 = ExcelDouble.If(D1010 == 0 ? 1 : 0, E1488, F1488); } catch { } } return vD1488; } }
        /// <summary>
        /// Adds the widths F1476, D1487 and D1475 plus 0.005, then rounds up to three decimals.
        /// F1488 below allows 2.5 × D1475 instead of one.
        /// </summary>
        public double E1488 { get { if (!bE1488) { bE1488 = true; try { vE1488 = ExcelDouble.Roundup(F1476 + D1487 + D1475 + 0.005, 3); } catch { } } return vE1488; } }
        public double F1488 { get { if (!bF1488) { bF1488 = true; try { vF1488 = ExcelDouble.Roundup(F1476 + D1487 + 2.5 * D1475 + 0.005, 3); } catch { } } return vF1488; } }
        public double I1488 { get { if (!bI1488) { bI1488 = true; try { vI1488 = J1488 - 2 * K1488; } catch { } } return vI1488; } }
        public double M1488 { get { if (!bM1488) { bM1488 = true; try { vM1488 = ExcelDouble.And (new[] {I1488 >= E1485 ? 1.0 : 0.0}); } catch { } } if (!M1488U.HasValue) return vM1488; return vM1488 == 1 & M1488U.Value ? 1 : 0; } }
        /// <summary>
        /// Picks F1489 only when D1010 is strictly positive. Zero and negative values use E1489.
        /// </summary>
        public double D1489 { get { if (!bD1489) { bD1489 = true; try { vD1489 = ExcelDouble.If(D1010 > 0 ? 1 : 0, F1489, E1489); } catch { } } return vD1489; } }
        /// <summary>
        /// The larger of the span D390·(D365 − 1) and the plate allowance. For example, D390 = 0.1
        /// and D365 = 5 give 0.4, unless D1487 + 0.02 is larger.
        /// </summary>
        public double E1489 { get { if (!bE1489) { bE1489 = true; try { vE1489 = ExcelDouble.Roundup(ExcelDouble.Max(new[] {D390 * (D365 - 1), D1487 + 0.02}), 3); } catch { } } return vE1489; } }
        /// <summary>
        /// Like E1489, but the allowance adds back D1475 across the span D365 − 3. For example,
        /// D390 = 0.1, D365 = 5, D1475 = 0.08 and D1487 = 0.01 give max(0.4, 0.31) = 0.4.
        /// </summary>
        public double F1489 { get { if (!bF1489) { bF1489 = true; try { vF1489 = ExcelDouble.Roundup(ExcelDouble.Max(new[] {D390 * (D365 - 1), D390 * (D365 - 3) + D1475 + D1487 + 0.02}), 3); } catch { } } return vF1489; } }
        public double I1489 { get { if (!bI1489) { bI1489 = true; try { vI1489 = J1489 - 2 * K1489; } catch { } } return vI1489; } }
        public double M1489 { get { if (!bM1489) { bM1489 = true; try { vM1489 = ExcelDouble.And (new[] {I1489 >= E1485 ? 1.0 : 0.0}); } catch { } } if (!M1489U.HasValue) return vM1489; return vM1489 == 1 & M1489U.Value ? 1 : 0; } }
        /// <summary>
        /// B178 values 5, 6 and 7 read column 5 of the H1481:L1492 table keyed by G1481, and any
        /// other B178 reads the H1496:L1507 table keyed by G1496.
        /// </summary>
        public double D1490 { get { if (!bD1490) { bD1490 = true; try { vD1490 = ExcelDouble.If(ExcelDouble.Or (new[] {B178 == 5 ? 1.0 : 0.0, B178 == 6 ? 1.0 : 0.0, B178 == 7 ? 1.0 : 0.0}), Vlookup_Range_H1481_L1492(G1481, 5, 0), Vlookup_Range_H1496_L1507(G1496, 5, 0)); } catch { } } return vD1490; } }
        public double I1490 { get { if (!bI1490) { bI1490 = true; try { vI1490 = J1490 - 2 * K1490; } catch { } } return vI1490; } }
        public double M1490 { get { if (!bM1490) { bM1490 = true; try { vM1490 = ExcelDouble.And (new[] {I1490 >= E1485 ? 1.0 : 0.0}); } catch { } } if (!M1490U.HasValue) return vM1490; return vM1490 == 1 & M1490U.Value ? 1 : 0; } }
        public double I1491 { get { if (!bI1491) { bI1491 = true; try { vI1491 = J1491 - 2 * K1491; } catch { } } return vI1491; } }
        public double M1491 { get { if (!bM1491) { bM1491 = true; try { vM1491 = ExcelDouble.And (new[] {I1491 >= E1485 ? 1.0 : 0.0}); } catch { } } if (!M1491U.HasValue) return vM1491; return vM1491 == 1 & M1491U.Value ? 1 : 0; } }
        public double I1492 { get { if (!bI1492) { bI1492 = true; try { vI1492 = J1492 - 2 * K1492; } catch { } } return vI1492; } }
        public double M1492 { get { if (!bM1492) { bM1492 = true; try { vM1492 = ExcelDouble.And (new[] {I1492 >= E1485 ? 1.0 : 0.0}); } catch { } } if (!M1492U.HasValue) return vM1492; return vM1492 == 1 & M1492U.Value ? 1 : 0; } }
        public double D1495 { get { return D1160 /* Steam Side Connection: */; } }
        public double D1496 { get { return D361 /* Ending or beginning plane of support: */; } }
        public double I1496 { get { if (!bI1496) { bI1496 = true; try { vI1496 = J1496 - 2 * K1496; } catch { } } return vI1496; } }
        public double M1496 { get { if (!bM1496) { bM1496 = true; try { vM1496 = ExcelDouble.And (new[] {I1496 >= E1485 ? 1.0 : 0.0}); } catch { } } if (!M1496U.HasValue) return vM1496; return vM1496 == 1 & M1496U.Value ? 1 : 0; } }
        /// <summary>
        /// Duplicates the M1496 test without the M1496U veto, as O1481 does for row 1481.
        /// </summary>
        public double O1496 { get { if (!bO1496) { bO1496 = true; try { vO1496 = ExcelDouble.And (new[] {I1496 >= E1485 ? 1.0 : 0.0}); } catch { } } return vO1496; } }
        public double D1497 { get { return D376 /* Diameter (ID) of Bundle: */; } }
        public double I1497 { get { if (!bI1497) { bI1497 = true; try { vI1497 = J1497 - 2 * K1497; } catch { } } return vI1497; } }
        public double M1497 { get { if (!bM1497) { bM1497 = true; try { vM1497 = ExcelDouble.And (new[] {I1497 >= E1485 ? 1.0 : 0.0}); } catch { } } if (!M1497U.HasValue) return vM1497; return vM1497 == 1 & M1497U.Value ? 1 : 0; } }
        public double D1498 { get { return D1477 /* Distillate Line for Allowance: */; } }
        public double I1498 { get { if (!bI1498) { bI1498 = true; try { vI1498 = J1498 - 2 * K1498; } catch { } } return vI1498; } }
        public double M1498 { get { if (!bM1498) { bM1498 = true; try { vM1498 = ExcelDouble.And (new[] {I1498 >= E1485 ? 1.0 : 0.0}); } catch { } } if (!M1498U.HasValue) return vM1498; return vM1498 == 1 & M1498U.Value ? 1 : 0; } }
        public double D1499 { get { return D1485 /* Cons line external diameter, does not include insulation */; } }
        public double I1499 { get { if (!bI1499) { bI1499 = true; try { vI1499 = J1499 - 2 * K1499; } catch { } } return vI1499; } }
        public double M1499 { get { if (!bM1499) { bM1499 = true; try { vM1499 = ExcelDouble.And (new[] {I1499 >= E1485 ? 1.0 : 0.0}); } catch { } } if (!M1499U.HasValue) return vM1499; return vM1499 == 1 & M1499U.Value ? 1 : 0; } }
        public double D1500 { get { return D375 /* Height of Vertical SS Distributor: */; } }
        public double I1500 { get { if (!bI1500) { bI1500 = true; try { vI1500 = J1500 - 2 * K1500; } catch { } } return vI1500; } }
        public double M1500 { get { if (!bM1500) { bM1500 = true; try { vM1500 = ExcelDouble.And (new[] {I1500 >= E1485 ? 1.0 : 0.0}); } catch { } } if (!M1500U.HasValue) return vM1500; return vM1500 == 1 & M1500U.Value ? 1 : 0; } }
        /// <summary>
        /// Rounds up to three decimals the sum of two terms. The first is the circle area of D1495
        /// times the span D1497 + 2·D1498 times D1496. The second is twice the circle area of D1499
        /// times D1500 + 0.15.
        /// </summary>
        public double D1501 { get { if (!bD1501) { bD1501 = true; try { vD1501 = ExcelDouble.Roundup(D1495 * D1495 * ExcelDouble.Pi() / 4 * (D1497 + 2 * D1498) * D1496 + D1499*D1499*ExcelDouble.Pi()/4*2*(D1500+0.15), 3); } catch { } } return vD1501; } }
        public double I1501 { get { if (!bI1501) { bI1501 = true; try { vI1501 = J1501 - 2 * K1501; } catch { } } return vI1501; } }
        public double M1501 { get { if (!bM1501) { bM1501 = true; try { vM1501 = ExcelDouble.And (new[] {I1501 >= E1485 ? 1.0 : 0.0}); } catch { } } if (!M1501U.HasValue) return vM1501; return vM1501 == 1 & M1501U.Value ? 1 : 0; } }
        public double I1502 { get { if (!bI1502) { bI1502 = true; try { vI1502 = J1502 - 2 * K1502; } catch { } } return vI1502; } }
        public double M1502 { get { if (!bM1502) { bM1502 = true; try { vM1502 = ExcelDouble.And (new[] {I1502 >= E1485 ? 1.0 : 0.0}); } catch { } } if (!M1502U.HasValue) return vM1502; return vM1502 == 1 & M1502U.Value ? 1 : 0; } }
        public double I1503 { get { if (!bI1503) { bI1503 = true; try { vI1503 = J1503 - 2 * K1503; } catch { } } return vI1503; } }
        public double M1503 { get { if (!bM1503) { bM1503 = true; try { vM1503 = ExcelDouble.And (new[] {I1503 >= E1485 ? 1.0 : 0.0}); } catch { } } if (!M1503U.HasValue) return vM1503; return vM1503 == 1 & M1503U.Value ? 1 : 0; } }
        public double I1504 { get { if (!bI1504) { bI1504 = true; try { vI1504 = J1504 - 2 * K1504; } catch { } } return vI1504; } }
        public double M1504 { get { if (!bM1504) { bM1504 = true; try { vM1504 = ExcelDouble.And (new[] {I1504 >= E1485 ? 1.0 : 0.0}); } catch { } } if (!M1504U.HasValue) return vM1504; return vM1504 == 1 & M1504U.Value ? 1 : 0; } }
        public double I1505 { get { if (!bI1505) { bI1505 = true; try { vI1505 = J1505 - 2 * K1505; } catch { } } return vI1505; } }
        public double M1505 { get { if (!bM1505) { bM1505 = true; try { vM1505 = ExcelDouble.And (new[] {I1505 >= E1485 ? 1.0 : 0.0}); } catch { } } if (!M1505U.HasValue) return vM1505; return vM1505 == 1 & M1505U.Value ? 1 : 0; } }
        public double D1506 { get { return D387 /* Minimum diameter for 3" pipe, ID: */; } }
        public double I1506 { get { if (!bI1506) { bI1506 = true; try { vI1506 = J1506 - 2 * K1506; } catch { } } return vI1506; } }
        public double M1506 { get { if (!bM1506) { bM1506 = true; try { vM1506 = ExcelDouble.And (new[] {I1506 >= E1485 ? 1.0 : 0.0}); } catch { } } if (!M1506U.HasValue) return vM1506; return vM1506 == 1 & M1506U.Value ? 1 : 0; } }
        public double D1507 { get { return D1160 /* Steam Side Connection: */; } }
        public double I1507 { get { if (!bI1507) { bI1507 = true; try { vI1507 = J1507 - 2 * K1507; } catch { } } return vI1507; } }
        public double M1507 { get { if (!bM1507) { bM1507 = true; try { vM1507 = ExcelDouble.And (new[] {I1507 >= E1485 ? 1.0 : 0.0}); } catch { } } if (!M1507U.HasValue) return vM1507; return vM1507 == 1 & M1507U.Value ? 1 : 0; } }
        public double D1508 { get { return D361 /* Ending or beginning plane of support: */; } }
        public double D1509 { get { return D376 /* Diameter (ID) of Bundle: */; } }
        public double D1510 { get { return D1477 /* Distillate Line for Allowance: */; } }
        public double D1511 { get { if (!bD1511) { bD1511 = true; try { vD1511 = Vlookup_Range_C141_H150(B141, 3, 0); } catch { } } return vD1511; } }
        /// <summary>
        /// Annulus area between D1506 and D1507, times the span, the plane value and the factor
        /// from D1511. Nothing clamps it, so a D1507 larger than D1506 makes the result negative.
        /// </summary>
        public double D1512 { get { if (!bD1512) { bD1512 = true; try { vD1512 = (D1506 * D1506 - D1507 * D1507) * ExcelDouble.Pi() / 4 * (D1509 + 2 * D1510) * D1508 * D1511; } catch { } } return vD1512; } }
        public double D1514 { get { return D1487 /* Distillate Plate Thickness */; } }
        public double D1515 { get { return D1485 /* Cons line external diameter, does not include insulation */; } }
        public double D1516 { get { return D375 /* Height of Vertical SS Distributor: */; } }
        /// <summary>
        /// Column 3 of the table keyed by B178, the same code that chooses the table in D1490.
        /// </summary>
        public double D1517 { get { if (!bD1517) { bD1517 = true; try { vD1517 = Vlookup_Range_C178_F187(B178, 3, 0); } catch { } } return vD1517; } }
        /// <summary>
        /// Squares D1514 and D1515 as in D1512, then uses the same doubled length D1516 + 0.15 as
        /// the second term of D1501, times the factor from D1517.
        /// </summary>
        public double D1518 { get { if (!bD1518) { bD1518 = true; try { vD1518 = (D1514 * D1514 - D1515 * D1515) * ExcelDouble.Pi() / 4 * 2 * (D1516 + 0.15) * D1517; } catch { } } return vD1518; } }
        /// <summary>
        /// B225 equal to 1 uses the height D375 as is, and any other value scales it by F237, the
        /// factor also used in D1421.
        /// </summary>
        public double D1520 { get { if (!bD1520) { bD1520 = true; try { vD1520 = ExcelDouble.If(B225 == 1 ? 1 : 0, D375, D375 * F237 /* Embedded fins and pins factors, ANSI/HEI 1221-2012 */); } catch { } } return vD1520; } }
        public double D1521 { get { return D377 /* Inside Diameter of Vertical SS Distributor: */; } }
        public double D1522 { get { return D376 /* Diameter (ID) of Bundle: */; } }
        public double D1523 { get { return D385 /* Number of Tubes per Row in Circular Tube Bundles: */; } }
        public double D1524 { get { return D386 /* Number of Circular Rows in the Bundle: */; } }
        /// <summary>
        /// Divides D376 by D385, truncates to a whole number and subtracts one. For example, 1.2 /
        /// 0.25 = 4.8 becomes 4, then 3.
        /// </summary>
        public double D1525 { get { if (!bD1525) { bD1525 = true; try { vD1525 = ExcelDouble.Rounddown(D376 / D385 /* Spacing between the two outermost tubes of the bundle */, 0) - 1; } catch { } } return vD1525; } }
        public double D1526 { get { if (!bD1526) { bD1526 = true; try { vD1526 = Vlookup_Range_C213_G222(B213, 3, 0); } catch { } } return vD1526; } }
        /// <summary>
        /// Multiplies the diameter, adjusted height, row count, D1525 and the lookup factor
        /// together. A zero in any factor makes the product zero.
        /// </summary>
        public double D1527 { get { if (!bD1527) { bD1527 = true; try { vD1527 = D1521 * D1520 * D1524 * D1525 * D1526; } catch { } } return vD1527; } }
        /// <summary>
        /// Scales D1527 by the open fraction of the D389 × D390 rectangle after removing the circle
        /// of D387. For example, 0.1 × 0.1 with 0.08 gives (0.01 − 0.005027) / 0.01 ≈ 0.497.
        /// </summary>
        public double D1528 { get { if (!bD1528) { bD1528 = true; try { vD1528 = D1527 * ((D389 * D390 - D387 * D387 * ExcelDouble.Pi() / 4) / (D389 * D390)); } catch { } } return vD1528; } }
        public double D1530 { get { return D375 /* Height of Vertical SS Distributor: */; } }
        public double D1531 { get { return D376 /* Diameter (ID) of Bundle: */; } }
        public double D1532 { get { return D1478 /* Surface Condensate Line external diameter, does not include insulation */; } }
        public double D1533 { get { return D372 /* Depth of Drip Tray: */; } }
        public double D1534 { get { return D373 /* Width of Drip Tray: */; } }
        public double D1535 { get { return D1472 /* Water Inlet Connection Diameter: */; } }
        /// <summary>
        /// Column 3 of the table keyed by B243, read through the same lazy cache as the other
        /// lookup cells.
        /// </summary>
        public double D1536 { get { if (!bD1536) { bD1536 = true; try { vD1536 = Vlookup_Range_C243_F252(B243, 3, 0); } catch { } } return vD1536; } }
        #endregion
    }
}
