/*
 * Exposes cells of the SACo sheet from rows 25 to 187 as read-only double properties that compute
 * once and then cache. Each computing getter checks its b-prefixed flag, sets that flag before it
 * evaluates the formula, stores the result in the matching v-prefixed field and returns the field
 * on every later read. Properties marked clone keep no state and forward to another cell's getter.
 * Values come in from the VELRANEX_Su and SA_He sheets through mWorkbook, from ExcelDouble.Price,
 * from lookup helpers and from other cells of this class, and cells F123 to F136 chain into a set
 * of derived trigonometric values. Because the flag is set before the formula runs, a cell reached
 * again during its own evaluation returns the field's current value instead of recursing, and a
 * thrown exception leaves the field unchanged with the flag still set.
 */
namespace BELLENO.VELRANEX
{

using System;
using BELLENO.Data;

public partial class SACoWorksheet: BELLENO.Data.FastSpreadsheet
{
	/// <summary>
	/// Columns AT to BC of row 25 each multiply the row 24 cell in the same column by the single
	/// anchor AO19, so AT24 = 50 and AO19 = 0.2 give 10. If the product throws, the empty catch
	/// keeps vAT25 as it was and the flag stays set, so later reads return that old value and
	/// nothing retries the formula.
	/// </summary>
	public double AT25 { // ('SACo'!AT25)
		get
		{
			if (!bAT25)
			{
				// ''SA.Co'!$AT$25
				bAT25 = true;
				try { vAT25 = AT24 * AO19; }
				catch { }
			}

			return vAT25;
		}
	}

	public double AU25 { // ('SACo'!AU25)
		get
		{
			if (!bAU25)
			{
				// ''SA.Co'!$AU$25
				bAU25 = true;
				try { vAU25 = AU24 * AO19; }
				catch { }
			}

			return vAU25;
		}
	}

	public double AV25 { // ('SACo'!AV25)
		get
		{
			if (!bAV25)
			{
				// ''SA.Co'!$AV$25
				bAV25 = true;
				try { vAV25 = AV24 * AO19; }
				catch { }
			}

			return vAV25;
		}
	}

	public double AW25 { // ('SACo'!AW25)
		get
		{
			if (!bAW25)
			{
				// ''SA.Co'!$AW$25
				bAW25 = true;
				try { vAW25 = AW24 * AO19; }
				catch { }
			}

			return vAW25;
		}
	}

	public double AX25 { // ('SACo'!AX25)
		get
		{
			if (!bAX25)
			{
				// ''SA.Co'!$AX$25
				bAX25 = true;
				try { vAX25 = AX24 * AO19; }
				catch { }
			}

			return vAX25;
		}
	}

	public double AY25 { // ('SACo'!AY25)
		get
		{
			if (!bAY25)
			{
				// ''SA.Co'!$AY$25
				bAY25 = true;
				try { vAY25 = AY24 * AO19; }
				catch { }
			}

			return vAY25;
		}
	}

	public double AZ25 { // ('SACo'!AZ25)
		get
		{
			if (!bAZ25)
			{
				// ''SA.Co'!$AZ$25
				bAZ25 = true;
				try { vAZ25 = AZ24 * AO19; }
				catch { }
			}

			return vAZ25;
		}
	}

	public double BA25 { // ('SACo'!BA25)
		get
		{
			if (!bBA25)
			{
				// ''SA.Co'!$BA$25
				bBA25 = true;
				try { vBA25 = BA24 * AO19; }
				catch { }
			}

			return vBA25;
		}
	}

	public double BB25 { // ('SACo'!BB25)
		get
		{
			if (!bBB25)
			{
				// ''SA.Co'!$BB$25
				bBB25 = true;
				try { vBB25 = BB24 * AO19; }
				catch { }
			}

			return vBB25;
		}
	}

	public double BC25 { // ('SACo'!BC25)
		get
		{
			if (!bBC25)
			{
				// ''SA.Co'!$BC$25
				bBC25 = true;
				try { vBC25 = BC24 * AO19; }
				catch { }
			}

			return vBC25;
		}
	}

	/// <summary>
	/// A clone keeps no flag or field of its own: each read calls the target getter, here A267, and
	/// that getter does the caching. The target is 241 rows further down, which is the same offset
	/// that the F28 to F35 cells and most D-column clones below use.
	/// </summary>
	public double A26 { // ('SACo'!A26) clone
		get
		{
			return A267;
		}
	}

	/// <summary>
	/// Row 26 repeats the row 25 pattern with AO20 in place of AO19, and it starts at column AO
	/// rather than AT. For example, AO24 = 40 and AO20 = 1.5 give 60.
	/// </summary>
	public double AO26 { // ('SACo'!AO26)
		get
		{
			if (!bAO26)
			{
				// ''SA.Co'!$AO$26
				bAO26 = true;
				try { vAO26 = AO24 * AO20; }
				catch { }
			}

			return vAO26;
		}
	}

	public double AP26 { // ('SACo'!AP26)
		get
		{
			if (!bAP26)
			{
				// ''SA.Co'!$AP$26
				bAP26 = true;
				try { vAP26 = AP24 * AO20; }
				catch { }
			}

			return vAP26;
		}
	}

	public double AQ26 { // ('SACo'!AQ26)
		get
		{
			if (!bAQ26)
			{
				// ''SA.Co'!$AQ$26
				bAQ26 = true;
				try { vAQ26 = AQ24 * AO20; }
				catch { }
			}

			return vAQ26;
		}
	}

	public double AR26 { // ('SACo'!AR26)
		get
		{
			if (!bAR26)
			{
				// ''SA.Co'!$AR$26
				bAR26 = true;
				try { vAR26 = AR24 * AO20; }
				catch { }
			}

			return vAR26;
		}
	}

	public double AS26 { // ('SACo'!AS26)
		get
		{
			if (!bAS26)
			{
				// ''SA.Co'!$AS$26
				bAS26 = true;
				try { vAS26 = AS24 * AO20; }
				catch { }
			}

			return vAS26;
		}
	}

	public double AT26 { // ('SACo'!AT26)
		get
		{
			if (!bAT26)
			{
				// ''SA.Co'!$AT$26
				bAT26 = true;
				try { vAT26 = AT24 * AO20; }
				catch { }
			}

			return vAT26;
		}
	}

	public double AU26 { // ('SACo'!AU26)
		get
		{
			if (!bAU26)
			{
				// ''SA.Co'!$AU$26
				bAU26 = true;
				try { vAU26 = AU24 * AO20; }
				catch { }
			}

			return vAU26;
		}
	}

	public double AV26 { // ('SACo'!AV26)
		get
		{
			if (!bAV26)
			{
				// ''SA.Co'!$AV$26
				bAV26 = true;
				try { vAV26 = AV24 * AO20; }
				catch { }
			}

			return vAV26;
		}
	}

	public double AW26 { // ('SACo'!AW26)
		get
		{
			if (!bAW26)
			{
				// ''SA.Co'!$AW$26
				bAW26 = true;
				try { vAW26 = AW24 * AO20; }
				catch { }
			}

			return vAW26;
		}
	}

	public double AX26 { // ('SACo'!AX26)
		get
		{
			if (!bAX26)
			{
				// ''SA.Co'!$AX$26
				bAX26 = true;
				try { vAX26 = AX24 * AO20; }
				catch { }
			}

			return vAX26;
		}
	}

	public double AY26 { // ('SACo'!AY26)
		get
		{
			if (!bAY26)
			{
				// ''SA.Co'!$AY$26
				bAY26 = true;
				try { vAY26 = AY24 * AO20; }
				catch { }
			}

			return vAY26;
		}
	}

	public double AZ26 { // ('SACo'!AZ26)
		get
		{
			if (!bAZ26)
			{
				// ''SA.Co'!$AZ$26
				bAZ26 = true;
				try { vAZ26 = AZ24 * AO20; }
				catch { }
			}

			return vAZ26;
		}
	}

	public double BA26 { // ('SACo'!BA26)
		get
		{
			if (!bBA26)
			{
				// ''SA.Co'!$BA$26
				bBA26 = true;
				try { vBA26 = BA24 * AO20; }
				catch { }
			}

			return vBA26;
		}
	}

	public double BB26 { // ('SACo'!BB26)
		get
		{
			if (!bBB26)
			{
				// ''SA.Co'!$BB$26
				bBB26 = true;
				try { vBB26 = BB24 * AO20; }
				catch { }
			}

			return vBB26;
		}
	}

	public double BC26 { // ('SACo'!BC26)
		get
		{
			if (!bBC26)
			{
				// ''SA.Co'!$BC$26
				bBC26 = true;
				try { vBC26 = BC24 * AO20; }
				catch { }
			}

			return vBC26;
		}
	}

	public double D28 { // ('SACo'!D28)
		get
		{
			if (!bD28)
			{
				// ''SA.Co'!$D$28
				bD28 = true;
				// Copied across with a one-row offset: this cell reads VELRANEX_Su E28, the next reads
				// E29.
				try { vD28 = mWorkbook.VELRANEX_Su.E28; }
				catch { }
			}

			return vD28;
		}
	}

	public double E28 { // ('SACo'!E28)
		get
		{
			if (!bE28)
			{
				// ''SA.Co'!$E$28
				bE28 = true;
				try { vE28 = mWorkbook.VELRANEX_Su.E29; }
				catch { }
			}

			return vE28;
		}
	}

	public double F28 { // ('SACo'!F28) clone
		get
		{
			return F269;
		}
	}

	public double F29 { // ('SACo'!F29) clone
		get
		{
			return F270;
		}
	}

	/// <summary>
	/// F30, F33 and F35 rescale the cell 241 rows below: F30 = F271 / 1000, so F271 = 2500 gives
	/// 2.5. F33 multiplies F274 by 3600, and F35 divides F276 by 1000. The other F cells from 28 to
	/// 34 pass their offset cell through unchanged.
	/// </summary>
	public double F30 { // ('SACo'!F30)
		get
		{
			if (!bF30)
			{
				// ''SA.Co'!$F$30
				bF30 = true;
				try { vF30 = F271 / 1000d; }
				catch { }
			}

			return vF30;
		}
	}

	public double F31 { // ('SACo'!F31) clone
		get
		{
			return F272;
		}
	}

	public double F32 { // ('SACo'!F32) clone
		get
		{
			return F273;
		}
	}

	public double F33 { // ('SACo'!F33)
		get
		{
			if (!bF33)
			{
				// ''SA.Co'!$F$33
				bF33 = true;
				try { vF33 = F274 * 3600d; }
				catch { }
			}

			return vF33;
		}
	}

	public double F34 { // ('SACo'!F34) clone
		get
		{
			return F275;
		}
	}

	public double F35 { // ('SACo'!F35)
		get
		{
			if (!bF35)
			{
				// ''SA.Co'!$F$35
				bF35 = true;
				try { vF35 = F276 / 1000d; }
				catch { }
			}

			return vF35;
		}
	}

	public double A37 { // ('SACo'!A37) clone
		get
		{
			return A278;
		}
	}

	public double D39 { // ('SACo'!D39) clone
		get
		{
			return D280;
		}
	}

	public double H39 { // ('SACo'!H39) clone
		get
		{
			return H280;
		}
	}

	public double D40 { // ('SACo'!D40) clone
		get
		{
			return D281;
		}
	}

	/// <summary>
	/// The D clones use a 241-row offset (D39 to D280), but G40 points 240 rows down to G280, the
	/// same cell that H39 reaches with 241. H41 to H49 and G44 also use 240 (H41 to H281, G44 to
	/// G284), while H68 goes back to 241 and reads H309.
	/// </summary>
	public double G40 { // ('SACo'!G40) clone
		get
		{
			return G280;
		}
	}

	public double D41 { // ('SACo'!D41) clone
		get
		{
			return D282;
		}
	}

	public double H41 { // ('SACo'!H41) clone
		get
		{
			return H281;
		}
	}

	public double D42 { // ('SACo'!D42) clone
		get
		{
			return D283;
		}
	}

	public double H42 { // ('SACo'!H42) clone
		get
		{
			return H282;
		}
	}

	public double D43 { // ('SACo'!D43)
		get
		{
			// D43, D44, D46, D54, D56 to D59 and D63 to D68 link to column E of VELRANEX_Su three
			// rows higher, so D43 reads E40 and D68 reads E65. D28 and E28 above do not follow
			// this offset.
			if (!bD43)
			{
				// ''SA.Co'!$D$43
				bD43 = true;
				try { vD43 = mWorkbook.VELRANEX_Su.E40; }
				catch { }
			}

			return vD43;
		}
	}

	public double H43 { // ('SACo'!H43) clone
		get
		{
			return H283;
		}
	}

	public double D44 { // ('SACo'!D44)
		get
		{
			if (!bD44)
			{
				// ''SA.Co'!$D$44
				bD44 = true;
				try { vD44 = mWorkbook.VELRANEX_Su.E41; }
				catch { }
			}

			return vD44;
		}
	}

	public double G44 { // ('SACo'!G44) clone
		get
		{
			return G284;
		}
	}

	public double H44 { // ('SACo'!H44) clone
		get
		{
			return H284;
		}
	}

	public double D45 { // ('SACo'!D45) clone
		get
		{
			return D286;
		}
	}

	public double D46 { // ('SACo'!D46)
		get
		{
			if (!bD46)
			{
				// ''SA.Co'!$D$46
				bD46 = true;
				try { vD46 = mWorkbook.VELRANEX_Su.E43; }
				catch { }
			}

			return vD46;
		}
	}

	public double H46 { // ('SACo'!H46) clone
		get
		{
			return H286;
		}
	}

	/// <summary>
	/// D47, D50 to D53, D55 and D60 to D62 multiply the cell 241 rows below by 1000, so D288 = 0.75
	/// gives 750. The D rows between them either clone their offset cell unchanged (D48, D49) or
	/// read VELRANEX_Su.
	/// </summary>
	public double D47 { // ('SACo'!D47)
		get
		{
			if (!bD47)
			{
				// ''SA.Co'!$D$47
				bD47 = true;
				try { vD47 = D288 * 1000d; }
				catch { }
			}

			return vD47;
		}
	}

	public double H47 { // ('SACo'!H47) clone
		get
		{
			return H287;
		}
	}

	public double D48 { // ('SACo'!D48) clone
		get
		{
			return D289;
		}
	}

	public double D49 { // ('SACo'!D49) clone
		get
		{
			return D290;
		}
	}

	public double H49 { // ('SACo'!H49) clone
		get
		{
			return H289;
		}
	}

	public double D50 { // ('SACo'!D50)
		get
		{
			if (!bD50)
			{
				// ''SA.Co'!$D$50
				bD50 = true;
				try { vD50 = D291 * 1000d; }
				catch { }
			}

			return vD50;
		}
	}

	public double D51 { // ('SACo'!D51)
		get
		{
			if (!bD51)
			{
				// ''SA.Co'!$D$51
				bD51 = true;
				try { vD51 = D292 * 1000d; }
				catch { }
			}

			return vD51;
		}
	}

	public double D52 { // ('SACo'!D52)
		get
		{
			if (!bD52)
			{
				// ''SA.Co'!$D$52
				bD52 = true;
				try { vD52 = D293 * 1000d; }
				catch { }
			}

			return vD52;
		}
	}

	public double D53 { // ('SACo'!D53)
		get
		{
			if (!bD53)
			{
				// ''SA.Co'!$D$53
				bD53 = true;
				try { vD53 = D294 * 1000d; }
				catch { }
			}

			return vD53;
		}
	}

	public double D54 { // ('SACo'!D54)
		get
		{
			if (!bD54)
			{
				// ''SA.Co'!$D$54
				bD54 = true;
				try { vD54 = mWorkbook.VELRANEX_Su.E51; }
				catch { }
			}

			return vD54;
		}
	}

	public double D55 { // ('SACo'!D55)
		get
		{
			if (!bD55)
			{
				// ''SA.Co'!$D$55
				bD55 = true;
				try { vD55 = D296 * 1000d; }
				catch { }
			}

			return vD55;
		}
	}

	public double D56 { // ('SACo'!D56)
		get
		{
			if (!bD56)
			{
				// ''SA.Co'!$D$56
				bD56 = true;
				try { vD56 = mWorkbook.VELRANEX_Su.E53; }
				catch { }
			}

			return vD56;
		}
	}

	public double D57 { // ('SACo'!D57)
		get
		{
			if (!bD57)
			{
				// ''SA.Co'!$D$57
				bD57 = true;
				try { vD57 = mWorkbook.VELRANEX_Su.E54; }
				catch { }
			}

			return vD57;
		}
	}

	public double D58 { // ('SACo'!D58)
		get
		{
			if (!bD58)
			{
				// ''SA.Co'!$D$58
				bD58 = true;
				try { vD58 = mWorkbook.VELRANEX_Su.E55; }
				catch { }
			}

			return vD58;
		}
	}

	public double D59 { // ('SACo'!D59)
		get
		{
			if (!bD59)
			{
				// ''SA.Co'!$D$59
				bD59 = true;
				try { vD59 = mWorkbook.VELRANEX_Su.E56; }
				catch { }
			}

			return vD59;
		}
	}

	public double D60 { // ('SACo'!D60)
		get
		{
			if (!bD60)
			{
				// ''SA.Co'!$D$60
				bD60 = true;
				try { vD60 = D301 * 1000d; }
				catch { }
			}

			return vD60;
		}
	}

	public double D61 { // ('SACo'!D61)
		get
		{
			if (!bD61)
			{
				// ''SA.Co'!$D$61
				bD61 = true;
				try { vD61 = D302 * 1000d; }
				catch { }
			}

			return vD61;
		}
	}

	public double D62 { // ('SACo'!D62)
		get
		{
			if (!bD62)
			{
				// ''SA.Co'!$D$62
				bD62 = true;
				try { vD62 = D303 * 1000d; }
				catch { }
			}

			return vD62;
		}
	}

	public double D63 { // ('SACo'!D63)
		get
		{
			if (!bD63)
			{
				// ''SA.Co'!$D$63
				bD63 = true;
				try { vD63 = mWorkbook.VELRANEX_Su.E60; }
				catch { }
			}

			return vD63;
		}
	}

	public double D64 { // ('SACo'!D64)
		get
		{
			if (!bD64)
			{
				// ''SA.Co'!$D$64
				bD64 = true;
				try { vD64 = mWorkbook.VELRANEX_Su.E61; }
				catch { }
			}

			return vD64;
		}
	}

	/// <summary>
	/// H64 to H67 link to column H of VELRANEX_Su two rows higher, so H64 reads H62. The D cells on
	/// the same rows use a three-row offset into column E.
	/// </summary>
	public double H64 { // ('SACo'!H64)
		get
		{
			if (!bH64)
			{
				// ''SA.Co'!$H$64
				bH64 = true;
				try { vH64 = mWorkbook.VELRANEX_Su.H62; }
				catch { }
			}

			return vH64;
		}
	}

	public double D65 { // ('SACo'!D65)
		get
		{
			if (!bD65)
			{
				// ''SA.Co'!$D$65
				bD65 = true;
				try { vD65 = mWorkbook.VELRANEX_Su.E62; }
				catch { }
			}

			return vD65;
		}
	}

	public double H65 { // ('SACo'!H65)
		get
		{
			if (!bH65)
			{
				// ''SA.Co'!$H$65
				bH65 = true;
				try { vH65 = mWorkbook.VELRANEX_Su.H63; }
				catch { }
			}

			return vH65;
		}
	}

	public double D66 { // ('SACo'!D66)
		get
		{
			if (!bD66)
			{
				// ''SA.Co'!$D$66
				bD66 = true;
				try { vD66 = mWorkbook.VELRANEX_Su.E63; }
				catch { }
			}

			return vD66;
		}
	}

	public double H66 { // ('SACo'!H66)
		get
		{
			if (!bH66)
			{
				// ''SA.Co'!$H$66
				bH66 = true;
				try { vH66 = mWorkbook.VELRANEX_Su.H64; }
				catch { }
			}

			return vH66;
		}
	}

	public double D67 { // ('SACo'!D67)
		get
		{
			if (!bD67)
			{
				// ''SA.Co'!$D$67
				bD67 = true;
				try { vD67 = mWorkbook.VELRANEX_Su.E64; }
				catch { }
			}

			return vD67;
		}
	}

	public double H67 { // ('SACo'!H67)
		get
		{
			if (!bH67)
			{
				// ''SA.Co'!$H$67
				bH67 = true;
				try { vH67 = mWorkbook.VELRANEX_Su.H65; }
				catch { }
			}

			return vH67;
		}
	}

	public double D68 { // ('SACo'!D68)
		get
		{
			if (!bD68)
			{
				// ''SA.Co'!$D$68
				bD68 = true;
				try { vD68 = mWorkbook.VELRANEX_Su.E65; }
				catch { }
			}

			return vD68;
		}
	}

	public double G68 { // ('SACo'!G68)
		get
		{
			if (!bG68)
			{
				// ''SA.Co'!$G$68
				bG68 = true;
				// Links to VELRANEX_Su C103, which is a different row from the E column used by the D
				// cells above.
				try { vG68 = mWorkbook.VELRANEX_Su.C103; }
				catch { }
			}

			return vG68;
		}
	}

	public double H68 { // ('SACo'!H68) clone
		get
		{
			return H309;
		}
	}

	/// <summary>
	/// From here on most cells are plain links to the cell at the same address on SA_He. They are
	/// cached like any formula, so SA_He is read only on the first access while the flag is unset.
	/// </summary>
	public double B71 { // ('SACo'!B71)
		get
		{
			if (!bB71)
			{
				// ''SA.Co'!$B$71
				bB71 = true;
				try { vB71 = mWorkbook.SA_He.B71; }
				catch { }
			}

			return vB71;
		}
	}

	public double B76 { // ('SACo'!B76)
		get
		{
			if (!bB76)
			{
				// ''SA.Co'!$B$76
				bB76 = true;
				try { vB76 = mWorkbook.SA_He.B76; }
				catch { }
			}

			return vB76;
		}
	}

	public double D81 { // ('SACo'!D81)
		get
		{
			if (!bD81)
			{
				// ''SA.Co'!$D$81
				bD81 = true;
				try { vD81 = mWorkbook.SA_He.D81; }
				catch { }
			}

			return vD81;
		}
	}

	public double B85 { // ('SACo'!B85)
		get
		{
			if (!bB85)
			{
				// ''SA.Co'!$B$85
				bB85 = true;
				try { vB85 = mWorkbook.SA_He.B85; }
				catch { }
			}

			return vB85;
		}
	}

	public double D90 { // ('SACo'!D90)
		get
		{
			if (!bD90)
			{
				// ''SA.Co'!$D$90
				bD90 = true;
				try { vD90 = mWorkbook.SA_He.D90; }
				catch { }
			}

			return vD90;
		}
	}

	public double B93 { // ('SACo'!B93)
		get
		{
			if (!bB93)
			{
				// ''SA.Co'!$B$93
				bB93 = true;
				try { vB93 = mWorkbook.SA_He.B93; }
				catch { }
			}

			return vB93;
		}
	}

	public double B97 { // ('SACo'!B97)
		get
		{
			if (!bB97)
			{
				// ''SA.Co'!$B$97
				bB97 = true;
				try { vB97 = mWorkbook.SA_He.B97; }
				catch { }
			}

			return vB97;
		}
	}

	public double C103 { // ('SACo'!C103)
		get
		{
			if (!bC103)
			{
				// ''SA.Co'!$C$103
				bC103 = true;
				try { vC103 = mWorkbook.SA_He.C103; }
				catch { }
			}

			return vC103;
		}
	}

	public double C104 { // ('SACo'!C104)
		get
		{
			if (!bC104)
			{
				// ''SA.Co'!$C$104
				bC104 = true;
				try { vC104 = mWorkbook.SA_He.C104; }
				catch { }
			}

			return vC104;
		}
	}

	public double C105 { // ('SACo'!C105)
		get
		{
			if (!bC105)
			{
				// ''SA.Co'!$C$105
				bC105 = true;
				try { vC105 = mWorkbook.SA_He.C105; }
				catch { }
			}

			return vC105;
		}
	}

	/// <summary>
	/// H109, F146 and G181 all read VELRANEX_Su C104, but each keeps its own flag and field. Each
	/// one therefore fetches and caches the value separately on its own first read.
	/// </summary>
	public double H109 { // ('SACo'!H109)
		get
		{
			if (!bH109)
			{
				// ''SA.Co'!$H$109
				bH109 = true;
				try { vH109 = mWorkbook.VELRANEX_Su.C104; }
				catch { }
			}

			return vH109;
		}
	}

	/// <summary>
	/// Calls the lookup helper with key B110 and the arguments 7 and 0. B110 is itself copied from
	/// SA_He B110, so the result changes with that sheet's key. F136 calls a helper over the
	/// neighbouring range with the same key and 5.
	/// </summary>
	public double I109 { // ('SACo'!I109)
		get
		{
			if (!bI109)
			{
				// ''SA.Co'!$I$109
				bI109 = true;
				try { vI109 = Vlookup_Range_C110_I119(B110,7d,0d); }
				catch { }
			}

			return vI109;
		}
	}

	/// <summary>
	/// B110 is the key for both the I109 and the F136 lookups. Once its flag is set, both lookups
	/// use the same cached copy.
	/// </summary>
	public double B110 { // ('SACo'!B110)
		get
		{
			if (!bB110)
			{
				// ''SA.Co'!$B$110
				bB110 = true;
				try { vB110 = mWorkbook.SA_He.B110; }
				catch { }
			}

			return vB110;
		}
	}

	public double H110 { // ('SACo'!H110)
		get
		{
			if (!bH110)
			{
				// ''SA.Co'!$H$110
				bH110 = true;
				// Price item 11 is multiplied by the VELRANEX_Su D102 factor and by F137. Rows 110 to
				// 118 use items 11 to 19 in order. For example, price 200, D102 = 1.1 and F137 = 2
				// give 440.
				try { vH110 = ExcelDouble.Price(11d) * mWorkbook.VELRANEX_Su.D102 * F137; }
				catch { }
			}

			return vH110;
		}
	}

	public double H111 { // ('SACo'!H111)
		get
		{
			if (!bH111)
			{
				// ''SA.Co'!$H$111
				bH111 = true;
				try { vH111 = ExcelDouble.Price(12d) * mWorkbook.VELRANEX_Su.D102 * F137; }
				catch { }
			}

			return vH111;
		}
	}

	public double H112 { // ('SACo'!H112)
		get
		{
			if (!bH112)
			{
				// ''SA.Co'!$H$112
				bH112 = true;
				try { vH112 = ExcelDouble.Price(13d) * mWorkbook.VELRANEX_Su.D102 * F137; }
				catch { }
			}

			return vH112;
		}
	}

	public double H113 { // ('SACo'!H113)
		get
		{
			if (!bH113)
			{
				// ''SA.Co'!$H$113
				bH113 = true;
				try { vH113 = ExcelDouble.Price(14d) * mWorkbook.VELRANEX_Su.D102 * F137; }
				catch { }
			}

			return vH113;
		}
	}

	public double H114 { // ('SACo'!H114)
		get
		{
			if (!bH114)
			{
				// ''SA.Co'!$H$114
				bH114 = true;
				try { vH114 = ExcelDouble.Price(15d) * mWorkbook.VELRANEX_Su.D102 * F137; }
				catch { }
			}

			return vH114;
		}
	}

	public double H115 { // ('SACo'!H115)
		get
		{
			if (!bH115)
			{
				// ''SA.Co'!$H$115
				bH115 = true;
				try { vH115 = ExcelDouble.Price(16d) * mWorkbook.VELRANEX_Su.D102 * F137; }
				catch { }
			}

			return vH115;
		}
	}

	public double H116 { // ('SACo'!H116)
		get
		{
			if (!bH116)
			{
				// ''SA.Co'!$H$116
				bH116 = true;
				try { vH116 = ExcelDouble.Price(17d) * mWorkbook.VELRANEX_Su.D102 * F137; }
				catch { }
			}

			return vH116;
		}
	}

	public double H117 { // ('SACo'!H117)
		get
		{
			if (!bH117)
			{
				// ''SA.Co'!$H$117
				bH117 = true;
				try { vH117 = ExcelDouble.Price(18d) * mWorkbook.VELRANEX_Su.D102 * F137; }
				catch { }
			}

			return vH117;
		}
	}

	public double H118 { // ('SACo'!H118)
		get
		{
			if (!bH118)
			{
				// ''SA.Co'!$H$118
				bH118 = true;
				try { vH118 = ExcelDouble.Price(19d) * mWorkbook.VELRANEX_Su.D102 * F137; }
				catch { }
			}

			return vH118;
		}
	}

	/// <summary>
	/// D119 to H119 link to the SA_He cells of the same address. I119 below does not read SA_He
	/// I119; it clones D119 instead.
	/// </summary>
	public double D119 { // ('SACo'!D119)
		get
		{
			if (!bD119)
			{
				// ''SA.Co'!$D$119
				bD119 = true;
				try { vD119 = mWorkbook.SA_He.D119; }
				catch { }
			}

			return vD119;
		}
	}

	public double E119 { // ('SACo'!E119)
		get
		{
			if (!bE119)
			{
				// ''SA.Co'!$E$119
				bE119 = true;
				try { vE119 = mWorkbook.SA_He.E119; }
				catch { }
			}

			return vE119;
		}
	}

	public double F119 { // ('SACo'!F119)
		get
		{
			if (!bF119)
			{
				// ''SA.Co'!$F$119
				bF119 = true;
				try { vF119 = mWorkbook.SA_He.F119; }
				catch { }
			}

			return vF119;
		}
	}

	public double G119 { // ('SACo'!G119)
		get
		{
			if (!bG119)
			{
				// ''SA.Co'!$G$119
				bG119 = true;
				try { vG119 = mWorkbook.SA_He.G119; }
				catch { }
			}

			return vG119;
		}
	}

	public double H119 { // ('SACo'!H119)
		get
		{
			if (!bH119)
			{
				// ''SA.Co'!$H$119
				bH119 = true;
				try { vH119 = mWorkbook.SA_He.H119; }
				catch { }
			}

			return vH119;
		}
	}

	/// <summary>
	/// The closing rows of the lookup blocks end the same way: I119, G156 and E177 each return the
	/// D cell of their own row.
	/// </summary>
	public double I119 { // ('SACo'!I119) clone
		get
		{
			return D119;
		}
	}

	public double F122 { // ('SACo'!F122) clone
		get
		{
			return D65;
		}
	}

	/// <summary>
	/// F122 passes D65 through, and F123 subtracts twice D66 from it, so D65 = 500 and D66 = 5 give
	/// 490. F124 then subtracts twice F128, so F128 = 10 gives 470. F123 equals F124 when F128 is
	/// zero, and that equality selects the special branch in F129 and F133.
	/// </summary>
	public double F123 { // ('SACo'!F123)
		get
		{
			if (!bF123)
			{
				// ''SA.Co'!$F$123
				bF123 = true;
				try { vF123 = D65 - 2d * D66; }
				catch { }
			}

			return vF123;
		}
	}

	public double F124 { // ('SACo'!F124)
		get
		{
			if (!bF124)
			{
				// ''SA.Co'!$F$124
				bF124 = true;
				try { vF124 = F123 - 2d * F128; }
				catch { }
			}

			return vF124;
		}
	}

	public double F125 { // ('SACo'!F125)
		get
		{
			if (!bF125)
			{
				// ''SA.Co'!$F$125
				bF125 = true;
				try { vF125 = mWorkbook.SA_He.F125; }
				catch { }
			}

			return vF125;
		}
	}

	public double F126 { // ('SACo'!F126)
		get
		{
			if (!bF126)
			{
				// ''SA.Co'!$F$126
				bF126 = true;
				try { vF126 = mWorkbook.SA_He.F126; }
				catch { }
			}

			return vF126;
		}
	}

	public double F127 { // ('SACo'!F127)
		get
		{
			if (!bF127)
			{
				// ''SA.Co'!$F$127
				bF127 = true;
				try { vF127 = mWorkbook.SA_He.F127; }
				catch { }
			}

			return vF127;
		}
	}

	public double F128 { // ('SACo'!F128)
		get
		{
			if (!bF128)
			{
				// ''SA.Co'!$F$128
				bF128 = true;
				try { vF128 = mWorkbook.SA_He.F128; }
				catch { }
			}

			return vF128;
		}
	}

	/// <summary>
	/// When F123 equals F124 the result is 0. Otherwise it is (F123 + F124) * pi / F127 / 4, so
	/// 490, 470 and F127 = 2 give 960 * pi / 8, about 376.99. The comparison is turned into 1 or 0
	/// before the call. C# evaluates every argument first, so the division by F127 runs in both
	/// cases, and with doubles a zero F127 yields infinity or NaN rather than a division exception.
	/// </summary>
	public double F129 { // ('SACo'!F129)
		get
		{
			if (!bF129)
			{
				// ''SA.Co'!$F$129
				bF129 = true;
				try { vF129 = ExcelDouble.If(F123 == F124?1d:0d,0d,(F123 + F124) * ExcelDouble.Pi() / F127 / 4d); }
				catch { }
			}

			return vF129;
		}
	}

	/// <summary>
	/// F126 is halved and converted from degrees to radians before Tan, so F126 = 90 gives tan(45°)
	/// = 1 and F130 = F129 + F128, about 386.99 with the numbers above. F131 applies the same term
	/// with a minus sign, giving about 366.99.
	/// </summary>
	public double F130 { // ('SACo'!F130)
		get
		{
			if (!bF130)
			{
				// ''SA.Co'!$F$130
				bF130 = true;
				try { vF130 = F129 + F128 * ExcelDouble.Tan(F126 * ExcelDouble.Pi() / 2d / 180d); }
				catch { }
			}

			return vF130;
		}
	}

	public double F131 { // ('SACo'!F131)
		get
		{
			if (!bF131)
			{
				// ''SA.Co'!$F$131
				bF131 = true;
				try { vF131 = F129 - F128 * ExcelDouble.Tan(F126 * ExcelDouble.Pi() / 2d / 180d); }
				catch { }
			}

			return vF131;
		}
	}

	/// <summary>
	/// The second bracket is the F131 expression recomputed inline rather than read from F131, so a
	/// change to F131's formula does not reach F132. With F126 = 90 and F128 = 10, 2 * 10 /
	/// cos(45°) is about 28.28 and the bracket is 366.99, so F127 = 2 gives about 790.55.
	/// </summary>
	public double F132 { // ('SACo'!F132)
		get
		{
			if (!bF132)
			{
				// ''SA.Co'!$F$132
				bF132 = true;
				try { vF132 = F127 * (2d * F128 / ExcelDouble.Cos(F126 * ExcelDouble.Pi() / 2d / 180d) + (F129 - F128 * ExcelDouble.Tan(F126 * ExcelDouble.Pi() / 2d / 180d))); }
				catch { }
			}

			return vF132;
		}
	}

	/// <summary>
	/// When F123 equals F124 this returns F123 * pi. Otherwise it returns F132 plus F127 times the
	/// F131 expression, again recomputed inline, and continuing the example 790.55 + 2 * 366.99 is
	/// about 1524.53. Both branch values are computed before ExcelDouble.If is called.
	/// </summary>
	public double F133 { // ('SACo'!F133)
		get
		{
			if (!bF133)
			{
				// ''SA.Co'!$F$133
				bF133 = true;
				try { vF133 = ExcelDouble.If(F123 == F124?1d:0d,F123 * ExcelDouble.Pi(),F132 + F127 * (F129 - F128 * ExcelDouble.Tan(F126 * ExcelDouble.Pi() / 2d / 180d))); }
				catch { }
			}

			return vF133;
		}
	}

	/// <summary>
	/// This is pi times the square of the mean of F123 and F124, divided by 4. For example, 490 and
	/// 470 give 960² * pi / 16, about 180955.74.
	/// </summary>
	public double F134 { // ('SACo'!F134)
		get
		{
			if (!bF134)
			{
				// ''SA.Co'!$F$134
				bF134 = true;
				try { vF134 = (F123 + F124) * (F123 + F124) * ExcelDouble.Pi() / 16d; }
				catch { }
			}

			return vF134;
		}
	}

	/// <summary>
	/// Four times F134 divided by F133. When F123 and F124 are both d, F134 is d² * pi / 4 and F133
	/// is d * pi, so the result is d itself, for example 100. In the running example it is about
	/// 723822.96 / 1524.53, roughly 474.78, and a zero F133 gives infinity or NaN.
	/// </summary>
	public double F135 { // ('SACo'!F135)
		get
		{
			if (!bF135)
			{
				// ''SA.Co'!$F$135
				bF135 = true;
				try { vF135 = 4d * F134 / F133; }
				catch { }
			}

			return vF135;
		}
	}

	/// <summary>
	/// Adds F128 times the fourth power of sin(F125 in degrees) to the helper's value for key B110
	/// and 5. So F125 = 90 adds all of F128, and F125 = 30 adds F128 / 16.
	/// </summary>
	public double F136 { // ('SACo'!F136)
		get
		{
			if (!bF136)
			{
				// ''SA.Co'!$F$136
				bF136 = true;
				try { vF136 = Vlookup_Range_C110_H119(B110,5d,0d) + F128 * System.Math.Pow(ExcelDouble.Sin(F125 * ExcelDouble.Pi() / 180d),4d); }
				catch { }
			}

			return vF136;
		}
	}

	/// <summary>
	/// Read from SA_He and used as the extra factor in each price cell from H110 to H118. Those
	/// cells therefore depend on SA_He as well as on VELRANEX_Su D102.
	/// </summary>
	public double F137 { // ('SACo'!F137)
		get
		{
			if (!bF137)
			{
				// ''SA.Co'!$F$137
				bF137 = true;
				try { vF137 = mWorkbook.SA_He.F137; }
				catch { }
			}

			return vF137;
		}
	}

	public double B140 { // ('SACo'!B140)
		get
		{
			if (!bB140)
			{
				// ''SA.Co'!$B$140
				bB140 = true;
				try { vB140 = mWorkbook.SA_He.B140; }
				catch { }
			}

			return vB140;
		}
	}

	public double F146 { // ('SACo'!F146)
		get
		{
			if (!bF146)
			{
				// ''SA.Co'!$F$146
				bF146 = true;
				try { vF146 = mWorkbook.VELRANEX_Su.C104; }
				catch { }
			}

			return vF146;
		}
	}

	/// <summary>
	/// Looks up key B147, which is read from SA_He, with the arguments 5 and 0. This follows the
	/// same pattern as I109.
	/// </summary>
	public double G146 { // ('SACo'!G146)
		get
		{
			if (!bG146)
			{
				// ''SA.Co'!$G$146
				bG146 = true;
				try { vG146 = Vlookup_Range_C147_G156(B147,5d,0d); }
				catch { }
			}

			return vG146;
		}
	}

	public double B147 { // ('SACo'!B147)
		get
		{
			if (!bB147)
			{
				// ''SA.Co'!$B$147
				bB147 = true;
				try { vB147 = mWorkbook.SA_He.B147; }
				catch { }
			}

			return vB147;
		}
	}

	/// <summary>
	/// Rows 147 to 155 use price items 23 to 31, one per row in order, and multiply only by
	/// VELRANEX_Su D102, without the F137 factor used in rows 110 to 118. So price 200 and D102 =
	/// 1.1 give 220.
	/// </summary>
	public double F147 { // ('SACo'!F147)
		get
		{
			if (!bF147)
			{
				// ''SA.Co'!$F$147
				bF147 = true;
				try { vF147 = ExcelDouble.Price(23d) * mWorkbook.VELRANEX_Su.D102; }
				catch { }
			}

			return vF147;
		}
	}

	public double F148 { // ('SACo'!F148)
		get
		{
			if (!bF148)
			{
				// ''SA.Co'!$F$148
				bF148 = true;
				try { vF148 = ExcelDouble.Price(24d) * mWorkbook.VELRANEX_Su.D102; }
				catch { }
			}

			return vF148;
		}
	}

	public double F149 { // ('SACo'!F149)
		get
		{
			if (!bF149)
			{
				// ''SA.Co'!$F$149
				bF149 = true;
				try { vF149 = ExcelDouble.Price(25d) * mWorkbook.VELRANEX_Su.D102; }
				catch { }
			}

			return vF149;
		}
	}

	public double F150 { // ('SACo'!F150)
		get
		{
			if (!bF150)
			{
				// ''SA.Co'!$F$150
				bF150 = true;
				try { vF150 = ExcelDouble.Price(26d) * mWorkbook.VELRANEX_Su.D102; }
				catch { }
			}

			return vF150;
		}
	}

	public double F151 { // ('SACo'!F151)
		get
		{
			if (!bF151)
			{
				// ''SA.Co'!$F$151
				bF151 = true;
				try { vF151 = ExcelDouble.Price(27d) * mWorkbook.VELRANEX_Su.D102; }
				catch { }
			}

			return vF151;
		}
	}

	public double F152 { // ('SACo'!F152)
		get
		{
			if (!bF152)
			{
				// ''SA.Co'!$F$152
				bF152 = true;
				try { vF152 = ExcelDouble.Price(28d) * mWorkbook.VELRANEX_Su.D102; }
				catch { }
			}

			return vF152;
		}
	}

	public double F153 { // ('SACo'!F153)
		get
		{
			if (!bF153)
			{
				// ''SA.Co'!$F$153
				bF153 = true;
				try { vF153 = ExcelDouble.Price(29d) * mWorkbook.VELRANEX_Su.D102; }
				catch { }
			}

			return vF153;
		}
	}

	public double F154 { // ('SACo'!F154)
		get
		{
			if (!bF154)
			{
				// ''SA.Co'!$F$154
				bF154 = true;
				try { vF154 = ExcelDouble.Price(30d) * mWorkbook.VELRANEX_Su.D102; }
				catch { }
			}

			return vF154;
		}
	}

	public double F155 { // ('SACo'!F155)
		get
		{
			if (!bF155)
			{
				// ''SA.Co'!$F$155
				bF155 = true;
				try { vF155 = ExcelDouble.Price(31d) * mWorkbook.VELRANEX_Su.D102; }
				catch { }
			}

			return vF155;
		}
	}

	public double D156 { // ('SACo'!D156)
		get
		{
			if (!bD156)
			{
				// ''SA.Co'!$D$156
				bD156 = true;
				try { vD156 = mWorkbook.SA_He.D156; }
				catch { }
			}

			return vD156;
		}
	}

	public double E156 { // ('SACo'!E156)
		get
		{
			if (!bE156)
			{
				// ''SA.Co'!$E$156
				bE156 = true;
				try { vE156 = mWorkbook.SA_He.E156; }
				catch { }
			}

			return vE156;
		}
	}

	public double F156 { // ('SACo'!F156)
		get
		{
			if (!bF156)
			{
				// ''SA.Co'!$F$156
				bF156 = true;
				try { vF156 = mWorkbook.SA_He.F156; }
				catch { }
			}

			return vF156;
		}
	}

	public double G156 { // ('SACo'!G156) clone
		get
		{
			return D156;
		}
	}

	public double B161 { // ('SACo'!B161)
		get
		{
			if (!bB161)
			{
				// ''SA.Co'!$B$161
				bB161 = true;
				try { vB161 = mWorkbook.SA_He.B161; }
				catch { }
			}

			return vB161;
		}
	}

	public double D165 { // ('SACo'!D165)
		get
		{
			if (!bD165)
			{
				// ''SA.Co'!$D$165
				bD165 = true;
				try { vD165 = mWorkbook.SA_He.D165; }
				catch { }
			}

			return vD165;
		}
	}

	/// <summary>
	/// E167 and H181 follow the I109 pattern: the key is read from SA_He in the row below (B168,
	/// B182), and the column argument is 3 and 6 respectively.
	/// </summary>
	public double E167 { // ('SACo'!E167)
		get
		{
			if (!bE167)
			{
				// ''SA.Co'!$E$167
				bE167 = true;
				try { vE167 = Vlookup_Range_C168_E177(B168,3d,0d); }
				catch { }
			}

			return vE167;
		}
	}

	public double B168 { // ('SACo'!B168)
		get
		{
			if (!bB168)
			{
				// ''SA.Co'!$B$168
				bB168 = true;
				try { vB168 = mWorkbook.SA_He.B168; }
				catch { }
			}

			return vB168;
		}
	}

	public double D177 { // ('SACo'!D177)
		get
		{
			if (!bD177)
			{
				// ''SA.Co'!$D$177
				bD177 = true;
				try { vD177 = mWorkbook.SA_He.D177; }
				catch { }
			}

			return vD177;
		}
	}

	public double E177 { // ('SACo'!E177) clone
		get
		{
			return D177;
		}
	}

	public double G181 { // ('SACo'!G181)
		get
		{
			if (!bG181)
			{
				// ''SA.Co'!$G$181
				bG181 = true;
				try { vG181 = mWorkbook.VELRANEX_Su.C104; }
				catch { }
			}

			return vG181;
		}
	}

	public double H181 { // ('SACo'!H181)
		get
		{
			if (!bH181)
			{
				// ''SA.Co'!$H$181
				bH181 = true;
				try { vH181 = Vlookup_Range_C182_H191(B182,6d,0d); }
				catch { }
			}

			return vH181;
		}
	}

	public double B182 { // ('SACo'!B182)
		get
		{
			if (!bB182)
			{
				// ''SA.Co'!$B$182
				bB182 = true;
				try { vB182 = mWorkbook.SA_He.B182; }
				catch { }
			}

			return vB182;
		}
	}

	/// <summary>
	/// Column G rows 182 to 187 take price items 35 to 40 times D102, one item per row in order.
	/// H184 sits between them but does not use Price.
	/// </summary>
	public double G182 { // ('SACo'!G182)
		get
		{
			if (!bG182)
			{
				// ''SA.Co'!$G$182
				bG182 = true;
				try { vG182 = ExcelDouble.Price(35d) * mWorkbook.VELRANEX_Su.D102; }
				catch { }
			}

			return vG182;
		}
	}

	public double G183 { // ('SACo'!G183)
		get
		{
			if (!bG183)
			{
				// ''SA.Co'!$G$183
				bG183 = true;
				try { vG183 = ExcelDouble.Price(36d) * mWorkbook.VELRANEX_Su.D102; }
				catch { }
			}

			return vG183;
		}
	}

	public double G184 { // ('SACo'!G184)
		get
		{
			if (!bG184)
			{
				// ''SA.Co'!$G$184
				bG184 = true;
				try { vG184 = ExcelDouble.Price(37d) * mWorkbook.VELRANEX_Su.D102; }
				catch { }
			}

			return vG184;
		}
	}

	public double H184 { // ('SACo'!H184)
		get
		{
			if (!bH184)
			{
				// ''SA.Co'!$H$184
				bH184 = true;
				try { vH184 = ExcelDouble.If(B233 == 3d?1d:0d,double.NaN,double.NaN); }
				catch { }
			}

			return vH184;
		}
	}

	public double G185 { // ('SACo'!G185)
		get
		{
			if (!bG185)
			{
				// ''SA.Co'!$G$185
				bG185 = true;
				try { vG185 = ExcelDouble.Price(38d) * mWorkbook.VELRANEX_Su.D102; }
				catch { }
			}

			return vG185;
		}
	}

	public double G186 { // ('SACo'!G186)
		get
		{
			if (!bG186)
			{
				// ''SA.Co'!$G$186
				bG186 = true;
				try { vG186 = ExcelDouble.Price(39d) * mWorkbook.VELRANEX_Su.D102; }
				catch { }
			}

			return vG186;
		}
	}

	/// <summary>
	/// This is the last price row, item 40. Like every cached cell here, its value stays fixed
	/// after the first read, since nothing in these getters clears the flag.
	/// </summary>
	public double G187 { // ('SACo'!G187)
		get
		{
			if (!bG187)
			{
				// ''SA.Co'!$G$187
				bG187 = true;
				try { vG187 = ExcelDouble.Price(40d) * mWorkbook.VELRANEX_Su.D102; }
				catch { }
			}

			return vG187;
		}
	}
} // class

} // namespace
