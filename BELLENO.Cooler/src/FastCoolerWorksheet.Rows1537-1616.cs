/*
 * Evaluates one block of a cost worksheet as cached read-only properties. It covers a surface
 * quantity derived from dimensions, five quantity-times-rate lines, twelve labour lines priced
 * from fixed Price indices and minute formulas, and a price chain through a subtotal, a curve
 * factor, a lookup factor, a gross-up, rounding and a discount. Each computed getter pulls the
 * cells it needs on first read and stores the result in its v field behind a b flag, so any
 * property can be read first and the order resolves itself. Forwarding cells keep no state of
 * their own. Two lookup grids and fixed row sums close the block.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
		 
					#region Private Variable Declarations
			/// <summary>
			/// Each bXXXX flag marks its vXXXX twin as already computed. Nothing in this file ever
			/// clears a flag, so once a cell is read it keeps that value for the life of the
			/// instance, even if its inputs change later.
			/// </summary>
			double vD1537;
			/// <summary>
			/// The fields below follow the same pairing with a b flag, and the letter before each
			/// row number matches the column of the property that fills it. The vB fields hold
			/// Price results, and the vE, vF and vH fields hold helper cells computed in those
			/// columns.
			/// </summary>
			double vD1538;
			double vD1541;
			double vD1542;
			double vD1543;
			double vD1544;
			double vD1545;
			double vD1546;
			double vD1548;
			double vD1554;
			double vD1555;
			double vD1558;
			double vD1559;
			double vD1562;
			double vD1563;
			double vD1566;
			double vD1567;
			double vD1570;
			double vD1571;
			double vD1573;
			/// <summary>
			/// B1576 through B1587 each cache the value Price returned on first read, so later
			/// reads on the same instance reuse it rather than asking Price again.
			/// </summary>
			double vB1576;
			double vD1576;
			double vB1577;
			double vD1577;
			double vB1578;
			double vD1578;
			double vB1579;
			double vD1579;
			double vH1579;
			double vB1580;
			double vD1580;
			double vB1581;
			double vD1581;
			double vF1581;
			double vB1582;
			double vD1582;
			double vF1582;
			double vB1583;
			double vD1583;
			double vF1583;
			double vB1584;
			double vD1584;
			double vB1585;
			double vD1585;
			double vB1586;
			double vD1586;
			double vB1587;
			double vD1587;
			double vD1589;
			double vD1593;
			double vD1594;
			double vE1594;
			double vD1597;
			double vD1598;
			double vE1598;
			double vD1600;
			double vE1600;
			double vD1601;
			double vD1603;
			double vE1603;
			double vD1604;
			double vD1605;
			double vD1606;
			double vD1608;
			double vD1614;
			double vD1615;
			double vE1615;
			double vD1616;
			#endregion
					 
					/// <summary>
					/// The getters below all follow one lazy pattern. The flag is set before the
					/// formula runs, so a cell that ends up reading itself through a chain gets the
					/// current field value (0 on first use) instead of recursing without end. If
					/// the formula throws, the empty catch leaves the field at its previous value,
					/// normally 0, and because the flag is already true the cell is never retried.
					/// Double division by zero does not throw; it yields Infinity or NaN, and that
					/// result is cached as well.
					/// </summary>
					public double D1537
					{
            get 
            {
                // Testing the flag first means the formula body runs at most once per instance, no
                // matter how many dependants read this cell.
                if (!bD1537)
                {
                    bD1537 = true;
						        try
						        {
																// The product difference D1533*D1534 minus
																// D1530*D1531 is doubled, then the perimeter
																// 2*(D1530+D1531) times the height D1532 plus a 0.01
																// allowance is added. Example: 2,3,1,1,0.5 gives
																// 2*(6-1) + 2*2*0.51 = 10 + 2.04 = 12.04.
																vD1537 = 2 * (D1533 * D1534 - D1530 * D1531) + 2 * (D1530 + D1531) * (D1532 + 0.01);
						        }
						        catch { }
                }
                return vD1537; 
            }
					}

					/// <summary>
					/// D1538 is reached again through D1565 and H1580. The material term in D1548,
					/// the fourth cost line and the labour lines D1580 and D1581 therefore all
					/// share this one cached product.
					/// </summary>
					public double D1538
					{
            get 
            {
                if (!bD1538)
                {
                    bD1538 = true;
						        try
						        {
																// Scales the derived surface by two further factors.
																// A zero in either factor makes the result, and
																// every cell built on it, 0.
																vD1538 = D1537 * D1535 * D1536;
						        }
						        catch { }
                }
                return vD1538; 
            }
					}

					/// <summary>
					/// This cell has no flag and no field. Each read forwards to D1159, which
					/// becomes the first term of the D1540 to D1542 total.
					/// </summary>
					public double D1540
					{
            get 
            {
                return D1159;
					}
					}

					public double D1541
					{
            get 
            {
                if (!bD1541)
                {
                    bD1541 = true;
						        try
						        {
																// Twice the surface from D1537; it feeds the D1540
																// to D1542 sum through D1543.
																vD1541 = D1537 * 2;
						        }
						        catch { }
                }
                return vD1541; 
            }
					}

					/// <summary>
					/// D375 is also exposed as H1582, where it enters D1584 and D1585 without the
					/// 0.15 offset. Changing the offset here therefore leaves those two labour
					/// lines untouched.
					/// </summary>
					public double D1542
					{
            get 
            {
                if (!bD1542)
                {
                    bD1542 = true;
						        try
						        {
																// This is a circumference-based surface, pi times
																// (D375 + 0.15) times 2, multiplied by D1514.
																// Example: D1514 = 1 and D375 = 0.35 gives pi*0.5*2
																// ≈ 3.1416.
																vD1542 = D1514 * ExcelDouble.Pi() * (D375 + 0.15) * 2;
						        }
						        catch { }
                }
                return vD1542; 
            }
					}

					/// <summary>
					/// Because this total is cached, D1546 and D1569 (and through it D1571)
					/// multiply exactly the same figure, even if D1540 to D1542 would give a
					/// different sum later.
					/// </summary>
					public double D1543
					{
            get 
            {
                if (!bD1543)
                {
                    bD1543 = true;
						        try
						        {
																// The sum covers D1540 through D1542, so D1540 (a
																// plain pass-through of D1159) is part of this
																// total.
																vD1543 = Sum_Range_D1540_D1542();
						        }
						        catch { }
                }
                return vD1543; 
            }
					}

					public double D1544
					{
            get 
            {
                if (!bD1544)
                {
                    bD1544 = true;
						        try
						        {
																// D1544, D1545 and D1570 all read the same row keyed
																// by B264, using columns 6, 7 and 9. If the key
																// matches no row, the lookup returns NaN and the
																// product in D1546 becomes NaN too.
																vD1544 = Vlookup_Range_C264_K270(B264, 6, 0);
						        }
						        catch { }
                }
                return vD1544; 
            }
					}

					/// <summary>
					/// Column 7 of the row keyed by B264. It pairs with D1544 as the two factors
					/// applied to the D1543 total in D1546.
					/// </summary>
					public double D1545
					{
            get 
            {
                if (!bD1545)
                {
                    bD1545 = true;
						        try
						        {
																vD1545 = Vlookup_Range_C264_K270(B264, 7, 0);
						        }
						        catch { }
                }
                return vD1545; 
            }
					}

					/// <summary>
					/// The last of the five terms added in D1548. Example: D1543 = 20, D1544 = 2
					/// and D1545 = 1.5 give 60.
					/// </summary>
					public double D1546
					{
            get 
            {
                if (!bD1546)
                {
                    bD1546 = true;
						        try
						        {
																vD1546 = D1543 * D1544 * D1545;
						        }
						        catch { }
                }
                return vD1546; 
            }
					}

					public double D1548
					{
            get 
            {
                if (!bD1548)
                {
                    bD1548 = true;
						        try
						        {
																// Adds five partial totals. A single NaN among them
																// turns the whole sum into NaN. An exception instead
																// leaves the value at 0.
																vD1548 = D1512 + D1518 + D1528 + D1538 + D1546;
						        }
						        catch { }
                }
                return vD1548; 
            }
					}

					/// <summary>
					/// Forwards to D1512, the first term of D1548, so the first cost line prices
					/// that quantity without computing it a second time.
					/// </summary>
					public double D1553
					{
            get 
            {
                return D1512;
					}
					}


					/// <summary>
					/// The C cells that return NaN stand for text or empty cells in the sheet. The
					/// other C cells mirror C75. None of them enter any arithmetic shown here.
					/// </summary>
					public double C1554
					{
						get { return double.NaN; }
					}

					public double D1554
					{
            get 
            {
                if (!bD1554)
                {
                    bD1554 = true;
						        try
						        {
																// The B141 key selects the row, and column 6 of that
																// row is taken. The lookup argument is truncated to
																// an int, so fractional keys pick the lower row.
																vD1554 = Vlookup_Range_C141_H150(B141, 6, 0);
						        }
						        catch { }
                }
                return vD1554; 
            }
					}


					public double C1555
					{
						get { return C75; }
					}

					/// <summary>
					/// The first quantity-times-rate line, which multiplies D1512 (via D1553) by
					/// the value keyed by B141. A NaN from either factor carries into D1573 and
					/// from there into D1594 and the final figures.
					/// </summary>
					public double D1555
					{
            get 
            {
                if (!bD1555)
                {
                    bD1555 = true;
						        try
						        {
																vD1555 = D1553 * D1554;
						        }
						        catch { }
                }
                return vD1555; 
            }
					}

					/// <summary>
					/// Forwards to D1518, the second term of D1548, for use as the quantity of the
					/// second cost line.
					/// </summary>
					public double D1557
					{
            get 
            {
                return D1518;
					}
					}


					public double C1558
					{
						get { return double.NaN; }
					}

					/// <summary>
					/// This is the rate for the second cost line. It is keyed by B178 and takes
					/// column 4.
					/// </summary>
					public double D1558
					{
            get 
            {
                if (!bD1558)
                {
                    bD1558 = true;
						        try
						        {
																vD1558 = Vlookup_Range_C178_F187(B178, 4, 0);
						        }
						        catch { }
                }
                return vD1558; 
            }
					}


					public double C1559
					{
						get { return C75; }
					}

					/// <summary>
					/// D1518 times the B178 rate. It is the second of the five terms that D1573
					/// adds.
					/// </summary>
					public double D1559
					{
            get 
            {
                if (!bD1559)
                {
                    bD1559 = true;
						        try
						        {
																vD1559 = D1557 * D1558;
						        }
						        catch { }
                }
                return vD1559; 
            }
					}

					/// <summary>
					/// Forwards to D1527. Unlike D1553, D1557 and D1565, this quantity is not one
					/// of the D1548 terms, because D1548 adds D1528.
					/// </summary>
					public double D1561
					{
            get 
            {
                return D1527;
					}
					}


					public double C1562
					{
						get { return double.NaN; }
					}

					/// <summary>
					/// This is the rate for the third cost line. It is keyed by B213 and takes
					/// column 5.
					/// </summary>
					public double D1562
					{
            get 
            {
                if (!bD1562)
                {
                    bD1562 = true;
						        try
						        {
																vD1562 = Vlookup_Range_C213_G222(B213, 5, 0);
						        }
						        catch { }
                }
                return vD1562; 
            }
					}


					public double C1563
					{
						get { return C75; }
					}

					/// <summary>
					/// D1527 times the B213 rate. It is the third term of D1573.
					/// </summary>
					public double D1563
					{
            get 
            {
                if (!bD1563)
                {
                    bD1563 = true;
						        try
						        {
																vD1563 = D1561 * D1562;
						        }
						        catch { }
                }
                return vD1563; 
            }
					}

					/// <summary>
					/// Forwards to the cached D1538, so the fourth cost line prices the same scaled
					/// surface that D1548 adds as its fourth term.
					/// </summary>
					public double D1565
					{
            get 
            {
                return D1538;
					}
					}


					public double C1566
					{
						get { return double.NaN; }
					}

					/// <summary>
					/// This is the rate for the fourth cost line. It is keyed by B243 and takes
					/// column 4.
					/// </summary>
					public double D1566
					{
            get 
            {
                if (!bD1566)
                {
                    bD1566 = true;
						        try
						        {
																vD1566 = Vlookup_Range_C243_F252(B243, 4, 0);
						        }
						        catch { }
                }
                return vD1566; 
            }
					}


					public double C1567
					{
						get { return C75; }
					}

					/// <summary>
					/// The scaled surface times the B243 rate. It is the fourth term of D1573.
					/// </summary>
					public double D1567
					{
            get 
            {
                if (!bD1567)
                {
                    bD1567 = true;
						        try
						        {
																vD1567 = D1565 * D1566;
						        }
						        catch { }
                }
                return vD1567; 
            }
					}

					/// <summary>
					/// Forwards to D1543. The surface total thus reaches the cost both through
					/// D1546 in D1548 and through D1571 in D1573.
					/// </summary>
					public double D1569
					{
            get 
            {
                return D1543;
					}
					}


					public double C1570
					{
						get { return double.NaN; }
					}

					/// <summary>
					/// Column 9 of the same B264 row that D1544 and D1545 read. Changing B264
					/// therefore moves all three cells together.
					/// </summary>
					public double D1570
					{
            get 
            {
                if (!bD1570)
                {
                    bD1570 = true;
						        try
						        {
																vD1570 = Vlookup_Range_C264_K270(B264, 9, 0);
						        }
						        catch { }
                }
                return vD1570; 
            }
					}


					public double C1571
					{
						get { return C75; }
					}

					/// <summary>
					/// The surface total times the column 9 rate. It is the last term of D1573.
					/// </summary>
					public double D1571
					{
            get 
            {
                if (!bD1571)
                {
                    bD1571 = true;
						        try
						        {
																vD1571 = D1569 * D1570;
						        }
						        catch { }
                }
                return vD1571; 
            }
					}


					/// <summary>
					/// Like the other C cells that mirror C75, this is re-read on every access with
					/// no caching.
					/// </summary>
					public double C1573
					{
						get { return C75; }
					}

					public double D1573
					{
            get 
            {
                if (!bD1573)
                {
                    bD1573 = true;
						        try
						        {
																// Sums the five quantity-times-rate products from
																// D1555 to D1571.
																vD1573 = D1555 + D1559 + D1563 + D1567 + D1571;
						        }
						        catch { }
                }
                return vD1573; 
            }
					}

					public double B1576
					{
            get 
            {
                if (!bB1576)
                {
                    bB1576 = true;
                    // The Price index is a fixed literal. Each B cell in this run reads its own
                    // index, which rises by one per row.
                    try
                    {
                        // The Price getters read fixed indices 73 to 84, one for each labour line
                        // from 1576 to 1587. If a line is moved, its index must move with it.
                        vB1576 = ExcelDouble.Price(73);
						        }
						        catch { }
                }
                return vB1576; 
            }
					}

					public double D1576
					{
            get 
            {
                if (!bD1576)
                {
                    bD1576 = true;
						        try
						        {
																// The rate is multiplied by a time in minutes and
																// divided by 60 to give hours. Example: rate 60 and
																// H1576 = 10 give 60*10*0.45/60 = 4.5.
																vD1576 = B1576 * H1576 * 0.45 / 60;
						        }
						        catch { }
                }
                return vD1576; 
            }
					}


					/// <summary>
					/// Forwards to D361 without caching. This is the most reused labour input:
					/// D1576, D1577, D1579, D1581, D1582 and all three F cells read it.
					/// </summary>
					public double H1576
					{
						get { return D361; }
					}

					/// <summary>
					/// The rate for the second labour line. It is fetched once from index 74 and
					/// then cached.
					/// </summary>
					public double B1577
					{
            get 
            {
                if (!bB1577)
                {
                    bB1577 = true;
                    try
                    {
                        vB1577 = ExcelDouble.Price(74);
						        }
						        catch { }
                }
                return vB1577; 
            }
					}

					public double D1577
					{
            get 
            {
                if (!bD1577)
                {
                    bD1577 = true;
						        try
						        {
																// This line uses H1576 with a 0.15 factor, not
																// H1577. H1577 is used only in D1579.
																vD1577 = B1577 * H1576 * 0.15 / 60;
						        }
						        catch { }
                }
                return vD1577; 
            }
					}


					/// <summary>
					/// Forwards to D1525 without caching. Its value is multiplied together with
					/// H1576 in D1579's product.
					/// </summary>
					public double H1577
					{
						get { return D1525; }
					}

					/// <summary>
					/// The rate for the third labour line. It is fetched from index 75.
					/// </summary>
					public double B1578
					{
            get 
            {
                if (!bB1578)
                {
                    bB1578 = true;
                    try
                    {
                        vB1578 = ExcelDouble.Price(75);
						        }
						        catch { }
                }
                return vB1578; 
            }
					}

					public double D1578
					{
            get 
            {
                if (!bD1578)
                {
                    bD1578 = true;
						        try
						        {
																// The minute count is 2*(3.5*H1578 + 0.25*H1579 +
																// 5). Example: H1578 = 4 and H1579 = 100 give
																// 2*(14+25+5) = 88 minutes, so with rate 60 the
																// result is 88.
																vD1578 = B1578 * 2 * (H1578 * 3.5 + H1579 * 0.25 + 5) / 60;
						        }
						        catch { }
                }
                return vD1578; 
            }
					}


					/// <summary>
					/// Forwards to D46. Each unit adds 3.5 minutes to D1578's count before that
					/// count is doubled.
					/// </summary>
					public double H1578
					{
						get { return D46; }
					}

					/// <summary>
					/// The rate for the fourth labour line. It is fetched from index 76.
					/// </summary>
					public double B1579
					{
            get 
            {
                if (!bB1579)
                {
                    bB1579 = true;
                    try
                    {
                        vB1579 = ExcelDouble.Price(76);
						        }
						        catch { }
                }
                return vB1579; 
            }
					}

					public double D1579
					{
            get 
            {
                if (!bD1579)
                {
                    bD1579 = true;
						        try
						        {
																// The chain /9/200/60 equals a single division by
																// 108000. Example: rate 60, H1576 = 10 and H1577 =
																// 900 give 60*10*900/108000 = 5.
																vD1579 = B1579 * H1576 * H1577 / 9 / 200 / 60;
						        }
						        catch { }
                }
                return vD1579; 
            }
					}

					/// <summary>
					/// Unlike the other H cells, this one computes rather than forwards, so it
					/// carries its own flag and field. Example: D1487 = 0.1 gives 100, which adds
					/// 25 minutes in D1578.
					/// </summary>
					public double H1579
					{
            get 
            {
                if (!bH1579)
                {
                    bH1579 = true;
						        try
						        {
																// Scales D1487 by 1000 before it is used in the
																// D1578 minute count.
																vH1579 = D1487 * 1000;
						        }
						        catch { }
                }
                return vH1579; 
            }
					}

					/// <summary>
					/// The rate for the fifth labour line. It is fetched from index 77.
					/// </summary>
					public double B1580
					{
            get 
            {
                if (!bB1580)
                {
                    bB1580 = true;
                    try
                    {
                        vB1580 = ExcelDouble.Price(77);
						        }
						        catch { }
                }
                return vB1580; 
            }
					}

					public double D1580
					{
            get 
            {
                if (!bD1580)
                {
                    bD1580 = true;
						        try
						        {
																// Here the divisor is 100 rather than 60, so H1580
																// is not treated as minutes.
																vD1580 = B1580 * H1580 / 100;
						        }
						        catch { }
                }
                return vD1580; 
            }
					}

					/// <summary>
					/// Forwards to D1538. Both D1580 and D1581 divide it by 100. Example: D1538 =
					/// 12.04 and rate 50 give D1580 = 6.02.
					/// </summary>
					public double H1580
					{
						get { return D1538; }
					}

					/// <summary>
					/// The rate for the sixth labour line. It is fetched from index 78.
					/// </summary>
					public double B1581
					{
            get 
            {
                if (!bB1581)
                {
                    bB1581 = true;
                    try
                    {
                        vB1581 = ExcelDouble.Price(78);
						        }
						        catch { }
                }
                return vB1581; 
            }
					}

					public double D1581
					{
            get 
            {
                // Example: rate 60, H1576 = 10 and H1580 = 20 give 60*(10*0.3/60 + 20/100) =
                // 60*(0.05 + 0.2) = 15.
                if (!bD1581)
                {
                    bD1581 = true;
						        try
						        {
																// The sum of a minute term (H1576*0.3/60) and a
																// hundredths term (H1580/100), both priced at the
																// same rate.
																vD1581 = B1581 * (H1576 * 0.3 / 60 + H1580 / 100);
						        }
						        catch { }
                }
                return vD1581; 
            }
					}

					public double F1581
					{
            get 
            {
                if (!bF1581)
                {
                    bF1581 = true;
						        try
						        {
																// The three F variants differ only in the H1576
																// term: 0.5, 0.5*2 and 2.75*2 per unit, each plus 5
																// minutes and H1586 hours converted to minutes.
																// Example: H1586 = 1 and H1576 = 10 give (60+5+5)/60
																// ≈ 1.1667.
																vF1581 = (H1586 * 60 + H1576 * (0.5) + 5) / 60;
						        }
						        catch { }
                }
                return vF1581; 
            }
					}

					/// <summary>
					/// Forwards to D376. This value is a factor in D1582, D1584 and D1585.
					/// </summary>
					public double H1581
					{
						get { return D376; }
					}

					/// <summary>
					/// The rate for the seventh labour line. It is fetched from index 79.
					/// </summary>
					public double B1582
					{
            get 
            {
                if (!bB1582)
                {
                    bB1582 = true;
                    try
                    {
                        vB1582 = ExcelDouble.Price(79);
						        }
						        catch { }
                }
                return vB1582; 
            }
					}

					public double D1582
					{
            get 
            {
                // Example: rate 60, H1576 = 10 and H1581 = 2 give 60*10*2*0.5/60 = 10.
                if (!bD1582)
                {
                    bD1582 = true;
						        try
						        {
																vD1582 = B1582 * H1576 * H1581 * 0.5 / 60;
						        }
						        catch { }
                }
                return vD1582; 
            }
					}

					/// <summary>
					/// Example: H1586 = 1 and H1576 = 10 give (60 + 10*0.5*2 + 5)/60 = 75/60 =
					/// 1.25.
					/// </summary>
					public double F1582
					{
            get 
            {
                if (!bF1582)
                {
                    bF1582 = true;
						        try
						        {
																vF1582 = (H1586 * 60 + H1576 * (0.5) * 2 + 5) / 60;
						        }
						        catch { }
                }
                return vF1582; 
            }
					}

					/// <summary>
					/// Forwards to D375, the same input that D1542 offsets by 0.15. Here it is used
					/// as is.
					/// </summary>
					public double H1582
					{
						get { return D375; }
					}

					/// <summary>
					/// The rate for the eighth labour line. It is fetched from index 80 and
					/// multiplies whichever F cell D1583 selects.
					/// </summary>
					public double B1583
					{
            get 
            {
                if (!bB1583)
                {
                    bB1583 = true;
                    try
                    {
                        vB1583 = ExcelDouble.Price(80);
						        }
						        catch { }
                }
                return vB1583; 
            }
					}

					public double D1583
					{
            get 
            {
                // The F result is already divided by 60, so D1583 does not divide again. Example:
                // rate 60 and B171 = 2 with F1582 = 1.25 give 75.
                if (!bD1583)
                {
                    bD1583 = true;
						        try
						        {
																// B171 = 1 picks F1581, B171 = 2 picks F1582, and
																// any other value picks F1583. C# evaluates every
																// argument before If is called, so all three F cells
																// are computed and cached whichever is chosen.
																vD1583 = B1583 * ExcelDouble.If(B171 == 1 ? 1 : 0,F1581,ExcelDouble.If(B171 == 2 ? 1 : 0,F1582,F1583));
						        }
						        catch { }
                }
                return vD1583; 
            }
					}

					/// <summary>
					/// Example: H1586 = 1 and H1576 = 10 give (60 + 10*2.75*2 + 5)/60 = 120/60 = 2.
					/// </summary>
					public double F1583
					{
            get 
            {
                if (!bF1583)
                {
                    bF1583 = true;
						        try
						        {
																vF1583 = (H1586 * 60 + H1576 * (2.75) * 2 + 5) / 60;
						        }
						        catch { }
                }
                return vF1583; 
            }
					}

					/// <summary>
					/// Forwards to D372. It is a factor in both D1586 and D1587.
					/// </summary>
					public double H1583
					{
						get { return D372; }
					}

					/// <summary>
					/// The rate for the ninth labour line. It is fetched from index 81.
					/// </summary>
					public double B1584
					{
            get 
            {
                if (!bB1584)
                {
                    bB1584 = true;
                    try
                    {
                        vB1584 = ExcelDouble.Price(81);
						        }
						        catch { }
                }
                return vB1584; 
            }
					}

					public double D1584
					{
            get 
            {
                if (!bD1584)
                {
                    bD1584 = true;
						        try
						        {
																// D1584 and D1585 use the identical formula with
																// separate rates. H1584 and H1585 are not read here.
																vD1584 = B1584 * H1581 * H1582 * 8.33 / 60;
						        }
						        catch { }
                }
                return vD1584; 
            }
					}

					/// <summary>
					/// Forwards to D1532, the same input D1537 uses as its height term. D1586 and
					/// D1587 read it through this cell.
					/// </summary>
					public double H1584
					{
						get { return D1532; }
					}

					/// <summary>
					/// The rate for the tenth labour line. It is fetched from index 82.
					/// </summary>
					public double B1585
					{
            get 
            {
                if (!bB1585)
                {
                    bB1585 = true;
                    try
                    {
                        vB1585 = ExcelDouble.Price(82);
						        }
						        catch { }
                }
                return vB1585; 
            }
					}

					public double D1585
					{
            get 
            {
                if (!bD1585)
                {
                    bD1585 = true;
						        try
						        {
																// Example: H1581 = 2, H1582 = 0.5 and rate 60 give
																// 2*0.5*8.33 = 8.33 minutes, so the result is 8.33.
																vD1585 = B1585 * H1581 * H1582 * 8.33 / 60;
						        }
						        catch { }
                }
                return vD1585; 
            }
					}

					/// <summary>
					/// Forwards to D373. It is read only by D1587, as the third factor in that
					/// line's minute product.
					/// </summary>
					public double H1585
					{
						get { return D373; }
					}

					/// <summary>
					/// The rate for the eleventh labour line. It is fetched from index 83.
					/// </summary>
					public double B1586
					{
            get 
            {
                if (!bB1586)
                {
                    bB1586 = true;
                    try
                    {
                        vB1586 = ExcelDouble.Price(83);
						        }
						        catch { }
                }
                return vB1586; 
            }
					}

					public double D1586
					{
            get 
            {
                if (!bD1586)
                {
                    bD1586 = true;
						        try
						        {
																// The minute count is H1583*H1584*38.5. Example:
																// 2*0.5*38.5 = 38.5 minutes, which with rate 60
																// gives 38.5.
																vD1586 = B1586 * H1583 * H1584 * 38.5 / 60;
						        }
						        catch { }
                }
                return vD1586; 
            }
					}

					/// <summary>
					/// Forwards to D1010. In every F cell it is multiplied by 60 and later divided
					/// by 60, so each unit adds exactly 1 to F1581, F1582 and F1583.
					/// </summary>
					public double H1586
					{
						get { return D1010; }
					}

					/// <summary>
					/// The rate for the twelfth labour line. It is fetched from index 84, the last
					/// of the fixed run.
					/// </summary>
					public double B1587
					{
            get 
            {
                if (!bB1587)
                {
                    bB1587 = true;
                    try
                    {
                        vB1587 = ExcelDouble.Price(84);
						        }
						        catch { }
                }
                return vB1587; 
            }
					}

					public double D1587
					{
            get 
            {
                if (!bD1587)
                {
                    bD1587 = true;
						        try
						        {
																// Example: H1583 = 2, H1584 = 0.5 and H1585 = 1 give
																// (12+5)/60 of the rate. The fixed 5 minutes apply
																// even when the product is 0.
																vD1587 = B1587 * (H1583 * H1584 * H1585 * 12 + 5) / 60;
						        }
						        catch { }
                }
                return vD1587; 
            }
					}

					public double D1589
					{
            get 
            {
                if (!bD1589)
                {
                    bD1589 = true;
						        try
						        {
																// The labour total sums the D column from 1576 to
																// 1587. Any cell in that range that failed keeps 0,
																// and any that produced NaN makes the total NaN.
																vD1589 = Sum_Range_D1576_D1587();
						        }
						        catch { }
                }
                return vD1589; 
            }
					}


					public double C1592
					{
						get { return C75; }
					}

					/// <summary>
					/// Forwards the D1573 cost-line total into the price block as its material
					/// base.
					/// </summary>
					public double D1592
					{
            get 
            {
                return D1573;
					}
					}

					/// <summary>
					/// Price(3) multiplies the cost-line total in D1594. It is cached like the
					/// labour rates.
					/// </summary>
					public double D1593
					{
            get 
            {
                if (!bD1593)
                {
                    bD1593 = true;
                    try
                    {
                        vD1593 = ExcelDouble.Price(3);
						        }
						        catch { }
                }
                return vD1593; 
            }
					}


					public double C1594
					{
						get { return C75; }
					}

					public double D1594
					{
            get 
            {
                // Example: D1592 = 200 and D1593 = 1.5 give a material amount of 300.
                if (!bD1594)
                {
                    bD1594 = true;
						        try
						        {
																vD1594 = D1592 * D1593;
						        }
						        catch { }
                }
                return vD1594; 
            }
					}

					public double E1594
					{
            get 
            {
                // Reading any E share first forces the whole chain up to D1608 to compute. That
                // includes D1604's curve and both lookups D1605 and D1606.
                if (!bE1594)
                {
                    bE1594 = true;
						        try
						        {
																// The E cells are shares of the final figure D1608.
																// They become Infinity or NaN when D1608 is 0, and
																// no exception is raised.
																vE1594 = D1594 / D1608;
						        }
						        catch { }
                }
                return vE1594; 
            }
					}

					/// <summary>
					/// Forwards the labour total D1589 so it can be priced in D1598.
					/// </summary>
					public double D1596
					{
            get 
            {
                return D1589;
					}
					}


					public double C1597
					{
						get { return double.NaN; }
					}

					public double D1597
					{
            get 
            {
                if (!bD1597)
                {
                    bD1597 = true;
						        try
						        {
																// The labour rate is scaled by D74. D74 also divides
																// the argument in D1604, so it must not be 0 there.
																vD1597 = ExcelDouble.Price(4) * D74;
						        }
						        catch { }
                }
                return vD1597; 
            }
					}


					public double C1598
					{
						get { return C75; }
					}

					public double D1598
					{
            get 
            {
                // The labour amount. Example: D1596 = 20 with Price(4) = 30 and D74 = 1 gives 600.
                if (!bD1598)
                {
                    bD1598 = true;
						        try
						        {
																vD1598 = D1596 * D1597;
						        }
						        catch { }
                }
                return vD1598; 
            }
					}

					public double E1598
					{
            get 
            {
                // The share of labour in the final figure. It follows the same Infinity or NaN
                // behaviour as E1594 when D1608 is 0.
                if (!bE1598)
                {
                    bE1598 = true;
						        try
						        {
																vE1598 = D1598 / D1608;
						        }
						        catch { }
                }
                return vE1598; 
            }
					}


					public double C1600
					{
						get { return C75; }
					}

					public double D1600
					{
            get 
            {
                if (!bD1600)
                {
                    bD1600 = true;
						        try
						        {
																// This subtotal adds the material and labour
																// amounts, before the D1601 factor is applied.
																vD1600 = D1594 + D1598;
						        }
						        catch { }
                }
                return vD1600; 
            }
					}

					public double E1600
					{
            get 
            {
                // Since D1600 is D1594 + D1598, this share equals E1594 + E1598 up to
                // floating-point rounding, whenever all three are finite.
                if (!bE1600)
                {
                    bE1600 = true;
						        try
						        {
																vE1600 = D1600 / D1608;
						        }
						        catch { }
                }
                return vE1600; 
            }
					}

					/// <summary>
					/// Price(5) is the factor that turns the D1600 subtotal into D1603.
					/// </summary>
					public double D1601
					{
            get 
            {
                if (!bD1601)
                {
                    bD1601 = true;
                    try
                    {
                        vD1601 = ExcelDouble.Price(5);
						        }
						        catch { }
                }
                return vD1601; 
            }
					}


					public double C1603
					{
						get { return C75; }
					}

					public double D1603
					{
            get 
            {
                // Example: D1600 = 900 and D1601 = 1.2 give 1080. D1603 feeds both the curve
                // argument in D1604 and the product in D1608.
                if (!bD1603)
                {
                    bD1603 = true;
						        try
						        {
																vD1603 = D1600 * D1601;
						        }
						        catch { }
                }
                return vD1603; 
            }
					}

					public double E1603
					{
            get 
            {
                // The share of the factored subtotal in the final figure. It is the ratio of D1603
                // to D1608, which reduces to 1/(D1604*D1605*D1606) when all are finite and
                // nonzero.
                if (!bE1603)
                {
                    bE1603 = true;
						        try
						        {
																vE1603 = D1603 / D1608;
						        }
						        catch { }
                }
                return vE1603; 
            }
					}

					public double D1604
					{
            get 
            {
                if (!bD1604)
                {
                    bD1604 = true;
						        try
						        {
																// This interpolates between Price(6) and Price(7).
																// At x = D1603/D74 = 0 it gives Price(7), and as x
																// grows it approaches Price(6). Example: x =
																// 126.9737 gives sqrt 1 and weight exp(-1) ≈ 0.368,
																// so Price(6) + 0.368*(Price(7) - Price(6)). A
																// negative x makes Sqrt return NaN.
																vD1604 = ExcelDouble.Price(6) + (ExcelDouble.Price(7) - ExcelDouble.Price(6)) * ExcelDouble.Exp(-Math.Sqrt(D1603 / D74 / 126.9737));
						        }
						        catch { }
                }
                return vD1604; 
            }
					}

					/// <summary>
					/// Keyed by B299, column 2. Whatever this returns multiplies the final figure
					/// directly, so a NaN here reaches D1608, every E share, D1614 and D1616.
					/// </summary>
					public double D1605
					{
            get 
            {
                if (!bD1605)
                {
                    bD1605 = true;
						        try
						        {
																vD1605 = Vlookup_Range_C299_D308(B299, 2, 0);
						        }
						        catch { }
                }
                return vD1605; 
            }
					}

					public double D1606
					{
            get 
            {
                if (!bD1606)
                {
                    bD1606 = true;
						        try
						        {
																// This is a gross-up for a percentage p: 1/(1 -
																// p/100). Example: p = 10 gives ≈ 1.1111. With p =
																// 100 the result is Infinity, and with p above 100
																// the factor turns negative. E1615 reads the same
																// table entry.
																vD1606 = 1 / (1 - Vlookup_Range_C311_D320(B311, 2, 0) / 100);
						        }
						        catch { }
                }
                return vD1606; 
            }
					}


					public double C1608
					{
						get { return C75; }
					}

					public double D1608
					{
            get 
            {
                // Example: D1603 = 600, D1604 = 1.1, D1605 = 1 and D1606 = 1.1111 give about
                // 733.33.
                if (!bD1608)
                {
                    bD1608 = true;
						        try
						        {
																// The final cost is the product of the subtotal, the
																// curve factor, the lookup factor and the gross-up.
																// Every E share above divides by this value.
																vD1608 = D1603 * D1604 * D1605 * D1606;
						        }
						        catch { }
                }
                return vD1608; 
            }
					}


					public double C1614
					{
						get { return C75; }
					}

					public double D1614
					{
            get 
            {
                // Example: D1608 = 733.33 rounds to 733. This rounded figure, not D1608, is the
                // base for both the discount and the net result.
                if (!bD1614)
                {
                    bD1614 = true;
						        try
						        {
																// The value is rounded to whole units before the
																// discount is applied.
																vD1614 = ExcelDouble.Round(D1608,0);
						        }
						        catch { }
                }
                return vD1614; 
            }
					}


					public double C1615
					{
						get { return C75; }
					}

					public double D1615
					{
            get 
            {
                if (!bD1615)
                {
                    bD1615 = true;
						        try
						        {
																// The discount amount is rounded on its own.
																// Example: D1614 = 1000 and E1615 = 0.1 give 100, so
																// D1616 = 900.
																vD1615 = ExcelDouble.Round(D1614 * E1615,0);
						        }
						        catch { }
                }
                return vD1615; 
            }
					}

					public double E1615
					{
            get 
            {
                if (!bE1615)
                {
                    bE1615 = true;
						        try
						        {
																// This is the same percentage that D1606 grosses up,
																// here used as a fraction. Changing the B311 table
																// therefore moves both the price and the discount.
																vE1615 = Vlookup_Range_C311_D320(B311, 2, 0) / 100;
						        }
						        catch { }
                }
                return vE1615; 
            }
					}


					public double C1616
					{
						get { return C75; }
					}

					public double D1616
					{
            get 
            {
                // Example: D1614 = 733 with a table entry of 10 gives D1615 = Round(73.3) = 73, so
                // the net is 660. Both operands are already rounded, so the difference is whole
                // when finite.
                if (!bD1616)
                {
                    bD1616 = true;
						        try
						        {
																vD1616 = D1614 - D1615;
						        }
						        catch { }
                }
                return vD1616; 
            }
					}

					/// <summary>
					/// Each row key from 1 to 12 maps to sheet rows 1481 to 1492, and columns 1 to
					/// 7 map to H through N. Both arguments are truncated toward zero, so 2.9 acts
					/// as 2. range_lookup is ignored, and any key or column outside the grid
					/// returns NaN.
					/// </summary>
					public double Vlookup_Range_H1481_N1492(double lookup_value, double col_index_num, double range_lookup = 0)
					{
						
		    
		    
            // The cast truncates toward zero, so a negative fraction such as -0.5 becomes 0 and
            // misses every row. A key of 12.7 acts as 12.
            int LookupValueIndex = (int)lookup_value;
            // A column index of 0, or of 8 and above, matches no branch and falls through to NaN.
            int ColIndex = (int)col_index_num;
            
						// Each branch returns one cell's property, so only the requested cell is
						// evaluated and the other 83 in the grid are not read. Example: key 3 with
						// column 2 returns I1483.
						if (LookupValueIndex == 1 && ColIndex == 1)						{							return H1481;						}						if (LookupValueIndex == 1 && ColIndex == 2)						{							return I1481;						}						if (LookupValueIndex == 1 && ColIndex == 3)						{							return J1481;						}						if (LookupValueIndex == 1 && ColIndex == 4)						{							return K1481;						}						if (LookupValueIndex == 1 && ColIndex == 5)						{							return L1481;						}						if (LookupValueIndex == 1 && ColIndex == 6)						{							return M1481;						}						if (LookupValueIndex == 1 && ColIndex == 7)						{							return N1481;						}						if (LookupValueIndex == 2 && ColIndex == 1)						{							return H1482;						}						if (LookupValueIndex == 2 && ColIndex == 2)						{							return I1482;						}						if (LookupValueIndex == 2 && ColIndex == 3)						{							return J1482;						}						if (LookupValueIndex == 2 && ColIndex == 4)						{							return K1482;						}						if (LookupValueIndex == 2 && ColIndex == 5)						{							return L1482;						}						if (LookupValueIndex == 2 && ColIndex == 6)						{							return M1482;						}						if (LookupValueIndex == 2 && ColIndex == 7)						{							return N1482;						}						if (LookupValueIndex == 3 && ColIndex == 1)						{							return H1483;						}						if (LookupValueIndex == 3 && ColIndex == 2)						{							return I1483;						}						if (LookupValueIndex == 3 && ColIndex == 3)						{							return J1483;						}						if (LookupValueIndex == 3 && ColIndex == 4)						{							return K1483;						}						if (LookupValueIndex == 3 && ColIndex == 5)						{							return L1483;						}						if (LookupValueIndex == 3 && ColIndex == 6)						{							return M1483;						}						if (LookupValueIndex == 3 && ColIndex == 7)						{							return N1483;						}						if (LookupValueIndex == 4 && ColIndex == 1)						{							return H1484;						}						if (LookupValueIndex == 4 && ColIndex == 2)						{							return I1484;						}						if (LookupValueIndex == 4 && ColIndex == 3)						{							return J1484;						}						if (LookupValueIndex == 4 && ColIndex == 4)						{							return K1484;						}						if (LookupValueIndex == 4 && ColIndex == 5)						{							return L1484;						}						if (LookupValueIndex == 4 && ColIndex == 6)						{							return M1484;						}						if (LookupValueIndex == 4 && ColIndex == 7)						{							return N1484;						}						if (LookupValueIndex == 5 && ColIndex == 1)						{							return H1485;						}						if (LookupValueIndex == 5 && ColIndex == 2)						{							return I1485;						}						if (LookupValueIndex == 5 && ColIndex == 3)						{							return J1485;						}						if (LookupValueIndex == 5 && ColIndex == 4)						{							return K1485;						}						if (LookupValueIndex == 5 && ColIndex == 5)						{							return L1485;						}						if (LookupValueIndex == 5 && ColIndex == 6)						{							return M1485;						}						if (LookupValueIndex == 5 && ColIndex == 7)						{							return N1485;						}						if (LookupValueIndex == 6 && ColIndex == 1)						{							return H1486;						}						if (LookupValueIndex == 6 && ColIndex == 2)						{							return I1486;						}						if (LookupValueIndex == 6 && ColIndex == 3)						{							return J1486;						}						if (LookupValueIndex == 6 && ColIndex == 4)						{							return K1486;						}						if (LookupValueIndex == 6 && ColIndex == 5)						{							return L1486;						}						if (LookupValueIndex == 6 && ColIndex == 6)						{							return M1486;						}						if (LookupValueIndex == 6 && ColIndex == 7)						{							return N1486;						}						if (LookupValueIndex == 7 && ColIndex == 1)						{							return H1487;						}						if (LookupValueIndex == 7 && ColIndex == 2)						{							return I1487;						}						if (LookupValueIndex == 7 && ColIndex == 3)						{							return J1487;						}						if (LookupValueIndex == 7 && ColIndex == 4)						{							return K1487;						}						if (LookupValueIndex == 7 && ColIndex == 5)						{							return L1487;						}						if (LookupValueIndex == 7 && ColIndex == 6)						{							return M1487;						}						if (LookupValueIndex == 7 && ColIndex == 7)						{							return N1487;						}						if (LookupValueIndex == 8 && ColIndex == 1)						{							return H1488;						}						if (LookupValueIndex == 8 && ColIndex == 2)						{							return I1488;						}						if (LookupValueIndex == 8 && ColIndex == 3)						{							return J1488;						}						if (LookupValueIndex == 8 && ColIndex == 4)						{							return K1488;						}						if (LookupValueIndex == 8 && ColIndex == 5)						{							return L1488;						}						if (LookupValueIndex == 8 && ColIndex == 6)						{							return M1488;						}						if (LookupValueIndex == 8 && ColIndex == 7)						{							return N1488;						}						if (LookupValueIndex == 9 && ColIndex == 1)						{							return H1489;						}						if (LookupValueIndex == 9 && ColIndex == 2)						{							return I1489;						}						if (LookupValueIndex == 9 && ColIndex == 3)						{							return J1489;						}						if (LookupValueIndex == 9 && ColIndex == 4)						{							return K1489;						}						if (LookupValueIndex == 9 && ColIndex == 5)						{							return L1489;						}						if (LookupValueIndex == 9 && ColIndex == 6)						{							return M1489;						}						if (LookupValueIndex == 9 && ColIndex == 7)						{							return N1489;						}						if (LookupValueIndex == 10 && ColIndex == 1)						{							return H1490;						}						if (LookupValueIndex == 10 && ColIndex == 2)						{							return I1490;						}						if (LookupValueIndex == 10 && ColIndex == 3)						{							return J1490;						}						if (LookupValueIndex == 10 && ColIndex == 4)						{							return K1490;						}						if (LookupValueIndex == 10 && ColIndex == 5)						{							return L1490;						}						if (LookupValueIndex == 10 && ColIndex == 6)						{							return M1490;						}						if (LookupValueIndex == 10 && ColIndex == 7)						{							return N1490;						}						if (LookupValueIndex == 11 && ColIndex == 1)						{							return H1491;						}						if (LookupValueIndex == 11 && ColIndex == 2)						{							return I1491;						}						if (LookupValueIndex == 11 && ColIndex == 3)						{							return J1491;						}						if (LookupValueIndex == 11 && ColIndex == 4)						{							return K1491;						}						if (LookupValueIndex == 11 && ColIndex == 5)						{							return L1491;						}						if (LookupValueIndex == 11 && ColIndex == 6)						{							return M1491;						}						if (LookupValueIndex == 11 && ColIndex == 7)						{							return N1491;						}						if (LookupValueIndex == 12 && ColIndex == 1)						{							return H1492;						}						if (LookupValueIndex == 12 && ColIndex == 2)						{							return I1492;						}						if (LookupValueIndex == 12 && ColIndex == 3)						{							return J1492;						}						if (LookupValueIndex == 12 && ColIndex == 4)						{							return K1492;						}						if (LookupValueIndex == 12 && ColIndex == 5)						{							return L1492;						}						if (LookupValueIndex == 12 && ColIndex == 6)						{							return M1492;						}						if (LookupValueIndex == 12 && ColIndex == 7)						{							return N1492;						}
						// This is reached for any key outside 1 to 12 or any column outside 1 to
						// 7.
						return double.NaN;
		    }
				/// <summary>
				/// This has the same layout as the table above but covers rows 1496 to 1507. It
				/// follows the same truncation and NaN rules.
				/// </summary>
				public double Vlookup_Range_H1496_N1507(double lookup_value, double col_index_num, double range_lookup = 0)
					{
						
		    
		    
            // The key is truncated the same way as in the grid above, so 5.99 selects row 1500.
            int LookupValueIndex = (int)lookup_value;
            int ColIndex = (int)col_index_num;
            
						// The branches mirror the grid above with every row shifted by 15.
						// Example: key 7 with column 7 returns N1502.
						if (LookupValueIndex == 1 && ColIndex == 1)						{							return H1496;						}						if (LookupValueIndex == 1 && ColIndex == 2)						{							return I1496;						}						if (LookupValueIndex == 1 && ColIndex == 3)						{							return J1496;						}						if (LookupValueIndex == 1 && ColIndex == 4)						{							return K1496;						}						if (LookupValueIndex == 1 && ColIndex == 5)						{							return L1496;						}						if (LookupValueIndex == 1 && ColIndex == 6)						{							return M1496;						}						if (LookupValueIndex == 1 && ColIndex == 7)						{							return N1496;						}						if (LookupValueIndex == 2 && ColIndex == 1)						{							return H1497;						}						if (LookupValueIndex == 2 && ColIndex == 2)						{							return I1497;						}						if (LookupValueIndex == 2 && ColIndex == 3)						{							return J1497;						}						if (LookupValueIndex == 2 && ColIndex == 4)						{							return K1497;						}						if (LookupValueIndex == 2 && ColIndex == 5)						{							return L1497;						}						if (LookupValueIndex == 2 && ColIndex == 6)						{							return M1497;						}						if (LookupValueIndex == 2 && ColIndex == 7)						{							return N1497;						}						if (LookupValueIndex == 3 && ColIndex == 1)						{							return H1498;						}						if (LookupValueIndex == 3 && ColIndex == 2)						{							return I1498;						}						if (LookupValueIndex == 3 && ColIndex == 3)						{							return J1498;						}						if (LookupValueIndex == 3 && ColIndex == 4)						{							return K1498;						}						if (LookupValueIndex == 3 && ColIndex == 5)						{							return L1498;						}						if (LookupValueIndex == 3 && ColIndex == 6)						{							return M1498;						}						if (LookupValueIndex == 3 && ColIndex == 7)						{							return N1498;						}						if (LookupValueIndex == 4 && ColIndex == 1)						{							return H1499;						}						if (LookupValueIndex == 4 && ColIndex == 2)						{							return I1499;						}						if (LookupValueIndex == 4 && ColIndex == 3)						{							return J1499;						}						if (LookupValueIndex == 4 && ColIndex == 4)						{							return K1499;						}						if (LookupValueIndex == 4 && ColIndex == 5)						{							return L1499;						}						if (LookupValueIndex == 4 && ColIndex == 6)						{							return M1499;						}						if (LookupValueIndex == 4 && ColIndex == 7)						{							return N1499;						}						if (LookupValueIndex == 5 && ColIndex == 1)						{							return H1500;						}						if (LookupValueIndex == 5 && ColIndex == 2)						{							return I1500;						}						if (LookupValueIndex == 5 && ColIndex == 3)						{							return J1500;						}						if (LookupValueIndex == 5 && ColIndex == 4)						{							return K1500;						}						if (LookupValueIndex == 5 && ColIndex == 5)						{							return L1500;						}						if (LookupValueIndex == 5 && ColIndex == 6)						{							return M1500;						}						if (LookupValueIndex == 5 && ColIndex == 7)						{							return N1500;						}						if (LookupValueIndex == 6 && ColIndex == 1)						{							return H1501;						}						if (LookupValueIndex == 6 && ColIndex == 2)						{							return I1501;						}						if (LookupValueIndex == 6 && ColIndex == 3)						{							return J1501;						}						if (LookupValueIndex == 6 && ColIndex == 4)						{							return K1501;						}						if (LookupValueIndex == 6 && ColIndex == 5)						{							return L1501;						}						if (LookupValueIndex == 6 && ColIndex == 6)						{							return M1501;						}						if (LookupValueIndex == 6 && ColIndex == 7)						{							return N1501;						}						if (LookupValueIndex == 7 && ColIndex == 1)						{							return H1502;						}						if (LookupValueIndex == 7 && ColIndex == 2)						{							return I1502;						}						if (LookupValueIndex == 7 && ColIndex == 3)						{							return J1502;						}						if (LookupValueIndex == 7 && ColIndex == 4)						{							return K1502;						}						if (LookupValueIndex == 7 && ColIndex == 5)						{							return L1502;						}						if (LookupValueIndex == 7 && ColIndex == 6)						{							return M1502;						}						if (LookupValueIndex == 7 && ColIndex == 7)						{							return N1502;						}						if (LookupValueIndex == 8 && ColIndex == 1)						{							return H1503;						}						if (LookupValueIndex == 8 && ColIndex == 2)						{							return I1503;						}						if (LookupValueIndex == 8 && ColIndex == 3)						{							return J1503;						}						if (LookupValueIndex == 8 && ColIndex == 4)						{							return K1503;						}						if (LookupValueIndex == 8 && ColIndex == 5)						{							return L1503;						}						if (LookupValueIndex == 8 && ColIndex == 6)						{							return M1503;						}						if (LookupValueIndex == 8 && ColIndex == 7)						{							return N1503;						}						if (LookupValueIndex == 9 && ColIndex == 1)						{							return H1504;						}						if (LookupValueIndex == 9 && ColIndex == 2)						{							return I1504;						}						if (LookupValueIndex == 9 && ColIndex == 3)						{							return J1504;						}						if (LookupValueIndex == 9 && ColIndex == 4)						{							return K1504;						}						if (LookupValueIndex == 9 && ColIndex == 5)						{							return L1504;						}						if (LookupValueIndex == 9 && ColIndex == 6)						{							return M1504;						}						if (LookupValueIndex == 9 && ColIndex == 7)						{							return N1504;						}						if (LookupValueIndex == 10 && ColIndex == 1)						{							return H1505;						}						if (LookupValueIndex == 10 && ColIndex == 2)						{							return I1505;						}						if (LookupValueIndex == 10 && ColIndex == 3)						{							return J1505;						}						if (LookupValueIndex == 10 && ColIndex == 4)						{							return K1505;						}						if (LookupValueIndex == 10 && ColIndex == 5)						{							return L1505;						}						if (LookupValueIndex == 10 && ColIndex == 6)						{							return M1505;						}						if (LookupValueIndex == 10 && ColIndex == 7)						{							return N1505;						}						if (LookupValueIndex == 11 && ColIndex == 1)						{							return H1506;						}						if (LookupValueIndex == 11 && ColIndex == 2)						{							return I1506;						}						if (LookupValueIndex == 11 && ColIndex == 3)						{							return J1506;						}						if (LookupValueIndex == 11 && ColIndex == 4)						{							return K1506;						}						if (LookupValueIndex == 11 && ColIndex == 5)						{							return L1506;						}						if (LookupValueIndex == 11 && ColIndex == 6)						{							return M1506;						}						if (LookupValueIndex == 11 && ColIndex == 7)						{							return N1506;						}						if (LookupValueIndex == 12 && ColIndex == 1)						{							return H1507;						}						if (LookupValueIndex == 12 && ColIndex == 2)						{							return I1507;						}						if (LookupValueIndex == 12 && ColIndex == 3)						{							return J1507;						}						if (LookupValueIndex == 12 && ColIndex == 4)						{							return K1507;						}						if (LookupValueIndex == 12 && ColIndex == 5)						{							return L1507;						}						if (LookupValueIndex == 12 && ColIndex == 6)						{							return M1507;						}						if (LookupValueIndex == 12 && ColIndex == 7)						{							return N1507;						}
						// An unmatched key or column returns NaN here too, and that NaN carries
						// into any arithmetic that uses it.
						return double.NaN;
		    }
				/// <summary>
				/// These are plain additions across fixed columns with no error handling. A NaN in
				/// any one cell makes the whole sum NaN.
				/// </summary>
				public double Sum_Range_AP10_BD10()
						{
		    // Adds the fifteen columns AP to BD of row 10 from left to right. No cell is cached
		    // here, so each call re-reads every property.
		    return AP10 + AQ10 + AR10 + AS10 + AT10 + AU10 + AV10 + AW10 + AX10 + AY10 + AZ10 + BA10 + BB10 + BC10 + BD10;
		    }
				/// <summary>
				/// The same pattern for row 55, but it starts one column earlier, AO to BC, while
				/// still covering fifteen cells.
				/// </summary>
				public double Sum_Range_AO55_BC55()
						{
		    return AO55 + AP55 + AQ55 + AR55 + AS55 + AT55 + AU55 + AV55 + AW55 + AX55 + AY55 + AZ55 + BA55 + BB55 + BC55;
		    }
				public double Sum_Range_AP12_BD12()
						{
		    // Row 12 uses the same AP to BD span as row 10. Keep the two in step if the columns
		    // change.
		    return AP12 + AQ12 + AR12 + AS12 + AT12 + AU12 + AV12 + AW12 + AX12 + AY12 + AZ12 + BA12 + BB12 + BC12 + BD12;
		    }
				/// <summary>
				/// Rows 16 to 20 each have their own AO to BC sum. The five methods differ only in
				/// the row number.
				/// </summary>
				public double Sum_Range_AO16_BC16()
						{
		    return AO16 + AP16 + AQ16 + AR16 + AS16 + AT16 + AU16 + AV16 + AW16 + AX16 + AY16 + AZ16 + BA16 + BB16 + BC16;
		    }
				public double Sum_Range_AO17_BC17()
						{
		    // The row 17 sum, covering the same fifteen columns as row 16.
		    return AO17 + AP17 + AQ17 + AR17 + AS17 + AT17 + AU17 + AV17 + AW17 + AX17 + AY17 + AZ17 + BA17 + BB17 + BC17;
		    }
				public double Sum_Range_AO18_BC18()
						{
		    // The row 18 sum, covering the same fifteen columns as row 16.
		    return AO18 + AP18 + AQ18 + AR18 + AS18 + AT18 + AU18 + AV18 + AW18 + AX18 + AY18 + AZ18 + BA18 + BB18 + BC18;
		    }
				public double Sum_Range_AO19_BC19()
						{
		    // The row 19 sum, covering the same fifteen columns as row 16.
		    return AO19 + AP19 + AQ19 + AR19 + AS19 + AT19 + AU19 + AV19 + AW19 + AX19 + AY19 + AZ19 + BA19 + BB19 + BC19;
		    }
				public double Sum_Range_AO20_BC20()
						{
		    // The row 20 sum, the last of the AO to BC run.
		    return AO20 + AP20 + AQ20 + AR20 + AS20 + AT20 + AU20 + AV20 + AW20 + AX20 + AY20 + AZ20 + BA20 + BB20 + BC20;
		    }
}
}
