/*
 * Evaluates a block of worksheet cells as C# properties. Rows 738 to 742 copy values from other
 * rows, and row 747 holds segment breakpoints and their midpoints. Row 748 holds the value paired
 * with each breakpoint and each segment's quadratic evaluated at its midpoint, and row 749 holds
 * chord slopes and quadratic values at breakpoints. Row 744 picks the quadratic segment that
 * contains an input value and evaluates it, and three column groups (C to R, V to AK, AP to BE)
 * repeat this layout on different inputs. Computed cells read other cells only through their
 * getters, so reading any cell pulls in its dependencies whatever order cells are read in. Each
 * computed cell runs its formula only while its flag is clear, keeps the result in its own field,
 * and reports success or failure under its own name through OnPropertyCached or OnPropertyError.
 */
namespace BELLENO {
    using BELLENO.Data;
	using System;
	
	public partial class FastHeaterWorksheet: FastSpreadsheet, IUnifiedConnectorSizeWorksheet {
		/// <summary>
		/// A738 returns NaN, so any formula that does arithmetic with it also yields NaN; the other
		/// A-column cells in this block do the same.
		/// </summary>
		public double A738 {
			get {
				return double.NaN;
			}
		}

		/// <summary>
		/// E738 copies E547. Together with E739 to E742, the source rows step by 14 (547, 561, 575,
		/// 589, 603). J748 reads this value back, pairing it with the breakpoint J747.
		/// </summary>
		public double E738 {
			get {
				return E547;
			}
		}

		/// <summary>
		/// T738 copies T715. T739 to T742 follow with T716 to T719, one row apart rather than the
		/// 14-row step used by the E, X and AR cells.
		/// </summary>
		public double T738 {
			get {
				return T715;
			}
		}

		/// <summary>
		/// X738 copies X547 and is read back by AC748, the entry paired with breakpoint AC747 in
		/// the V-to-AK group.
		/// </summary>
		public double X738 {
			get {
				return X547;
			}
		}

		/// <summary>
		/// AN738 copies AN715 and follows the same one-row stepping as the T column (AN716 to AN719
		/// below).
		/// </summary>
		public double AN738 {
			get {
				return AN715;
			}
		}

		/// <summary>
		/// AR738 copies AR547 and is read back by AW748, paired with breakpoint AW747 in the
		/// AP-to-BE group.
		/// </summary>
		public double AR738 {
			get {
				return AR547;
			}
		}

		public double A739 {
			get {
				return double.NaN;
			}
		}

		/// <summary>
		/// Row 739 repeats the row 738 pattern with E, X and AR taken 14 rows further down (561), T
		/// and AN one row further (716). L748 reads E739.
		/// </summary>
		public double E739 {
			get {
				return E561;
			}
		}

		public double T739 {
			get {
				return T716;
			}
		}

		public double X739 {
			get {
				return X561;
			}
		}

		public double AN739 {
			get {
				return AN716;
			}
		}

		public double AR739 {
			get {
				return AR561;
			}
		}

		public double A740 {
			get {
				return double.NaN;
			}
		}

		/// <summary>
		/// Row 740 takes E, X and AR from row 575 and T, AN from row 717. E740 is read back by
		/// N748.
		/// </summary>
		public double E740 {
			get {
				return E575;
			}
		}

		public double T740 {
			get {
				return T717;
			}
		}

		public double X740 {
			get {
				return X575;
			}
		}

		public double AN740 {
			get {
				return AN717;
			}
		}

		public double AR740 {
			get {
				return AR575;
			}
		}

		public double A741 {
			get {
				return double.NaN;
			}
		}

		/// <summary>
		/// Row 741 takes E, X and AR from row 589 and T, AN from row 718. E741 is read back by
		/// P748.
		/// </summary>
		public double E741 {
			get {
				return E589;
			}
		}

		public double T741 {
			get {
				return T718;
			}
		}

		public double X741 {
			get {
				return X589;
			}
		}

		public double AN741 {
			get {
				return AN718;
			}
		}

		public double AR741 {
			get {
				return AR589;
			}
		}

		public double A742 {
			get {
				return double.NaN;
			}
		}

		/// <summary>
		/// Row 742 takes E, X and AR from row 603 and T, AN from row 719. E742, X742 and AR742 are
		/// the values paired with the top breakpoints R747, AK747 and BE747 in row 748.
		/// </summary>
		public double E742 {
			get {
				return E603;
			}
		}

		public double T742 {
			get {
				return T719;
			}
		}

		public double X742 {
			get {
				return X603;
			}
		}

		public double AN742 {
			get {
				return AN719;
			}
		}

		public double AR742 {
			get {
				return AR603;
			}
		}

		public double A744 {
			get {
				return double.NaN;
			}
		}

		/// <summary>
		/// C744 is the input value that E744 locates among the breakpoints of row 747; it copies
		/// E464.
		/// </summary>
		public double C744 {
			get {
				return E464;
			}
		}

		/// <summary>
		/// E744 evaluates a piecewise quadratic at C744. The breakpoints D747, F747, H747, J747,
		/// L747, N747, P747 and R747 bound seven segments. The segment whose range holds C744 takes
		/// its coefficients from rows 753, 754 and 755 of the column between its two breakpoints
		/// (E, G, I, K, M, O, Q) and returns a*C744*C744 + b*C744 + c. For example, with E753 = 2,
		/// E754 = 3, E755 = 1 and C744 = 4 in the first segment, the result is 2*16 + 3*4 + 1 = 45.
		/// </summary>
		public double E744 {
			get {
				// The flag is set before the formula runs. A read that reaches E744 again during
				// its own calculation returns the stored field instead of recursing. A calculation
				// that throws is not retried on later reads.
				if ( !bE744 ) {
                    bE744 = true;
                    try {
                        // Each range includes its lower bound and excludes its upper one, so a
                        // value on a shared breakpoint goes to the higher segment: with F747 = 10
                        // and C744 = 10, the first test fails because 10 < 10 is false, and the
                        // G753 to G755 coefficients apply. Only the last range, P747 to R747,
                        // includes its upper end. Tests are nested, so the first matching range
                        // wins. A value below D747, above R747, or NaN (every C# comparison with
                        // NaN is false) matches nothing and yields 0d.
                        vE744 = 
                            ExcelDouble.If(
                                ExcelDouble.And((C744 >= D747 ? 1 : 0),(C744 < F747 ? 1 : 0)),
                                ((E753 * C744 * C744) + (E754 * C744) + E755)
                            ,
                                (
                                    ExcelDouble.If(
                                        ExcelDouble.And((C744 >= F747 ? 1 : 0),(C744 < H747 ? 1 : 0)),
                                        ((G753 * C744 * C744) + (G754 * C744) + G755)
                                    ,
                                        (
                                            ExcelDouble.If(
                                                ExcelDouble.And((C744 >= H747 ? 1 : 0),(C744 < J747 ? 1 : 0)),
                                                ((I753 * C744 * C744) + (I754 * C744) + I755)
                                            ,
                                                (
                                                    ExcelDouble.If(
                                                        ExcelDouble.And((C744 >= J747 ? 1 : 0),(C744 < L747 ? 1 : 0)),
                                                        ((K753 * C744 * C744) + (K754 * C744) + K755)
                                                    ,
                                                        (
                                                            ExcelDouble.If(
                                                                ExcelDouble.And((C744 >= L747 ? 1 : 0),(C744 < N747 ? 1 : 0)),
                                                                ((M753 * C744 * C744) + (M754 * C744) + M755)
                                                            ,
                                                                (
                                                                    ExcelDouble.If(
                                                                        ExcelDouble.And((C744 >= N747 ? 1 : 0),(C744 < P747 ? 1 : 0)),
                                                                        ((O753 * C744 * C744) + (O754 * C744) + O755)
                                                                    ,
                                                                        (
                                                                            ExcelDouble.If(
                                                                                ExcelDouble.And((C744 >= P747 ? 1 : 0),(C744 <= R747 ? 1 : 0)),
                                                                                ((Q753 * C744 * C744) + (Q754 * C744) + Q755)
                                                                            ,
                                                                                0d)
                                                                        )
                                                                    )
                                                                )
                                                            )
                                                        )
                                                    )
                                                )
                                            )
                                        )
                                    )
                                )
                            );
                        // Reached only when the formula did not throw, so OnPropertyCached is
                        // called only for a value that was actually stored.
                        OnPropertyCached("E744");
                    } catch (Exception exc) {
                        // The exception goes to OnPropertyError with the cell name and is not
                        // rethrown here. The getter still returns the field, which keeps whatever
                        // it held before this attempt.
                        OnPropertyError("E744",exc);
                    }
                }
                return vE744;
			}
		}

		/// <summary>
		/// T744 copies T470, and AN744 below copies AN470 the same way; neither is used by the
		/// segment lookups in this row.
		/// </summary>
		public double T744 {
			get {
				return T470;
			}
		}

		/// <summary>
		/// V744 is the input value that X744 locates among the V-to-AK breakpoints; it copies X464.
		/// </summary>
		public double V744 {
			get {
				return X464;
			}
		}

		/// <summary>
		/// X744 runs the same segment lookup as E744 on the V-to-AK group. V744 is tested against
		/// breakpoints W747, Y747, AA747, AC747, AE747, AG747, AI747 and AK747. The matching
		/// segment takes coefficients from X, Z, AB, AD, AF, AH or AJ in rows 753 to 755. The
		/// half-open ranges, the closed last range and the 0d result for no match work as in E744.
		/// </summary>
		public double X744 {
			get {
				if ( !bX744 ) {
                    bX744 = true;
                    try {
                        // ExcelDouble.If is an ordinary method call, so C# evaluates all its
                        // arguments before it chooses. Every segment's test and quadratic are
                        // computed, and all the coefficient cells in rows 753 to 755 are read,
                        // even though only one result is kept. An exception from any of them sends
                        // X744 to OnPropertyError.
                        vX744 = 
                            ExcelDouble.If(
                                ExcelDouble.And((V744 >= W747 ? 1 : 0),(V744 < Y747 ? 1 : 0)),
                                ((X753 * V744 * V744) + (X754 * V744) + X755)
                            ,
                                (
                                    ExcelDouble.If(
                                        ExcelDouble.And((V744 >= Y747 ? 1 : 0),(V744 < AA747 ? 1 : 0)),
                                        ((Z753 * V744 * V744) + (Z754 * V744) + Z755)
                                    ,
                                        (
                                            ExcelDouble.If(
                                                ExcelDouble.And((V744 >= AA747 ? 1 : 0),(V744 < AC747 ? 1 : 0)),
                                                ((AB753 * V744 * V744) + (AB754 * V744) + AB755)
                                            ,
                                                (
                                                    ExcelDouble.If(
                                                        ExcelDouble.And((V744 >= AC747 ? 1 : 0),(V744 < AE747 ? 1 : 0)),
                                                        ((AD753 * V744 * V744) + (AD754 * V744) + AD755)
                                                    ,
                                                        (
                                                            ExcelDouble.If(
                                                                ExcelDouble.And((V744 >= AE747 ? 1 : 0),(V744 < AG747 ? 1 : 0)),
                                                                ((AF753 * V744 * V744) + (AF754 * V744) + AF755)
                                                            ,
                                                                (
                                                                    ExcelDouble.If(
                                                                        ExcelDouble.And((V744 >= AG747 ? 1 : 0),(V744 < AI747 ? 1 : 0)),
                                                                        ((AH753 * V744 * V744) + (AH754 * V744) + AH755)
                                                                    ,
                                                                        (
                                                                            ExcelDouble.If(
                                                                                ExcelDouble.And((V744 >= AI747 ? 1 : 0),(V744 <= AK747 ? 1 : 0)),
                                                                                ((AJ753 * V744 * V744) + (AJ754 * V744) + AJ755)
                                                                            ,
                                                                                0d)
                                                                        )
                                                                    )
                                                                )
                                                            )
                                                        )
                                                    )
                                                )
                                            )
                                        )
                                    )
                                )
                            );
                        OnPropertyCached("X744");
                    } catch (Exception exc) {
                        OnPropertyError("X744",exc);
                    }
                }
                return vX744;
			}
		}

		public double AN744 {
			get {
				return AN470;
			}
		}

		/// <summary>
		/// AP744 is the input value that AR744 locates among the AP-to-BE breakpoints; it copies
		/// AR464.
		/// </summary>
		public double AP744 {
			get {
				return AR464;
			}
		}

		/// <summary>
		/// AR744 runs the same segment lookup on the AP-to-BE group. AP744 is tested against AQ747,
		/// AS747, AU747, AW747, AY747, BA747, BC747 and BE747, and coefficients come from AR, AT,
		/// AV, AX, AZ, BB or BD in rows 753 to 755. For example, with AQ747 = 0, AS747 = 5 and
		/// AP744 = 5, the first test fails on 5 &lt; 5, and AT753 to AT755 are used.
		/// </summary>
		public double AR744 {
			get {
				if ( !bAR744 ) {
                    bAR744 = true;
                    try {
                        vAR744 = 
                            ExcelDouble.If(
                                ExcelDouble.And((AP744 >= AQ747 ? 1 : 0),(AP744 < AS747 ? 1 : 0)),
                                ((AR753 * AP744 * AP744) + (AR754 * AP744) + AR755)
                            ,
                                (
                                    ExcelDouble.If(
                                        ExcelDouble.And((AP744 >= AS747 ? 1 : 0),(AP744 < AU747 ? 1 : 0)),
                                        ((AT753 * AP744 * AP744) + (AT754 * AP744) + AT755)
                                    ,
                                        (
                                            ExcelDouble.If(
                                                ExcelDouble.And((AP744 >= AU747 ? 1 : 0),(AP744 < AW747 ? 1 : 0)),
                                                ((AV753 * AP744 * AP744) + (AV754 * AP744) + AV755)
                                            ,
                                                (
                                                    ExcelDouble.If(
                                                        ExcelDouble.And((AP744 >= AW747 ? 1 : 0),(AP744 < AY747 ? 1 : 0)),
                                                        ((AX753 * AP744 * AP744) + (AX754 * AP744) + AX755)
                                                    ,
                                                        (
                                                            ExcelDouble.If(
                                                                ExcelDouble.And((AP744 >= AY747 ? 1 : 0),(AP744 < BA747 ? 1 : 0)),
                                                                ((AZ753 * AP744 * AP744) + (AZ754 * AP744) + AZ755)
                                                            ,
                                                                (
                                                                    ExcelDouble.If(
                                                                        ExcelDouble.And((AP744 >= BA747 ? 1 : 0),(AP744 < BC747 ? 1 : 0)),
                                                                        ((BB753 * AP744 * AP744) + (BB754 * AP744) + BB755)
                                                                    ,
                                                                        (
                                                                            ExcelDouble.If(
                                                                                ExcelDouble.And((AP744 >= BC747 ? 1 : 0),(AP744 <= BE747 ? 1 : 0)),
                                                                                ((BD753 * AP744 * AP744) + (BD754 * AP744) + BD755)
                                                                            ,
                                                                                0d)
                                                                        )
                                                                    )
                                                                )
                                                            )
                                                        )
                                                    )
                                                )
                                            )
                                        )
                                    )
                                )
                            );
                        // As with the other two lookups, every branch of the nested expression has
                        // already been evaluated when this line runs, so all coefficient cells of
                        // the group were readable.
                        OnPropertyCached("AR744");
                    } catch (Exception exc) {
                        OnPropertyError("AR744",exc);
                    }
                }
                return vAR744;
			}
		}

		/// <summary>
		/// D747 is the lowest breakpoint of the C-to-R group, taken from C735. D, F, H, J, L, N, P
		/// and R in this row copy C735 to C742 in order and bound E744's segments. If two
		/// neighbours are out of order, the range between them is empty and E744 can never pick
		/// that segment.
		/// </summary>
		public double D747 {
			get {
				return C735;
			}
		}

		/// <summary>
		/// E747 is the midpoint of the first segment: D747 = 10 and F747 = 20 give 15. E748
		/// evaluates the E-column quadratic at this point.
		/// </summary>
		public double E747 {
			get {
				if ( !bE747 ) {
                    bE747 = true;
                    try {
                        // Plain double arithmetic, so the halving is exact for ordinary values. A
                        // NaN in either breakpoint makes the midpoint NaN, and that NaN carries
                        // into E748.
                        vE747 = (D747 + F747) / 2;
                        OnPropertyCached("E747");
                    } catch (Exception exc) {
                        OnPropertyError("E747",exc);
                    }
                }
                return vE747;
			}
		}

		public double F747 {
			get {
				return C736;
			}
		}

		/// <summary>
		/// G747 is the midpoint between F747 and H747, where G748 evaluates the second segment's
		/// quadratic.
		/// </summary>
		public double G747 {
			get {
				if ( !bG747 ) {
                    bG747 = true;
                    try {
                        vG747 = (F747 + H747) / 2;
                        OnPropertyCached("G747");
                    } catch (Exception exc) {
                        OnPropertyError("G747",exc);
                    }
                }
                return vG747;
			}
		}

		public double H747 {
			get {
				return C737;
			}
		}

		/// <summary>
		/// I747 is the midpoint between H747 and J747, used by I748 for the third segment.
		/// </summary>
		public double I747 {
			get {
				if ( !bI747 ) {
                    bI747 = true;
                    try {
                        vI747 = (H747 + J747) / 2;
                        OnPropertyCached("I747");
                    } catch (Exception exc) {
                        OnPropertyError("I747",exc);
                    }
                }
                return vI747;
			}
		}

		public double J747 {
			get {
				return C738;
			}
		}

		/// <summary>
		/// K747 is the midpoint between J747 and L747, used by K748 for the fourth segment.
		/// </summary>
		public double K747 {
			get {
				if ( !bK747 ) {
                    bK747 = true;
                    try {
                        vK747 = (J747 + L747) / 2;
                        OnPropertyCached("K747");
                    } catch (Exception exc) {
                        OnPropertyError("K747",exc);
                    }
                }
                return vK747;
			}
		}

		public double L747 {
			get {
				return C739;
			}
		}

		/// <summary>
		/// M747 is the midpoint between L747 and N747, used by M748 for the fifth segment.
		/// </summary>
		public double M747 {
			get {
				if ( !bM747 ) {
                    bM747 = true;
                    try {
                        vM747 = (L747 + N747) / 2;
                        OnPropertyCached("M747");
                    } catch (Exception exc) {
                        OnPropertyError("M747",exc);
                    }
                }
                return vM747;
			}
		}

		public double N747 {
			get {
				return C740;
			}
		}

		/// <summary>
		/// O747 is the midpoint between N747 and P747, used by O748 for the sixth segment.
		/// </summary>
		public double O747 {
			get {
				if ( !bO747 ) {
                    bO747 = true;
                    try {
                        vO747 = (N747 + P747) / 2;
                        OnPropertyCached("O747");
                    } catch (Exception exc) {
                        OnPropertyError("O747",exc);
                    }
                }
                return vO747;
			}
		}

		public double P747 {
			get {
				return C741;
			}
		}

		public double Q747 {
			get {
				if ( !bQ747 ) {
                    bQ747 = true;
                    try {
                        vQ747 = (AH747 + R747) / 2;
                        OnPropertyCached("Q747");
                    } catch (Exception exc) {
                        OnPropertyError("Q747",exc);
                    }
                }
                return vQ747;
			}
		}

		/// <summary>
		/// R747 is the top of the last C-to-R segment and the only bound E744 tests with &lt;=, so
		/// an input exactly equal to it still gets the Q coefficients.
		/// </summary>
		public double R747 {
			get {
				return C742;
			}
		}

		/// <summary>
		/// W747 is the lowest breakpoint of the V-to-AK group, taken from V735. W, Y, AA, AC, AE,
		/// AG, AI and AK copy V735 to V742 and bound X744's segments.
		/// </summary>
		public double W747 {
			get {
				return V735;
			}
		}

		/// <summary>
		/// X747 is the midpoint between W747 and Y747, where X748 evaluates the first V-to-AK
		/// quadratic. For example, 4 and 8 give 6.
		/// </summary>
		public double X747 {
			get {
				if ( !bX747 ) {
                    bX747 = true;
                    try {
                        vX747 = (W747 + Y747) / 2;
                        OnPropertyCached("X747");
                    } catch (Exception exc) {
                        OnPropertyError("X747",exc);
                    }
                }
                return vX747;
			}
		}

		public double Y747 {
			get {
				return V736;
			}
		}

		/// <summary>
		/// Z747 and the other even-lettered cells up to AF747 repeat the midpoint rule for the next
		/// segments of the V-to-AK group.
		/// </summary>
		public double Z747 {
			get {
				if ( !bZ747 ) {
                    bZ747 = true;
                    try {
                        vZ747 = (Y747 + AA747) / 2;
                        OnPropertyCached("Z747");
                    } catch (Exception exc) {
                        OnPropertyError("Z747",exc);
                    }
                }
                return vZ747;
			}
		}

		public double AA747 {
			get {
				return V737;
			}
		}

		public double AB747 {
			get {
				if ( !bAB747 ) {
                    bAB747 = true;
                    try {
                        vAB747 = (AA747 + AC747) / 2;
                        OnPropertyCached("AB747");
                    } catch (Exception exc) {
                        OnPropertyError("AB747",exc);
                    }
                }
                return vAB747;
			}
		}

		public double AC747 {
			get {
				return V738;
			}
		}

		public double AD747 {
			get {
				if ( !bAD747 ) {
                    bAD747 = true;
                    try {
                        vAD747 = (AC747 + AE747) / 2;
                        OnPropertyCached("AD747");
                    } catch (Exception exc) {
                        OnPropertyError("AD747",exc);
                    }
                }
                return vAD747;
			}
		}

		public double AE747 {
			get {
				return V739;
			}
		}

		public double AF747 {
			get {
				if ( !bAF747 ) {
                    bAF747 = true;
                    try {
                        vAF747 = (AE747 + AG747) / 2;
                        OnPropertyCached("AF747");
                    } catch (Exception exc) {
                        OnPropertyError("AF747",exc);
                    }
                }
                return vAF747;
			}
		}

		public double AG747 {
			get {
				return V740;
			}
		}

		public double AH747 {
			get {
				if ( !bAH747 ) {
                    bAH747 = true;
                    try {
                        vAH747 = (AG747 + AI747) / 2;
                        OnPropertyCached("AH747");
                    } catch (Exception exc) {
                        OnPropertyError("AH747",exc);
                    }
                }
                return vAH747;
			}
		}

		public double AI747 {
			get {
				return V741;
			}
		}

		public double AJ747 {
			get {
				if ( !bAJ747 ) {
                    bAJ747 = true;
                    try {
                        vAJ747 = (BA747 + AK747) / 2;
                        OnPropertyCached("AJ747");
                    } catch (Exception exc) {
                        OnPropertyError("AJ747",exc);
                    }
                }
                return vAJ747;
			}
		}

		/// <summary>
		/// AK747 is the closed upper bound of X744's last segment, taken from V742.
		/// </summary>
		public double AK747 {
			get {
				return V742;
			}
		}

		/// <summary>
		/// AQ747 is the lowest breakpoint of the AP-to-BE group, taken from AP735. AQ, AS, AU, AW,
		/// AY, BA, BC and BE copy AP735 to AP742 and bound AR744's segments.
		/// </summary>
		public double AQ747 {
			get {
				return AP735;
			}
		}

		/// <summary>
		/// AR747 is the midpoint between AQ747 and AS747, where AR748 evaluates the first AP-to-BE
		/// quadratic.
		/// </summary>
		public double AR747 {
			get {
				if ( !bAR747 ) {
                    bAR747 = true;
                    try {
                        vAR747 = (AQ747 + AS747) / 2;
                        OnPropertyCached("AR747");
                    } catch (Exception exc) {
                        OnPropertyError("AR747",exc);
                    }
                }
                return vAR747;
			}
		}

		public double AS747 {
			get {
				return AP736;
			}
		}

		public double AT747 {
			get {
				if ( !bAT747 ) {
                    bAT747 = true;
                    try {
                        vAT747 = (AS747 + AU747) / 2;
                        OnPropertyCached("AT747");
                    } catch (Exception exc) {
                        OnPropertyError("AT747",exc);
                    }
                }
                return vAT747;
			}
		}

		public double AU747 {
			get {
				return AP737;
			}
		}

		/// <summary>
		/// AV747 and the other even-lettered cells to BB747 repeat the midpoint rule for the
		/// remaining AP-to-BE segments.
		/// </summary>
		public double AV747 {
			get {
				if ( !bAV747 ) {
                    bAV747 = true;
                    try {
                        vAV747 = (AU747 + AW747) / 2;
                        OnPropertyCached("AV747");
                    } catch (Exception exc) {
                        OnPropertyError("AV747",exc);
                    }
                }
                return vAV747;
			}
		}

		public double AW747 {
			get {
				return AP738;
			}
		}

		public double AX747 {
			get {
				if ( !bAX747 ) {
                    bAX747 = true;
                    try {
                        vAX747 = (AW747 + AY747) / 2;
                        OnPropertyCached("AX747");
                    } catch (Exception exc) {
                        OnPropertyError("AX747",exc);
                    }
                }
                return vAX747;
			}
		}

		public double AY747 {
			get {
				return AP739;
			}
		}

		public double AZ747 {
			get {
				if ( !bAZ747 ) {
                    bAZ747 = true;
                    try {
                        vAZ747 = (AY747 + BA747) / 2;
                        OnPropertyCached("AZ747");
                    } catch (Exception exc) {
                        OnPropertyError("AZ747",exc);
                    }
                }
                return vAZ747;
			}
		}

		public double BA747 {
			get {
				return AP740;
			}
		}

		public double BB747 {
			get {
				if ( !bBB747 ) {
                    bBB747 = true;
                    try {
                        vBB747 = (BA747 + BC747) / 2;
                        OnPropertyCached("BB747");
                    } catch (Exception exc) {
                        OnPropertyError("BB747",exc);
                    }
                }
                return vBB747;
			}
		}

		public double BC747 {
			get {
				return AP741;
			}
		}

		public double BD747 {
			get {
				if ( !bBD747 ) {
                    bBD747 = true;
                    try {
                        vBD747 = (double)((Variable.Default + (Variable)BE747) / 2d);
                        OnPropertyCached("BD747");
                    } catch (Exception exc) {
                        OnPropertyError("BD747",exc);
                    }
                }
                return vBD747;
			}
		}

		/// <summary>
		/// BE747 is the closed upper bound of AR744's last segment, taken from AP742.
		/// </summary>
		public double BE747 {
			get {
				return AP742;
			}
		}

		/// <summary>
		/// D748 copies E735 as the value paired with breakpoint D747. D, F, H, J, L, N, P and R in
		/// this row copy E735 to E742, and row 749 draws chord slopes between these pairs.
		/// </summary>
		public double D748 {
			get {
				return E735;
			}
		}

		/// <summary>
		/// E748 evaluates the first segment's quadratic at its midpoint E747, using the same E753
		/// to E755 coefficients E744 uses. For example, coefficients 2, 3 and 1 at E747 = 15 give
		/// 2*225 + 3*15 + 1 = 496.
		/// </summary>
		public double E748 {
			get {
				if ( !bE748 ) {
                    bE748 = true;
                    try {
                        // No range test is made here, so this value is computed whether or not any
                        // input falls in the segment.
                        vE748 = ((E753 * E747 * E747) + (E754 * E747) + E755);
                        OnPropertyCached("E748");
                    } catch (Exception exc) {
                        OnPropertyError("E748",exc);
                    }
                }
                return vE748;
			}
		}

		public double F748 {
			get {
				return E736;
			}
		}

		/// <summary>
		/// G748 evaluates the second segment's quadratic, with G753 to G755, at the midpoint G747.
		/// </summary>
		public double G748 {
			get {
				if ( !bG748 ) {
                    bG748 = true;
                    try {
                        vG748 = ((G753 * G747 * G747) + (G754 * G747) + G755);
                        OnPropertyCached("G748");
                    } catch (Exception exc) {
                        OnPropertyError("G748",exc);
                    }
                }
                return vG748;
			}
		}

		public double H748 {
			get {
				return E737;
			}
		}

		/// <summary>
		/// I748 evaluates the third segment's quadratic at I747; K748, M748 and O748 below repeat
		/// this for the next segments.
		/// </summary>
		public double I748 {
			get {
				if ( !bI748 ) {
                    bI748 = true;
                    try {
                        vI748 = ((I753 * I747 * I747) + (I754 * I747) + I755);
                        OnPropertyCached("I748");
                    } catch (Exception exc) {
                        OnPropertyError("I748",exc);
                    }
                }
                return vI748;
			}
		}

		public double J748 {
			get {
				return E738;
			}
		}

		public double K748 {
			get {
				if ( !bK748 ) {
                    bK748 = true;
                    try {
                        vK748 = ((K753 * K747 * K747) + (K754 * K747) + K755);
                        OnPropertyCached("K748");
                    } catch (Exception exc) {
                        OnPropertyError("K748",exc);
                    }
                }
                return vK748;
			}
		}

		public double L748 {
			get {
				return E739;
			}
		}

		public double M748 {
			get {
				if ( !bM748 ) {
                    bM748 = true;
                    try {
                        vM748 = ((M753 * M747 * M747) + (M754 * M747) + M755);
                        OnPropertyCached("M748");
                    } catch (Exception exc) {
                        OnPropertyError("M748",exc);
                    }
                }
                return vM748;
			}
		}

		public double N748 {
			get {
				return E740;
			}
		}

		public double O748 {
			get {
				if ( !bO748 ) {
                    bO748 = true;
                    try {
                        vO748 = ((O753 * O747 * O747) + (O754 * O747) + O755);
                        OnPropertyCached("O748");
                    } catch (Exception exc) {
                        OnPropertyError("O748",exc);
                    }
                }
                return vO748;
			}
		}

		public double P748 {
			get {
				return E741;
			}
		}

		public double Q748 {
			get {
				if ( !bQ748 ) {
                    bQ748 = true;
                    try {
                        vQ748 = ((Q753 * Q747 * Q747) + (Q754 * Q747) + Q755);
                        OnPropertyCached("Q748");
                    } catch (Exception exc) {
                        OnPropertyError("Q748",exc);
                    }
                }
                return vQ748;
			}
		}

		public double R748 {
			get {
				return E742;
			}
		}

		/// <summary>
		/// W748 copies X735 as the value paired with W747. The odd-lettered cells through AK748
		/// copy X735 to X742 for the V-to-AK chords in row 749.
		/// </summary>
		public double W748 {
			get {
				return X735;
			}
		}

		/// <summary>
		/// X748 evaluates the first V-to-AK segment's quadratic, with X753 to X755, at the midpoint
		/// X747.
		/// </summary>
		public double X748 {
			get {
				if ( !bX748 ) {
                    bX748 = true;
                    try {
                        vX748 = ((X753 * X747 * X747) + (X754 * X747) + X755);
                        OnPropertyCached("X748");
                    } catch (Exception exc) {
                        OnPropertyError("X748",exc);
                    }
                }
                return vX748;
			}
		}

		public double Y748 {
			get {
				return X736;
			}
		}

		public double Z748 {
			get {
				if ( !bZ748 ) {
                    bZ748 = true;
                    try {
                        vZ748 = ((Z753 * Z747 * Z747) + (Z754 * Z747) + Z755);
                        OnPropertyCached("Z748");
                    } catch (Exception exc) {
                        OnPropertyError("Z748",exc);
                    }
                }
                return vZ748;
			}
		}

		public double AA748 {
			get {
				return X737;
			}
		}

		public double AB748 {
			get {
				if ( !bAB748 ) {
                    bAB748 = true;
                    try {
                        vAB748 = ((AB753 * AB747 * AB747) + (AB754 * AB747) + AB755);
                        OnPropertyCached("AB748");
                    } catch (Exception exc) {
                        OnPropertyError("AB748",exc);
                    }
                }
                return vAB748;
			}
		}

		public double AC748 {
			get {
				return X738;
			}
		}

		public double AD748 {
			get {
				if ( !bAD748 ) {
                    bAD748 = true;
                    try {
                        vAD748 = ((AD753 * AD747 * AD747) + (AD754 * AD747) + AD755);
                        OnPropertyCached("AD748");
                    } catch (Exception exc) {
                        OnPropertyError("AD748",exc);
                    }
                }
                return vAD748;
			}
		}

		public double AE748 {
			get {
				return X739;
			}
		}

		public double AF748 {
			get {
				if ( !bAF748 ) {
                    bAF748 = true;
                    try {
                        vAF748 = ((AF753 * AF747 * AF747) + (AF754 * AF747) + AF755);
                        OnPropertyCached("AF748");
                    } catch (Exception exc) {
                        OnPropertyError("AF748",exc);
                    }
                }
                return vAF748;
			}
		}

		public double AG748 {
			get {
				return X740;
			}
		}

		public double AH748 {
			get {
				if ( !bAH748 ) {
                    bAH748 = true;
                    try {
                        vAH748 = ((AH753 * AH747 * AH747) + (AH754 * AH747) + AH755);
                        OnPropertyCached("AH748");
                    } catch (Exception exc) {
                        OnPropertyError("AH748",exc);
                    }
                }
                return vAH748;
			}
		}

		public double AI748 {
			get {
				return X741;
			}
		}

		public double AJ748 {
			get {
				if ( !bAJ748 ) {
                    bAJ748 = true;
                    try {
                        vAJ748 = ((AJ753 * AJ747 * AJ747) + (AJ754 * AJ747) + AJ755);
                        OnPropertyCached("AJ748");
                    } catch (Exception exc) {
                        OnPropertyError("AJ748",exc);
                    }
                }
                return vAJ748;
			}
		}

		public double AK748 {
			get {
				return X742;
			}
		}

		/// <summary>
		/// AQ748 copies AR735 as the value paired with AQ747. The odd-lettered cells through BE748
		/// copy AR735 to AR742.
		/// </summary>
		public double AQ748 {
			get {
				return AR735;
			}
		}

		/// <summary>
		/// AR748 evaluates the first AP-to-BE segment's quadratic, with AR753 to AR755, at the
		/// midpoint AR747.
		/// </summary>
		public double AR748 {
			get {
				if ( !bAR748 ) {
                    bAR748 = true;
                    try {
                        vAR748 = ((AR753 * AR747 * AR747) + (AR754 * AR747) + AR755);
                        OnPropertyCached("AR748");
                    } catch (Exception exc) {
                        OnPropertyError("AR748",exc);
                    }
                }
                return vAR748;
			}
		}

		public double AS748 {
			get {
				return AR736;
			}
		}

		public double AT748 {
			get {
				if ( !bAT748 ) {
                    bAT748 = true;
                    try {
                        vAT748 = ((AT753 * AT747 * AT747) + (AT754 * AT747) + AT755);
                        OnPropertyCached("AT748");
                    } catch (Exception exc) {
                        OnPropertyError("AT748",exc);
                    }
                }
                return vAT748;
			}
		}

		public double AU748 {
			get {
				return AR737;
			}
		}

		public double AV748 {
			get {
				if ( !bAV748 ) {
                    bAV748 = true;
                    try {
                        vAV748 = ((AV753 * AV747 * AV747) + (AV754 * AV747) + AV755);
                        OnPropertyCached("AV748");
                    } catch (Exception exc) {
                        OnPropertyError("AV748",exc);
                    }
                }
                return vAV748;
			}
		}

		public double AW748 {
			get {
				return AR738;
			}
		}

		public double AX748 {
			get {
				if ( !bAX748 ) {
                    bAX748 = true;
                    try {
                        vAX748 = ((AX753 * AX747 * AX747) + (AX754 * AX747) + AX755);
                        OnPropertyCached("AX748");
                    } catch (Exception exc) {
                        OnPropertyError("AX748",exc);
                    }
                }
                return vAX748;
			}
		}

		public double AY748 {
			get {
				return AR739;
			}
		}

		public double AZ748 {
			get {
				if ( !bAZ748 ) {
                    bAZ748 = true;
                    try {
                        vAZ748 = ((AZ753 * AZ747 * AZ747) + (AZ754 * AZ747) + AZ755);
                        OnPropertyCached("AZ748");
                    } catch (Exception exc) {
                        OnPropertyError("AZ748",exc);
                    }
                }
                return vAZ748;
			}
		}

		public double BA748 {
			get {
				return AR740;
			}
		}

		public double BB748 {
			get {
				if ( !bBB748 ) {
                    bBB748 = true;
                    try {
                        vBB748 = ((BB753 * BB747 * BB747) + (BB754 * BB747) + BB755);
                        OnPropertyCached("BB748");
                    } catch (Exception exc) {
                        OnPropertyError("BB748",exc);
                    }
                }
                return vBB748;
			}
		}

		public double BC748 {
			get {
				return AR741;
			}
		}

		public double BD748 {
			get {
				if ( !bBD748 ) {
                    bBD748 = true;
                    try {
                        vBD748 = ((BD753 * BD747 * BD747) + (BD754 * BD747) + BD755);
                        OnPropertyCached("BD748");
                    } catch (Exception exc) {
                        OnPropertyError("BD748",exc);
                    }
                }
                return vBD748;
			}
		}

		public double BE748 {
			get {
				return AR742;
			}
		}

		/// <summary>
		/// E749 is the slope of the straight line from (D747, D748) to (F747, F748). For example,
		/// (10, 4) and (20, 9) give 5 / 10 = 0.5.
		/// </summary>
		public double E749 {
			get {
				if ( !bE749 ) {
                    bE749 = true;
                    try {
                        // This is double division, so equal breakpoints give infinity or NaN
                        // instead of throwing, and OnPropertyError is not reached for that case.
                        vE749 = (F748 - D748) / (F747 - D747);
                        OnPropertyCached("E749");
                    } catch (Exception exc) {
                        OnPropertyError("E749",exc);
                    }
                }
                return vE749;
			}
		}

		/// <summary>
		/// F749 evaluates the quadratic with coefficients in G750, G751 and G752 at the breakpoint
		/// F747. These are rows 750 to 752, not the rows 753 to 755 used by G748 and E744. For
		/// example, G750 = 1, G751 = 0 and G752 = 5 at F747 = 20 give 405.
		/// </summary>
		public double F749 {
			get {
				if ( !bF749 ) {
                    bF749 = true;
                    try {
                        vF749 = (G750 * F747 * F747) + (G751 * F747) + G752;
                        OnPropertyCached("F749");
                    } catch (Exception exc) {
                        OnPropertyError("F749",exc);
                    }
                }
                return vF749;
			}
		}

		/// <summary>
		/// G749 is the chord slope from (F747, F748) to (H747, H748), computed the same way as
		/// E749.
		/// </summary>
		public double G749 {
			get {
				if ( !bG749 ) {
                    bG749 = true;
                    try {
                        vG749 = (H748 - F748) / (H747 - F747);
                        OnPropertyCached("G749");
                    } catch (Exception exc) {
                        OnPropertyError("G749",exc);
                    }
                }
                return vG749;
			}
		}

		/// <summary>
		/// H749 evaluates the I750 to I752 quadratic at breakpoint H747.
		/// </summary>
		public double H749 {
			get {
				if ( !bH749 ) {
                    bH749 = true;
                    try {
                        vH749 = (I750 * H747 * H747) + (I751 * H747) + I752;
                        OnPropertyCached("H749");
                    } catch (Exception exc) {
                        OnPropertyError("H749",exc);
                    }
                }
                return vH749;
			}
		}

		/// <summary>
		/// I749 is the chord slope between the H and J breakpoints.
		/// </summary>
		public double I749 {
			get {
				if ( !bI749 ) {
                    bI749 = true;
                    try {
                        vI749 = (J748 - H748) / (J747 - H747);
                        OnPropertyCached("I749");
                    } catch (Exception exc) {
                        OnPropertyError("I749",exc);
                    }
                }
                return vI749;
			}
		}

		/// <summary>
		/// J749 evaluates the K750 to K752 quadratic at breakpoint J747.
		/// </summary>
		public double J749 {
			get {
				if ( !bJ749 ) {
                    bJ749 = true;
                    try {
                        vJ749 = (K750 * J747 * J747) + (K751 * J747) + K752;
                        OnPropertyCached("J749");
                    } catch (Exception exc) {
                        OnPropertyError("J749",exc);
                    }
                }
                return vJ749;
			}
		}

		/// <summary>
		/// K749 is the chord slope between the J and L breakpoints; the right end L748 comes from
		/// E739.
		/// </summary>
		public double K749 {
			get {
				if ( !bK749 ) {
                    bK749 = true;
                    try {
                        vK749 = (L748 - J748) / (L747 - J747);
                        OnPropertyCached("K749");
                    } catch (Exception exc) {
                        OnPropertyError("K749",exc);
                    }
                }
                return vK749;
			}
		}

		/// <summary>
		/// L749 evaluates the M750 to M752 quadratic at breakpoint L747.
		/// </summary>
		public double L749 {
			get {
				if ( !bL749 ) {
                    bL749 = true;
                    try {
                        vL749 = (M750 * L747 * L747) + (M751 * L747) + M752;
                        OnPropertyCached("L749");
                    } catch (Exception exc) {
                        OnPropertyError("L749",exc);
                    }
                }
                return vL749;
			}
		}

		/// <summary>
		/// M749 is the chord slope between the L and N breakpoints.
		/// </summary>
		public double M749 {
			get {
				if ( !bM749 ) {
                    bM749 = true;
                    try {
                        vM749 = (N748 - L748) / (N747 - L747);
                        OnPropertyCached("M749");
                    } catch (Exception exc) {
                        OnPropertyError("M749",exc);
                    }
                }
                return vM749;
			}
		}

		/// <summary>
		/// N749 evaluates the O750 to O752 quadratic at breakpoint N747.
		/// </summary>
		public double N749 {
			get {
				if ( !bN749 ) {
                    bN749 = true;
                    try {
                        vN749 = (O750 * N747 * N747) + (O751 * N747) + O752;
                        OnPropertyCached("N749");
                    } catch (Exception exc) {
                        OnPropertyError("N749",exc);
                    }
                }
                return vN749;
			}
		}

		/// <summary>
		/// O749 is the chord slope between the N and P breakpoints.
		/// </summary>
		public double O749 {
			get {
				if ( !bO749 ) {
                    bO749 = true;
                    try {
                        vO749 = (P748 - N748) / (P747 - N747);
                        OnPropertyCached("O749");
                    } catch (Exception exc) {
                        OnPropertyError("O749",exc);
                    }
                }
                return vO749;
			}
		}

		public double P749 {
			get {
				if ( !bP749 ) {
                    bP749 = true;
                    try {
                        vP749 = (O750 * P747 * P747) + (O751 * P747) + O752;
                        OnPropertyCached("P749");
                    } catch (Exception exc) {
                        OnPropertyError("P749",exc);
                    }
                }
                return vP749;
			}
		}

		/// <summary>
		/// Q749 is the chord slope between the P and R breakpoints, the last chord of the C-to-R
		/// group.
		/// </summary>
		public double Q749 {
			get {
				if ( !bQ749 ) {
                    bQ749 = true;
                    try {
                        vQ749 = (R748 - P748) / (R747 - P747);
                        OnPropertyCached("Q749");
                    } catch (Exception exc) {
                        OnPropertyError("Q749",exc);
                    }
                }
                return vQ749;
			}
		}

		/// <summary>
		/// X749 is the first chord slope of the V-to-AK group, from (W747, W748) to (Y747, Y748);
		/// equal breakpoints give infinity or NaN, as in E749.
		/// </summary>
		public double X749 {
			get {
				if ( !bX749 ) {
                    bX749 = true;
                    try {
                        vX749 = (Y748 - W748) / (Y747 - W747);
                        OnPropertyCached("X749");
                    } catch (Exception exc) {
                        OnPropertyError("X749",exc);
                    }
                }
                return vX749;
			}
		}

		/// <summary>
		/// Y749 evaluates the Z750 to Z752 quadratic at breakpoint Y747.
		/// </summary>
		public double Y749 {
			get {
				if ( !bY749 ) {
                    bY749 = true;
                    try {
                        vY749 = (Z750 * Y747 * Y747) + (Z751 * Y747) + Z752;
                        OnPropertyCached("Y749");
                    } catch (Exception exc) {
                        OnPropertyError("Y749",exc);
                    }
                }
                return vY749;
			}
		}

		public double Z749 {
			get {
				if ( !bZ749 ) {
                    bZ749 = true;
                    try {
                        vZ749 = (AA748 - Y748) / (AA747 - Y747);
                        OnPropertyCached("Z749");
                    } catch (Exception exc) {
                        OnPropertyError("Z749",exc);
                    }
                }
                return vZ749;
			}
		}

		/// <summary>
		/// AA749 evaluates the AB750 to AB752 quadratic at breakpoint AA747.
		/// </summary>
		public double AA749 {
			get {
				if ( !bAA749 ) {
                    bAA749 = true;
                    try {
                        vAA749 = (AB750 * AA747 * AA747) + (AB751 * AA747) + AB752;
                        OnPropertyCached("AA749");
                    } catch (Exception exc) {
                        OnPropertyError("AA749",exc);
                    }
                }
                return vAA749;
			}
		}

		/// <summary>
		/// AB749 is the chord slope between the AA and AC breakpoints. Its right end AC748 comes
		/// from X738, which in turn copies X547.
		/// </summary>
		public double AB749 {
			get {
				if ( !bAB749 ) {
                    bAB749 = true;
                    try {
                        vAB749 = (AC748 - AA748) / (AC747 - AA747);
                        OnPropertyCached("AB749");
                    } catch (Exception exc) {
                        OnPropertyError("AB749",exc);
                    }
                }
                return vAB749;
			}
		}
	}
}
