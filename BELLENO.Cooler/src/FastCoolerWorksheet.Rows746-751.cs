/*
 * Computes a block of worksheet cells as read-only properties, most of them cached after the first
 * read. Row 746 supplies x values: some cells copy other cells, and others are the midpoint of the
 * two cells beside them. Row 747 supplies y values: some are copies, and the rest evaluate a
 * quadratic whose coefficients sit in rows 752 to 754 of the same column. Row 748 takes difference
 * quotients between neighbouring copied points, and in the columns between them reads off a
 * quadratic fitted through three consecutive quotients; rows 749, 750 and 751 hold that fit's a, b
 * and c. Each getter pulls its inputs through other getters on demand, so callers need no call
 * order, and each computed cell keeps its own flag and value pair.
 */
using BELLENO.Data;

namespace BELLENO
{
	public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{

		/// <summary>
		/// The cell is computed once. Later reads return vK746 unchanged, so the result reflects
		/// J746 and L746 as they were on the first read. Example: J746 = 2 and L746 = 4 give K746 =
		/// 3.
		/// </summary>
		public double K746 {
			// [单头]  K746=(J746+L746)/2
			get {
				// Once bK746 is true this branch is skipped on every later read, so nothing here
				// ever recomputes the cell.
				if (!this.bK746) {
					// The flag is set before computing, not after. If a chain of getters reads
					// K746 again while it is still being evaluated, that inner read returns the
					// current vK746 instead of re-entering this branch and recursing without end.
					this.bK746 = true;
					// If any input getter throws, the exception is swallowed and vK746 keeps
					// whatever it held before. Because the flag is already set, the failed
					// computation is not retried on later reads.
					try {
						this.vK746 = (((this.J746 + this.L746) / 2));
					} catch {
					}
				}
				return this.vK746;
			}
		}
	
		/// <summary>
		/// This cell is not cached: each read goes straight to C738, so it follows that cell. L746,
		/// N746, P746 and R746 copy C738, C739, C740 and C741 in that order. They are the copied x
		/// positions of the first [单头] run.
		/// </summary>
		public double L746 {
			// C738
			get {
				return this.C738;
			}
		}
	
		/// <summary>
		/// This cell is the midpoint between two copied positions, so it reads C738 and C739
		/// through L746 and N746. It is cached the same way as K746. Example: C738 = 10 and C739 =
		/// 14 give 12.
		/// </summary>
		public double M746 {
			// [单头]  M746=(L746+N746)/2
			get {
				if (!this.bM746) {
					this.bM746 = true;
					try {
						this.vM746 = (((this.L746 + this.N746) / 2));
					} catch {
					}
				}
				return this.vM746;
			}
		}
	
		public double N746 {
			// C739
			get {
				return this.C739;
			}
		}
	
		/// <summary>
		/// This cell is the midpoint between C739 and C740, reached through N746 and P746. Reading
		/// it once fixes its value for O747, for the M and O coefficient divisors, and for N748 and
		/// P748.
		/// </summary>
		public double O746 {
			// [单头]  O746=(N746+P746)/2
			get {
				if (!this.bO746) {
					this.bO746 = true;
					try {
						this.vO746 = (((this.N746 + this.P746) / 2));
					} catch {
					}
				}
				return this.vO746;
			}
		}
	
		public double P746 {
			// C740
			get {
				return this.C740;
			}
		}
	
		/// <summary>
		/// This cell averages AH746 with R746, which copies C741. It is read by Q747 and by the
		/// divisors of O749 and O750.
		/// </summary>
		public double Q746 {
			// [单头]  Q746=(AH746+R746)/2
			get {
				if (!this.bQ746) {
					this.bQ746 = true;
					try {
						this.vQ746 = (((this.AH746 + this.R746) / 2));
					} catch {
					}
				}
				return this.vQ746;
			}
		}
	
		public double R746 {
			// C741
			get {
				return this.C741;
			}
		}
	
		/// <summary>
		/// Cells W746 to AK746, in steps of two columns, copy V734 through V741 in order and are
		/// not cached. They give the copied x positions of the second [单头] run.
		/// </summary>
		public double W746 {
			get {
				return this.V734;
			}
		}
	
		/// <summary>
		/// This cell is the midpoint of V734 and V735, reached through W746 and Y746. Example: V734
		/// = 1 and V735 = 2 give 1.5, which X747 then uses as its x.
		/// </summary>
		public double X746 {
			// [单头]  X746=(W746+Y746)/2
			get {
				if (!this.bX746) {
					this.bX746 = true;
					try {
						this.vX746 = (((this.W746 + this.Y746) / 2));
					} catch {
					}
				}
				return this.vX746;
			}
		}
	
		public double Y746 {
			get {
				return this.V735;
			}
		}
	
		/// <summary>
		/// This cell is the midpoint of Y746 and AA746, that is of V735 and V736. Z749, Z750 and
		/// Z751 use it as one of their three x values.
		/// </summary>
		public double Z746 {
			// [单头]  Z746=(Y746+AA746)/2
			get {
				if (!this.bZ746) {
					this.bZ746 = true;
					try {
						this.vZ746 = (((this.Y746 + this.AA746) / 2));
					} catch {
					}
				}
				return this.vZ746;
			}
		}
	
		public double AA746 {
			get {
				return this.V736;
			}
		}
	
		public double AB746 {
			// [单头]  AB746=(AA746+AC746)/2
			get {
				if (!this.bAB746) {
					this.bAB746 = true;
					try {
						this.vAB746 = (((this.AA746 + this.AC746) / 2));
					} catch {
					}
				}
				return this.vAB746;
			}
		}
	
		public double AC746 {
			get {
				return this.V737;
			}
		}
	
		public double AD746 {
			// [单头]  AD746=(AC746+AE746)/2
			get {
				if (!this.bAD746) {
					this.bAD746 = true;
					try {
						this.vAD746 = (((this.AC746 + this.AE746) / 2));
					} catch {
					}
				}
				return this.vAD746;
			}
		}
	
		public double AE746 {
			get {
				return this.V738;
			}
		}
	
		public double AF746 {
			// [单头]  AF746=(AE746+AG746)/2
			get {
				if (!this.bAF746) {
					this.bAF746 = true;
					try {
						this.vAF746 = (((this.AE746 + this.AG746) / 2));
					} catch {
					}
				}
				return this.vAF746;
			}
		}
	
		public double AG746 {
			get {
				return this.V739;
			}
		}
	
		/// <summary>
		/// This cell is the midpoint of AG746 and AI746, that is of V739 and V740. Besides AH747
		/// and the AH coefficients, Q746 also reads it.
		/// </summary>
		public double AH746 {
			// [单头]  AH746=(AG746+AI746)/2
			get {
				if (!this.bAH746) {
					this.bAH746 = true;
					try {
						this.vAH746 = (((this.AG746 + this.AI746) / 2));
					} catch {
					}
				}
				return this.vAH746;
			}
		}
	
		public double AI746 {
			get {
				return this.V740;
			}
		}
	
		/// <summary>
		/// This cell averages BA746, which copies AP739, with AK746, which copies V741. Reading it
		/// therefore pulls a value from the [双头] source column AP.
		/// </summary>
		public double AJ746 {
			// [单头]  AJ746=(BA746+AK746)/2
			get {
				if (!this.bAJ746) {
					this.bAJ746 = true;
					try {
						this.vAJ746 = (((this.BA746 + this.AK746) / 2));
					} catch {
					}
				}
				return this.vAJ746;
			}
		}
	
		public double AK746 {
			get {
				return this.V741;
			}
		}
	
		/// <summary>
		/// Cells AQ746 to BE746, in steps of two columns, copy AP734 through AP741 in order and are
		/// not cached. They give the copied x positions of the [双头] run.
		/// </summary>
		public double AQ746 {
			get {
				return this.AP734;
			}
		}
	
		/// <summary>
		/// This cell is the [双头] midpoint of AQ746 and AS746, that is of AP734 and AP735. It uses
		/// the same set-flag-then-compute caching as the [单头] cells.
		/// </summary>
		public double AR746 {
			// [双头]  AR746=(AQ746+AS746)/2
			get {
				if (!this.bAR746) {
					this.bAR746 = true;
					try {
						this.vAR746 = (((this.AQ746 + this.AS746) / 2));
					} catch {
					}
				}
				return this.vAR746;
			}
		}
	
		public double AS746 {
			get {
				return this.AP735;
			}
		}
	
		public double AT746 {
			// [双头]  AT746=(AS746+AU746)/2
			get {
				if (!this.bAT746) {
					this.bAT746 = true;
					try {
						this.vAT746 = (((this.AS746 + this.AU746) / 2));
					} catch {
					}
				}
				return this.vAT746;
			}
		}
	
		public double AU746 {
			get {
				return this.AP736;
			}
		}
	
		public double AV746 {
			// [双头]  AV746=(AU746+AW746)/2
			get {
				if (!this.bAV746) {
					this.bAV746 = true;
					try {
						this.vAV746 = (((this.AU746 + this.AW746) / 2));
					} catch {
					}
				}
				return this.vAV746;
			}
		}
	
		public double AW746 {
			get {
				return this.AP737;
			}
		}
	
		public double AX746 {
			// [双头]  AX746=(AW746+AY746)/2
			get {
				if (!this.bAX746) {
					this.bAX746 = true;
					try {
						this.vAX746 = (((this.AW746 + this.AY746) / 2));
					} catch {
					}
				}
				return this.vAX746;
			}
		}
	
		public double AY746 {
			get {
				return this.AP738;
			}
		}
	
		public double AZ746 {
			// [双头]  AZ746=(AY746+BA746)/2
			get {
				if (!this.bAZ746) {
					this.bAZ746 = true;
					try {
						this.vAZ746 = (((this.AY746 + this.BA746) / 2));
					} catch {
					}
				}
				return this.vAZ746;
			}
		}
	
		public double BA746 {
			get {
				return this.AP739;
			}
		}
	
		public double BB746 {
			// [双头]  BB746=(BA746+BC746)/2
			get {
				if (!this.bBB746) {
					this.bBB746 = true;
					try {
						this.vBB746 = (((this.BA746 + this.BC746) / 2));
					} catch {
					}
				}
				return this.vBB746;
			}
		}
	
		public double BC746 {
			get {
				return this.AP740;
			}
		}
	
		/// <summary>
		/// Unlike the other midpoints, this cell is computed through the Variable type. BE746 is
		/// converted to Variable, added to Variable.Default, divided by 2 as a double, and
		/// converted back. The result therefore depends on the Variable operators and on the value
		/// Variable.Default holds.
		/// </summary>
		public double BD746 {
			get {
				if (!this.bBD746) {
					this.bBD746 = true;
					try {
						// The conversions run inside the try block, so if any conversion or
						// operator throws, vBD746 keeps its earlier value.
						this.vBD746 = ((double)((Variable.Default + (Variable)this.BE746) / 2d));
					} catch {
					}
				}
				return this.vBD746;
			}
		}
	
		public double BE746 {
			get {
				return this.AP741;
			}
		}
	
		/// <summary>
		/// Cells D747 to R747, in steps of two columns, copy E734 through E741 in order and are not
		/// cached. They are the y values at the copied x positions, and the row 748 quotients take
		/// their differences.
		/// </summary>
		public double D747 {
			get {
				return this.E734;
			}
		}
	
		/// <summary>
		/// This cell evaluates the quadratic a*x^2 + b*x + c with x = E746 and a, b and c taken
		/// from E752, E753 and E754 of the same column. Example: E746 = 2, E752 = 1, E753 = 3 and
		/// E754 = 5 give 4 + 6 + 5 = 15.
		/// </summary>
		public double E747 {
			// [单头]  E747={E746}^2*{E752}+{E746}*{E753}+{E754}
			get {
				if (!this.bE747) {
					this.bE747 = true;
					try {
						// The multiplication groups as (E752*E746)*E746. Double arithmetic does
						// not throw, so a NaN or infinity in any input passes into the cached
						// result instead of reaching the catch.
						this.vE747 = (((((this.E752 * this.E746) * this.E746) + (this.E753 * this.E746)) + this.E754));
					} catch {
					}
				}
				return this.vE747;
			}
		}
	
		public double F747 {
			get {
				return this.E735;
			}
		}
	
		/// <summary>
		/// This is the same quadratic for column G, with x = G746 and coefficients from G752 to
		/// G754.
		/// </summary>
		public double G747 {
			// [单头]  G747={G746}^2*{G752}+{G746}*{G753}+{G754}
			get {
				if (!this.bG747) {
					this.bG747 = true;
					try {
						this.vG747 = (((((this.G752 * this.G746) * this.G746) + (this.G753 * this.G746)) + this.G754));
					} catch {
					}
				}
				return this.vG747;
			}
		}
	
		public double H747 {
			get {
				return this.E736;
			}
		}
	
		public double I747 {
			// [单头]  I747={I746}^2*{I752}+{I746}*{I753}+{I754}
			get {
				if (!this.bI747) {
					this.bI747 = true;
					try {
						this.vI747 = (((((this.I752 * this.I746) * this.I746) + (this.I753 * this.I746)) + this.I754));
					} catch {
					}
				}
				return this.vI747;
			}
		}
	
		public double J747 {
			get {
				return this.E737;
			}
		}
	
		/// <summary>
		/// Here x is the cached midpoint K746, so reading K747 first also fixes K746 and, through
		/// it, the values read from J746 and L746.
		/// </summary>
		public double K747 {
			// [单头]  K747={K746}^2*{K752}+{K746}*{K753}+{K754}
			get {
				if (!this.bK747) {
					this.bK747 = true;
					try {
						this.vK747 = (((((this.K752 * this.K746) * this.K746) + (this.K753 * this.K746)) + this.K754));
					} catch {
					}
				}
				return this.vK747;
			}
		}
	
		public double L747 {
			get {
				return this.E738;
			}
		}
	
		public double M747 {
			// [单头]  M747={M746}^2*{M752}+{M746}*{M753}+{M754}
			get {
				if (!this.bM747) {
					this.bM747 = true;
					try {
						this.vM747 = (((((this.M752 * this.M746) * this.M746) + (this.M753 * this.M746)) + this.M754));
					} catch {
					}
				}
				return this.vM747;
			}
		}
	
		public double N747 {
			get {
				return this.E739;
			}
		}
	
		public double O747 {
			// [单头]  O747={O746}^2*{O752}+{O746}*{O753}+{O754}
			get {
				if (!this.bO747) {
					this.bO747 = true;
					try {
						this.vO747 = (((((this.O752 * this.O746) * this.O746) + (this.O753 * this.O746)) + this.O754));
					} catch {
					}
				}
				return this.vO747;
			}
		}
	
		public double P747 {
			get {
				return this.E740;
			}
		}
	
		/// <summary>
		/// Here x is Q746, so this value depends on AH746 from the second run as well as on R746.
		/// </summary>
		public double Q747 {
			// [单头]  Q747={Q746}^2*{Q752}+{Q746}*{Q753}+{Q754}
			get {
				if (!this.bQ747) {
					this.bQ747 = true;
					try {
						this.vQ747 = (((((this.Q752 * this.Q746) * this.Q746) + (this.Q753 * this.Q746)) + this.Q754));
					} catch {
					}
				}
				return this.vQ747;
			}
		}
	
		public double R747 {
			get {
				return this.E741;
			}
		}
	
		/// <summary>
		/// Cells W747 to AK747, in steps of two columns, copy X734 through X741 in order and are
		/// not cached. They are the y values that X748 to AJ748 take differences of.
		/// </summary>
		public double W747 {
			get {
				return this.X734;
			}
		}
	
		/// <summary>
		/// This cell evaluates the column-X quadratic with coefficients X752 to X754 at x = X746,
		/// the midpoint of V734 and V735.
		/// </summary>
		public double X747 {
			// [单头]  X747={X746}^2*{X752}+{X746}*{X753}+{X754}
			get {
				if (!this.bX747) {
					this.bX747 = true;
					try {
						this.vX747 = (((((this.X752 * this.X746) * this.X746) + (this.X753 * this.X746)) + this.X754));
					} catch {
					}
				}
				return this.vX747;
			}
		}
	
		public double Y747 {
			get {
				return this.X735;
			}
		}
	
		public double Z747 {
			// [单头]  Z747={Z746}^2*{Z752}+{Z746}*{Z753}+{Z754}
			get {
				if (!this.bZ747) {
					this.bZ747 = true;
					try {
						this.vZ747 = (((((this.Z752 * this.Z746) * this.Z746) + (this.Z753 * this.Z746)) + this.Z754));
					} catch {
					}
				}
				return this.vZ747;
			}
		}
	
		public double AA747 {
			get {
				return this.X736;
			}
		}
	
		public double AB747 {
			// [单头]  AB747={AB746}^2*{AB752}+{AB746}*{AB753}+{AB754}
			get {
				if (!this.bAB747) {
					this.bAB747 = true;
					try {
						this.vAB747 = (((((this.AB752 * this.AB746) * this.AB746) + (this.AB753 * this.AB746)) + this.AB754));
					} catch {
					}
				}
				return this.vAB747;
			}
		}
	
		public double AC747 {
			get {
				return this.X737;
			}
		}
	
		public double AD747 {
			// [单头]  AD747={AD746}^2*{AD752}+{AD746}*{AD753}+{AD754}
			get {
				if (!this.bAD747) {
					this.bAD747 = true;
					try {
						this.vAD747 = (((((this.AD752 * this.AD746) * this.AD746) + (this.AD753 * this.AD746)) + this.AD754));
					} catch {
					}
				}
				return this.vAD747;
			}
		}
	
		public double AE747 {
			get {
				return this.X738;
			}
		}
	
		public double AF747 {
			// [单头]  AF747={AF746}^2*{AF752}+{AF746}*{AF753}+{AF754}
			get {
				if (!this.bAF747) {
					this.bAF747 = true;
					try {
						this.vAF747 = (((((this.AF752 * this.AF746) * this.AF746) + (this.AF753 * this.AF746)) + this.AF754));
					} catch {
					}
				}
				return this.vAF747;
			}
		}
	
		public double AG747 {
			get {
				return this.X739;
			}
		}
	
		/// <summary>
		/// Here x is AH746, which depends on AG746 and AI746, so this cell indirectly reads V739
		/// and V740.
		/// </summary>
		public double AH747 {
			// [单头]  AH747={AH746}^2*{AH752}+{AH746}*{AH753}+{AH754}
			get {
				if (!this.bAH747) {
					this.bAH747 = true;
					try {
						this.vAH747 = (((((this.AH752 * this.AH746) * this.AH746) + (this.AH753 * this.AH746)) + this.AH754));
					} catch {
					}
				}
				return this.vAH747;
			}
		}
	
		public double AI747 {
			get {
				return this.X740;
			}
		}
	
		/// <summary>
		/// Here x is AJ746, which averages BA746 and AK746, so this cell reads AP739 and V741
		/// through that midpoint.
		/// </summary>
		public double AJ747 {
			// [单头]  AJ747={AJ746}^2*{AJ752}+{AJ746}*{AJ753}+{AJ754}
			get {
				if (!this.bAJ747) {
					this.bAJ747 = true;
					try {
						this.vAJ747 = (((((this.AJ752 * this.AJ746) * this.AJ746) + (this.AJ753 * this.AJ746)) + this.AJ754));
					} catch {
					}
				}
				return this.vAJ747;
			}
		}
	
		public double AK747 {
			get {
				return this.X741;
			}
		}
	
		/// <summary>
		/// Cells AQ747 to BE747, in steps of two columns, copy AR734 through AR741 in order and are
		/// not cached. They are the y values of the [双头] run.
		/// </summary>
		public double AQ747 {
			get {
				return this.AR734;
			}
		}
	
		/// <summary>
		/// This is the [双头] quadratic for column AR: coefficients from AR752 to AR754, evaluated at
		/// the midpoint AR746.
		/// </summary>
		public double AR747 {
			// [双头]  AR747={AR746}^2*{AR752}+{AR746}*{AR753}+{AR754}
			get {
				if (!this.bAR747) {
					this.bAR747 = true;
					try {
						this.vAR747 = (((((this.AR752 * this.AR746) * this.AR746) + (this.AR753 * this.AR746)) + this.AR754));
					} catch {
					}
				}
				return this.vAR747;
			}
		}
	
		public double AS747 {
			get {
				return this.AR735;
			}
		}
	
		public double AT747 {
			// [双头]  AT747={AT746}^2*{AT752}+{AT746}*{AT753}+{AT754}
			get {
				if (!this.bAT747) {
					this.bAT747 = true;
					try {
						this.vAT747 = (((((this.AT752 * this.AT746) * this.AT746) + (this.AT753 * this.AT746)) + this.AT754));
					} catch {
					}
				}
				return this.vAT747;
			}
		}
	
		public double AU747 {
			get {
				return this.AR736;
			}
		}
	
		public double AV747 {
			// [双头]  AV747={AV746}^2*{AV752}+{AV746}*{AV753}+{AV754}
			get {
				if (!this.bAV747) {
					this.bAV747 = true;
					try {
						this.vAV747 = (((((this.AV752 * this.AV746) * this.AV746) + (this.AV753 * this.AV746)) + this.AV754));
					} catch {
					}
				}
				return this.vAV747;
			}
		}
	
		public double AW747 {
			get {
				return this.AR737;
			}
		}
	
		public double AX747 {
			// [双头]  AX747={AX746}^2*{AX752}+{AX746}*{AX753}+{AX754}
			get {
				if (!this.bAX747) {
					this.bAX747 = true;
					try {
						this.vAX747 = (((((this.AX752 * this.AX746) * this.AX746) + (this.AX753 * this.AX746)) + this.AX754));
					} catch {
					}
				}
				return this.vAX747;
			}
		}
	
		public double AY747 {
			get {
				return this.AR738;
			}
		}
	
		public double AZ747 {
			// [双头]  AZ747={AZ746}^2*{AZ752}+{AZ746}*{AZ753}+{AZ754}
			get {
				if (!this.bAZ747) {
					this.bAZ747 = true;
					try {
						this.vAZ747 = (((((this.AZ752 * this.AZ746) * this.AZ746) + (this.AZ753 * this.AZ746)) + this.AZ754));
					} catch {
					}
				}
				return this.vAZ747;
			}
		}
	
		public double BA747 {
			get {
				return this.AR739;
			}
		}
	
		public double BB747 {
			// [双头]  BB747={BB746}^2*{BB752}+{BB746}*{BB753}+{BB754}
			get {
				if (!this.bBB747) {
					this.bBB747 = true;
					try {
						this.vBB747 = (((((this.BB752 * this.BB746) * this.BB746) + (this.BB753 * this.BB746)) + this.BB754));
					} catch {
					}
				}
				return this.vBB747;
			}
		}
	
		public double BC747 {
			get {
				return this.AR740;
			}
		}
	
		/// <summary>
		/// Here x is BD746, so this quadratic also depends on the Variable-based computation inside
		/// BD746.
		/// </summary>
		public double BD747 {
			// [双头]  BD747={BD746}^2*{BD752}+{BD746}*{BD753}+{BD754}
			get {
				if (!this.bBD747) {
					this.bBD747 = true;
					try {
						this.vBD747 = (((((this.BD752 * this.BD746) * this.BD746) + (this.BD753 * this.BD746)) + this.BD754));
					} catch {
					}
				}
				return this.vBD747;
			}
		}
	
		public double BE747 {
			get {
				return this.AR741;
			}
		}
	
		/// <summary>
		/// This cell is the difference quotient across column E: the change from D747 to F747
		/// divided by the change from D746 to F746. Example: D746 = 1, D747 = 4, F746 = 3 and F747
		/// = 10 give 6 / 2 = 3.
		/// </summary>
		public double E748 {
			// [单头]  E748=(F747-D747)/(F746-D746)
			get {
				if (!this.bE748) {
					this.bE748 = true;
					try {
						// When F746 equals D746, double division does not throw. A nonzero rise
						// gives positive or negative infinity, a zero rise gives NaN, and that
						// value is cached and passed on to every coefficient built from it.
						this.vE748 = ((this.F747 - this.D747) / (this.F746 - this.D746));
					} catch {
					}
				}
				return this.vE748;
			}
		}
	
		/// <summary>
		/// This cell evaluates, at x = F746, the quadratic fitted through the quotients of columns
		/// E, G and I, whose coefficients are G749, G750 and G751. In the x = 1, 2, 3 example at
		/// G749 the fit is y = x^2, so F746 = 1.5 gives 2.25.
		/// </summary>
		public double F748 {
			// [单头]  F748={F746}^2*{G749}+{F746}*{G750}+{G751}
			get {
				if (!this.bF748) {
					this.bF748 = true;
					try {
						this.vF748 = (((((this.G749 * this.F746) * this.F746) + (this.G750 * this.F746)) + this.G751));
					} catch {
					}
				}
				return this.vF748;
			}
		}
	
		public double G748 {
			// [单头]  G748=(H747-F747)/(H746-F746)
			get {
				if (!this.bG748) {
					this.bG748 = true;
					try {
						this.vG748 = ((this.H747 - this.F747) / (this.H746 - this.F746));
					} catch {
					}
				}
				return this.vG748;
			}
		}
	
		public double H748 {
			// [单头]  H748={H746}^2*{I749}+{H746}*{I750}+{I751}
			get {
				if (!this.bH748) {
					this.bH748 = true;
					try {
						this.vH748 = (((((this.I749 * this.H746) * this.H746) + (this.I750 * this.H746)) + this.I751));
					} catch {
					}
				}
				return this.vH748;
			}
		}
	
		public double I748 {
			// [单头]  I748=(J747-H747)/(J746-H746)
			get {
				if (!this.bI748) {
					this.bI748 = true;
					try {
						this.vI748 = ((this.J747 - this.H747) / (this.J746 - this.H746));
					} catch {
					}
				}
				return this.vI748;
			}
		}
	
		public double J748 {
			// [单头]  J748={J746}^2*{K749}+{J746}*{K750}+{K751}
			get {
				if (!this.bJ748) {
					this.bJ748 = true;
					try {
						this.vJ748 = (((((this.K749 * this.J746) * this.J746) + (this.K750 * this.J746)) + this.K751));
					} catch {
					}
				}
				return this.vJ748;
			}
		}
	
		/// <summary>
		/// This cell is the quotient between the copied points J and L. Its x is the midpoint K746,
		/// so the quotient's x lies between the two points it was taken from.
		/// </summary>
		public double K748 {
			// [单头]  K748=(L747-J747)/(L746-J746)
			get {
				if (!this.bK748) {
					this.bK748 = true;
					try {
						this.vK748 = ((this.L747 - this.J747) / (this.L746 - this.J746));
					} catch {
					}
				}
				return this.vK748;
			}
		}
	
		public double L748 {
			// [单头]  L748={L746}^2*{M749}+{L746}*{M750}+{M751}
			get {
				if (!this.bL748) {
					this.bL748 = true;
					try {
						this.vL748 = (((((this.M749 * this.L746) * this.L746) + (this.M750 * this.L746)) + this.M751));
					} catch {
					}
				}
				return this.vL748;
			}
		}
	
		public double M748 {
			// [单头]  M748=(N747-L747)/(N746-L746)
			get {
				if (!this.bM748) {
					this.bM748 = true;
					try {
						this.vM748 = ((this.N747 - this.L747) / (this.N746 - this.L746));
					} catch {
					}
				}
				return this.vM748;
			}
		}
	
		/// <summary>
		/// This cell evaluates the O-column quadratic, fitted through columns M, O and Q, at x =
		/// N746.
		/// </summary>
		public double N748 {
			// [单头]  N748={N746}^2*{O749}+{N746}*{O750}+{O751}
			get {
				if (!this.bN748) {
					this.bN748 = true;
					try {
						this.vN748 = (((((this.O749 * this.N746) * this.N746) + (this.O750 * this.N746)) + this.O751));
					} catch {
					}
				}
				return this.vN748;
			}
		}
	
		public double O748 {
			// [单头]  O748=(P747-N747)/(P746-N746)
			get {
				if (!this.bO748) {
					this.bO748 = true;
					try {
						this.vO748 = ((this.P747 - this.N747) / (this.P746 - this.N746));
					} catch {
					}
				}
				return this.vO748;
			}
		}
	
		/// <summary>
		/// This cell reads the same O-column coefficients as N748, so N748 and P748 evaluate one
		/// fitted quadratic at two different x values.
		/// </summary>
		public double P748 {
			// [单头]  P748={P746}^2*{O749}+{P746}*{O750}+{O751}
			get {
				if (!this.bP748) {
					this.bP748 = true;
					try {
						this.vP748 = (((((this.O749 * this.P746) * this.P746) + (this.O750 * this.P746)) + this.O751));
					} catch {
					}
				}
				return this.vP748;
			}
		}
	
		/// <summary>
		/// This is the last quotient of the first [单头] run, using the copied points P and R. It is
		/// the third point of the O-column fit.
		/// </summary>
		public double Q748 {
			// [单头]  Q748=(R747-P747)/(R746-P746)
			get {
				if (!this.bQ748) {
					this.bQ748 = true;
					try {
						this.vQ748 = ((this.R747 - this.P747) / (this.R746 - this.P746));
					} catch {
					}
				}
				return this.vQ748;
			}
		}
	
		/// <summary>
		/// This is the first quotient of the second [单头] run, taken across column X between the
		/// copies of X734 and X735 at the copied x values V734 and V735.
		/// </summary>
		public double X748 {
			// [单头]  X748=(Y747-W747)/(Y746-W746)
			get {
				if (!this.bX748) {
					this.bX748 = true;
					try {
						this.vX748 = ((this.Y747 - this.W747) / (this.Y746 - this.W746));
					} catch {
					}
				}
				return this.vX748;
			}
		}
	
		/// <summary>
		/// This cell evaluates, at x = Y746, the Z-column quadratic fitted through the quotients of
		/// columns X, Z and AB.
		/// </summary>
		public double Y748 {
			// [单头]  Y748={Y746}^2*{Z749}+{Y746}*{Z750}+{Z751}
			get {
				if (!this.bY748) {
					this.bY748 = true;
					try {
						this.vY748 = (((((this.Z749 * this.Y746) * this.Y746) + (this.Z750 * this.Y746)) + this.Z751));
					} catch {
					}
				}
				return this.vY748;
			}
		}
	
		public double Z748 {
			// [单头]  Z748=(AA747-Y747)/(AA746-Y746)
			get {
				if (!this.bZ748) {
					this.bZ748 = true;
					try {
						this.vZ748 = ((this.AA747 - this.Y747) / (this.AA746 - this.Y746));
					} catch {
					}
				}
				return this.vZ748;
			}
		}
	
		public double AA748 {
			// [单头]  AA748={AA746}^2*{AB749}+{AA746}*{AB750}+{AB751}
			get {
				if (!this.bAA748) {
					this.bAA748 = true;
					try {
						this.vAA748 = (((((this.AB749 * this.AA746) * this.AA746) + (this.AB750 * this.AA746)) + this.AB751));
					} catch {
					}
				}
				return this.vAA748;
			}
		}
	
		public double AB748 {
			// [单头]  AB748=(AC747-AA747)/(AC746-AA746)
			get {
				if (!this.bAB748) {
					this.bAB748 = true;
					try {
						this.vAB748 = ((this.AC747 - this.AA747) / (this.AC746 - this.AA746));
					} catch {
					}
				}
				return this.vAB748;
			}
		}
	
		/// <summary>
		/// This cell evaluates the AD-column quadratic, fitted through columns AB, AD and AF, at x
		/// = AC746.
		/// </summary>
		public double AC748 {
			// [单头]  AC748={AC746}^2*{AD749}+{AC746}*{AD750}+{AD751}
			get {
				if (!this.bAC748) {
					this.bAC748 = true;
					try {
						this.vAC748 = (((((this.AD749 * this.AC746) * this.AC746) + (this.AD750 * this.AC746)) + this.AD751));
					} catch {
					}
				}
				return this.vAC748;
			}
		}
	
		public double AD748 {
			// [单头]  AD748=(AE747-AC747)/(AE746-AC746)
			get {
				if (!this.bAD748) {
					this.bAD748 = true;
					try {
						this.vAD748 = ((this.AE747 - this.AC747) / (this.AE746 - this.AC746));
					} catch {
					}
				}
				return this.vAD748;
			}
		}
	
		public double AE748 {
			// [单头]  AE748={AE746}^2*{AF749}+{AE746}*{AF750}+{AF751}
			get {
				if (!this.bAE748) {
					this.bAE748 = true;
					try {
						this.vAE748 = (((((this.AF749 * this.AE746) * this.AE746) + (this.AF750 * this.AE746)) + this.AF751));
					} catch {
					}
				}
				return this.vAE748;
			}
		}
	
		public double AF748 {
			// [单头]  AF748=(AG747-AE747)/(AG746-AE746)
			get {
				if (!this.bAF748) {
					this.bAF748 = true;
					try {
						this.vAF748 = ((this.AG747 - this.AE747) / (this.AG746 - this.AE746));
					} catch {
					}
				}
				return this.vAF748;
			}
		}
	
		public double AG748 {
			// [单头]  AG748={AG746}^2*{AH749}+{AG746}*{AH750}+{AH751}
			get {
				if (!this.bAG748) {
					this.bAG748 = true;
					try {
						this.vAG748 = (((((this.AH749 * this.AG746) * this.AG746) + (this.AH750 * this.AG746)) + this.AH751));
					} catch {
					}
				}
				return this.vAG748;
			}
		}
	
		public double AH748 {
			// [单头]  AH748=(AI747-AG747)/(AI746-AG746)
			get {
				if (!this.bAH748) {
					this.bAH748 = true;
					try {
						this.vAH748 = ((this.AI747 - this.AG747) / (this.AI746 - this.AG746));
					} catch {
					}
				}
				return this.vAH748;
			}
		}
	
		/// <summary>
		/// This cell reads the AH-column coefficients, as AG748 does, and evaluates that shared
		/// quadratic at AI746 instead of AG746.
		/// </summary>
		public double AI748 {
			// [单头]  AI748={AI746}^2*{AH749}+{AI746}*{AH750}+{AH751}
			get {
				if (!this.bAI748) {
					this.bAI748 = true;
					try {
						this.vAI748 = (((((this.AH749 * this.AI746) * this.AI746) + (this.AH750 * this.AI746)) + this.AH751));
					} catch {
					}
				}
				return this.vAI748;
			}
		}
	
		/// <summary>
		/// This is the last quotient of the second [单头] run, between the copied points AI and AK.
		/// It is the third point of the AH fit.
		/// </summary>
		public double AJ748 {
			// [单头]  AJ748=(AK747-AI747)/(AK746-AI746)
			get {
				if (!this.bAJ748) {
					this.bAJ748 = true;
					try {
						this.vAJ748 = ((this.AK747 - this.AI747) / (this.AK746 - this.AI746));
					} catch {
					}
				}
				return this.vAJ748;
			}
		}
	
		/// <summary>
		/// This is the first [双头] quotient, taken between the copied points AQ and AS. It is the
		/// first point of the AT fit.
		/// </summary>
		public double AR748 {
			// [双头]  AR748=(AS747-AQ747)/(AS746-AQ746)
			get {
				if (!this.bAR748) {
					this.bAR748 = true;
					try {
						this.vAR748 = ((this.AS747 - this.AQ747) / (this.AS746 - this.AQ746));
					} catch {
					}
				}
				return this.vAR748;
			}
		}
	
		/// <summary>
		/// This cell evaluates the AT-column [双头] quadratic, fitted through columns AR, AT and AV,
		/// at x = AS746.
		/// </summary>
		public double AS748 {
			// [双头]  AS748={AS746}^2*{AT749}+{AS746}*{AT750}+{AT751}
			get {
				if (!this.bAS748) {
					this.bAS748 = true;
					try {
						this.vAS748 = (((((this.AT749 * this.AS746) * this.AS746) + (this.AT750 * this.AS746)) + this.AT751));
					} catch {
					}
				}
				return this.vAS748;
			}
		}
	
		public double AT748 {
			// [双头]  AT748=(AU747-AS747)/(AU746-AS746)
			get {
				if (!this.bAT748) {
					this.bAT748 = true;
					try {
						this.vAT748 = ((this.AU747 - this.AS747) / (this.AU746 - this.AS746));
					} catch {
					}
				}
				return this.vAT748;
			}
		}
	
		public double AU748 {
			// [双头]  AU748={AU746}^2*{AV749}+{AU746}*{AV750}+{AV751}
			get {
				if (!this.bAU748) {
					this.bAU748 = true;
					try {
						this.vAU748 = (((((this.AV749 * this.AU746) * this.AU746) + (this.AV750 * this.AU746)) + this.AV751));
					} catch {
					}
				}
				return this.vAU748;
			}
		}
	
		public double AV748 {
			// [双头]  AV748=(AW747-AU747)/(AW746-AU746)
			get {
				if (!this.bAV748) {
					this.bAV748 = true;
					try {
						this.vAV748 = ((this.AW747 - this.AU747) / (this.AW746 - this.AU746));
					} catch {
					}
				}
				return this.vAV748;
			}
		}
	
		public double AW748 {
			// [双头]  AW748={AW746}^2*{AX749}+{AW746}*{AX750}+{AX751}
			get {
				if (!this.bAW748) {
					this.bAW748 = true;
					try {
						this.vAW748 = (((((this.AX749 * this.AW746) * this.AW746) + (this.AX750 * this.AW746)) + this.AX751));
					} catch {
					}
				}
				return this.vAW748;
			}
		}
	
		public double AX748 {
			// [双头]  AX748=(AY747-AW747)/(AY746-AW746)
			get {
				if (!this.bAX748) {
					this.bAX748 = true;
					try {
						this.vAX748 = ((this.AY747 - this.AW747) / (this.AY746 - this.AW746));
					} catch {
					}
				}
				return this.vAX748;
			}
		}
	
		public double AY748 {
			// [双头]  AY748={AY746}^2*{AZ749}+{AY746}*{AZ750}+{AZ751}
			get {
				if (!this.bAY748) {
					this.bAY748 = true;
					try {
						this.vAY748 = (((((this.AZ749 * this.AY746) * this.AY746) + (this.AZ750 * this.AY746)) + this.AZ751));
					} catch {
					}
				}
				return this.vAY748;
			}
		}
	
		public double AZ748 {
			// [双头]  AZ748=(BA747-AY747)/(BA746-AY746)
			get {
				if (!this.bAZ748) {
					this.bAZ748 = true;
					try {
						this.vAZ748 = ((this.BA747 - this.AY747) / (this.BA746 - this.AY746));
					} catch {
					}
				}
				return this.vAZ748;
			}
		}
	
		/// <summary>
		/// This cell evaluates the BB-column quadratic, fitted through columns AZ, BB and BD, at x
		/// = BA746.
		/// </summary>
		public double BA748 {
			// [双头]  BA748={BA746}^2*{BB749}+{BA746}*{BB750}+{BB751}
			get {
				if (!this.bBA748) {
					this.bBA748 = true;
					try {
						this.vBA748 = (((((this.BB749 * this.BA746) * this.BA746) + (this.BB750 * this.BA746)) + this.BB751));
					} catch {
					}
				}
				return this.vBA748;
			}
		}
	
		public double BB748 {
			// [双头]  BB748=(BC747-BA747)/(BC746-BA746)
			get {
				if (!this.bBB748) {
					this.bBB748 = true;
					try {
						this.vBB748 = ((this.BC747 - this.BA747) / (this.BC746 - this.BA746));
					} catch {
					}
				}
				return this.vBB748;
			}
		}
	
		/// <summary>
		/// This cell shares the BB-column coefficients with BA748 and evaluates them at x = BC746.
		/// </summary>
		public double BC748 {
			// [双头]  BC748={BC746}^2*{BB749}+{BC746}*{BB750}+{BB751}
			get {
				if (!this.bBC748) {
					this.bBC748 = true;
					try {
						this.vBC748 = (((((this.BB749 * this.BC746) * this.BC746) + (this.BB750 * this.BC746)) + this.BB751));
					} catch {
					}
				}
				return this.vBC748;
			}
		}
	
		/// <summary>
		/// This is the last [双头] quotient, between the copied points BC and BE. It is the third
		/// point of the BB fit.
		/// </summary>
		public double BD748 {
			// [双头]  BD748=(BE747-BC747)/(BE746-BC746)
			get {
				if (!this.bBD748) {
					this.bBD748 = true;
					try {
						this.vBD748 = ((this.BE747 - this.BC747) / (this.BE746 - this.BC746));
					} catch {
					}
				}
				return this.vBD748;
			}
		}
	
		public double G749 {
			// [单头]  G749=((E748-G748)/(E746-G746)-(E748-I748)/(E746-I746))/(G746-I746)
			get {
				if (!this.bG749) {
					this.bG749 = true;
					try {
						// If any two of E746, G746 and I746 are equal, one divisor is zero. The
						// result is then infinity or NaN instead of an exception, and it carries
						// into G750, G751 and F748.
						this.vG749 = (((((this.E748 - this.G748) / (this.E746 - this.G746)) - ((this.E748 - this.I748) / (this.E746 - this.I746))) / (this.G746 - this.I746)));
					} catch {
					}
				}
				return this.vG749;
			}
		}
	
		public double I749 {
			// [单头]  I749=((G748-I748)/(G746-I746)-(G748-K748)/(G746-K746))/(I746-K746)
			get {
				if (!this.bI749) {
					this.bI749 = true;
					try {
						this.vI749 = (((((this.G748 - this.I748) / (this.G746 - this.I746)) - ((this.G748 - this.K748) / (this.G746 - this.K746))) / (this.I746 - this.K746)));
					} catch {
					}
				}
				return this.vI749;
			}
		}
	
		public double K749 {
			// [单头]  K749=((I748-K748)/(I746-K746)-(I748-M748)/(I746-M746))/(K746-M746)
			get {
				if (!this.bK749) {
					this.bK749 = true;
					try {
						this.vK749 = (((((this.I748 - this.K748) / (this.I746 - this.K746)) - ((this.I748 - this.M748) / (this.I746 - this.M746))) / (this.K746 - this.M746)));
					} catch {
					}
				}
				return this.vK749;
			}
		}
	
		public double M749 {
			// [单头]  M749=((K748-M748)/(K746-M746)-(K748-O748)/(K746-O746))/(M746-O746)
			get {
				if (!this.bM749) {
					this.bM749 = true;
					try {
						this.vM749 = (((((this.K748 - this.M748) / (this.K746 - this.M746)) - ((this.K748 - this.O748) / (this.K746 - this.O746))) / (this.M746 - this.O746)));
					} catch {
					}
				}
				return this.vM749;
			}
		}
	
		/// <summary>
		/// This is the last fit of the first run, through columns M, O and Q. N748 and P748 both
		/// read its coefficients.
		/// </summary>
		public double O749 {
			// [单头]  O749=((M748-O748)/(M746-O746)-(M748-Q748)/(M746-Q746))/(O746-Q746)
			get {
				if (!this.bO749) {
					this.bO749 = true;
					try {
						this.vO749 = (((((this.M748 - this.O748) / (this.M746 - this.O746)) - ((this.M748 - this.Q748) / (this.M746 - this.Q746))) / (this.O746 - this.Q746)));
					} catch {
					}
				}
				return this.vO749;
			}
		}
	
		/// <summary>
		/// This is the first fit of the second run, through the quotients of columns X, Z and AB.
		/// Its x values come from the midpoints X746, Z746 and AB746.
		/// </summary>
		public double Z749 {
			// [单头]  Z749=((X748-Z748)/(X746-Z746)-(X748-AB748)/(X746-AB746))/(Z746-AB746)
			get {
				if (!this.bZ749) {
					this.bZ749 = true;
					try {
						this.vZ749 = (((((this.X748 - this.Z748) / (this.X746 - this.Z746)) - ((this.X748 - this.AB748) / (this.X746 - this.AB746))) / (this.Z746 - this.AB746)));
					} catch {
					}
				}
				return this.vZ749;
			}
		}
	
		public double AB749 {
			// [单头]  AB749=((Z748-AB748)/(Z746-AB746)-(Z748-AD748)/(Z746-AD746))/(AB746-AD746)
			get {
				if (!this.bAB749) {
					this.bAB749 = true;
					try {
						this.vAB749 = (((((this.Z748 - this.AB748) / (this.Z746 - this.AB746)) - ((this.Z748 - this.AD748) / (this.Z746 - this.AD746))) / (this.AB746 - this.AD746)));
					} catch {
					}
				}
				return this.vAB749;
			}
		}
	
		public double AD749 {
			// [单头]  AD749=((AB748-AD748)/(AB746-AD746)-(AB748-AF748)/(AB746-AF746))/(AD746-AF746)
			get {
				if (!this.bAD749) {
					this.bAD749 = true;
					try {
						this.vAD749 = (((((this.AB748 - this.AD748) / (this.AB746 - this.AD746)) - ((this.AB748 - this.AF748) / (this.AB746 - this.AF746))) / (this.AD746 - this.AF746)));
					} catch {
					}
				}
				return this.vAD749;
			}
		}
	
		public double AF749 {
			// [单头]  AF749=((AD748-AF748)/(AD746-AF746)-(AD748-AH748)/(AD746-AH746))/(AF746-AH746)
			get {
				if (!this.bAF749) {
					this.bAF749 = true;
					try {
						this.vAF749 = (((((this.AD748 - this.AF748) / (this.AD746 - this.AF746)) - ((this.AD748 - this.AH748) / (this.AD746 - this.AH746))) / (this.AF746 - this.AH746)));
					} catch {
					}
				}
				return this.vAF749;
			}
		}
	
		/// <summary>
		/// This is the last fit of the second run, through columns AF, AH and AJ. AG748 and AI748
		/// both read it.
		/// </summary>
		public double AH749 {
			// [单头]  AH749=((AF748-AH748)/(AF746-AH746)-(AF748-AJ748)/(AF746-AJ746))/(AH746-AJ746)
			get {
				if (!this.bAH749) {
					this.bAH749 = true;
					try {
						this.vAH749 = (((((this.AF748 - this.AH748) / (this.AF746 - this.AH746)) - ((this.AF748 - this.AJ748) / (this.AF746 - this.AJ746))) / (this.AH746 - this.AJ746)));
					} catch {
					}
				}
				return this.vAH749;
			}
		}
	
		/// <summary>
		/// This is the first [双头] fit, through the quotients of columns AR, AT and AV. AS748
		/// evaluates it.
		/// </summary>
		public double AT749 {
			// [双头]  AT749=((AR748-AT748)/(AR746-AT746)-(AR748-AV748)/(AR746-AV746))/(AT746-AV746)
			get {
				if (!this.bAT749) {
					this.bAT749 = true;
					try {
						this.vAT749 = (((((this.AR748 - this.AT748) / (this.AR746 - this.AT746)) - ((this.AR748 - this.AV748) / (this.AR746 - this.AV746))) / (this.AT746 - this.AV746)));
					} catch {
					}
				}
				return this.vAT749;
			}
		}
	
		public double AV749 {
			// [双头]  AV749=((AT748-AV748)/(AT746-AV746)-(AT748-AX748)/(AT746-AX746))/(AV746-AX746)
			get {
				if (!this.bAV749) {
					this.bAV749 = true;
					try {
						this.vAV749 = (((((this.AT748 - this.AV748) / (this.AT746 - this.AV746)) - ((this.AT748 - this.AX748) / (this.AT746 - this.AX746))) / (this.AV746 - this.AX746)));
					} catch {
					}
				}
				return this.vAV749;
			}
		}
	
		public double AX749 {
			// [双头]  AX749=((AV748-AX748)/(AV746-AX746)-(AV748-AZ748)/(AV746-AZ746))/(AX746-AZ746)
			get {
				if (!this.bAX749) {
					this.bAX749 = true;
					try {
						this.vAX749 = (((((this.AV748 - this.AX748) / (this.AV746 - this.AX746)) - ((this.AV748 - this.AZ748) / (this.AV746 - this.AZ746))) / (this.AX746 - this.AZ746)));
					} catch {
					}
				}
				return this.vAX749;
			}
		}
	
		public double AZ749 {
			// [双头]  AZ749=((AX748-AZ748)/(AX746-AZ746)-(AX748-BB748)/(AX746-BB746))/(AZ746-BB746)
			get {
				if (!this.bAZ749) {
					this.bAZ749 = true;
					try {
						this.vAZ749 = (((((this.AX748 - this.AZ748) / (this.AX746 - this.AZ746)) - ((this.AX748 - this.BB748) / (this.AX746 - this.BB746))) / (this.AZ746 - this.BB746)));
					} catch {
					}
				}
				return this.vAZ749;
			}
		}
	
		/// <summary>
		/// This is the last [双头] fit, through columns AZ, BB and BD. Its third x value is BD746, so
		/// it depends on the Variable-based midpoint.
		/// </summary>
		public double BB749 {
			// [双头]  BB749=((AZ748-BB748)/(AZ746-BB746)-(AZ748-BD748)/(AZ746-BD746))/(BB746-BD746)
			get {
				if (!this.bBB749) {
					this.bBB749 = true;
					try {
						this.vBB749 = (((((this.AZ748 - this.BB748) / (this.AZ746 - this.BB746)) - ((this.AZ748 - this.BD748) / (this.AZ746 - this.BD746))) / (this.BB746 - this.BD746)));
					} catch {
					}
				}
				return this.vBB749;
			}
		}
	
		/// <summary>
		/// This cell is the linear coefficient b. The quotient between points E and G equals
		/// a*(E746 + G746) + b, so b is that quotient minus G749*(E746 + G746). In the example the
		/// quotient is 3 and 1*(1 + 2) = 3, so b = 0.
		/// </summary>
		public double G750 {
			// [单头]  G750=(E748-G748)/(E746-G746)-G749*(E746+G746)
			get {
				if (!this.bG750) {
					this.bG750 = true;
					try {
						// The E-to-G quotient is computed again here, not stored, and it matches
						// the first quotient inside G749. Both must use the same pair of points
						// for a and b to describe one curve.
						this.vG750 = (((((this.E748 - this.G748) / (this.E746 - this.G746)) - (this.G749 * (this.E746 + this.G746)))));
					} catch {
					}
				}
				return this.vG750;
			}
		}
	
		/// <summary>
		/// This is b for the I-column fit, taken from the G-to-I quotient and I749.
		/// </summary>
		public double I750 {
			// [单头]  I750=(G748-I748)/(G746-I746)-I749*(G746+I746)
			get {
				if (!this.bI750) {
					this.bI750 = true;
					try {
						this.vI750 = (((((this.G748 - this.I748) / (this.G746 - this.I746)) - (this.I749 * (this.G746 + this.I746)))));
					} catch {
					}
				}
				return this.vI750;
			}
		}
	
		public double K750 {
			// [单头]  K750=(I748-K748)/(I746-K746)-K749*(I746+K746)
			get {
				if (!this.bK750) {
					this.bK750 = true;
					try {
						this.vK750 = (((((this.I748 - this.K748) / (this.I746 - this.K746)) - (this.K749 * (this.I746 + this.K746)))));
					} catch {
					}
				}
				return this.vK750;
			}
		}
	
		public double M750 {
			// [单头]  M750=(K748-M748)/(K746-M746)-M749*(K746+M746)
			get {
				if (!this.bM750) {
					this.bM750 = true;
					try {
						this.vM750 = (((((this.K748 - this.M748) / (this.K746 - this.M746)) - (this.M749 * (this.K746 + this.M746)))));
					} catch {
					}
				}
				return this.vM750;
			}
		}
	
		public double O750 {
			// [单头]  O750=(M748-O748)/(M746-O746)-O749*(M746+O746)
			get {
				if (!this.bO750) {
					this.bO750 = true;
					try {
						this.vO750 = (((((this.M748 - this.O748) / (this.M746 - this.O746)) - (this.O749 * (this.M746 + this.O746)))));
					} catch {
					}
				}
				return this.vO750;
			}
		}
	
		/// <summary>
		/// This is b for the first fit of the second run: the X-to-Z quotient minus Z749 times
		/// (X746 + Z746).
		/// </summary>
		public double Z750 {
			// [单头]  Z750=(X748-Z748)/(X746-Z746)-Z749*(X746+Z746)
			get {
				if (!this.bZ750) {
					this.bZ750 = true;
					try {
						this.vZ750 = (((((this.X748 - this.Z748) / (this.X746 - this.Z746)) - (this.Z749 * (this.X746 + this.Z746)))));
					} catch {
					}
				}
				return this.vZ750;
			}
		}
	
		public double AB750 {
			// [单头]  AB750=(Z748-AB748)/(Z746-AB746)-AB749*(Z746+AB746)
			get {
				if (!this.bAB750) {
					this.bAB750 = true;
					try {
						this.vAB750 = (((((this.Z748 - this.AB748) / (this.Z746 - this.AB746)) - (this.AB749 * (this.Z746 + this.AB746)))));
					} catch {
					}
				}
				return this.vAB750;
			}
		}
	
		public double AD750 {
			// [单头]  AD750=(AB748-AD748)/(AB746-AD746)-AD749*(AB746+AD746)
			get {
				if (!this.bAD750) {
					this.bAD750 = true;
					try {
						this.vAD750 = (((((this.AB748 - this.AD748) / (this.AB746 - this.AD746)) - (this.AD749 * (this.AB746 + this.AD746)))));
					} catch {
					}
				}
				return this.vAD750;
			}
		}
	
		public double AF750 {
			// [单头]  AF750=(AD748-AF748)/(AD746-AF746)-AF749*(AD746+AF746)
			get {
				if (!this.bAF750) {
					this.bAF750 = true;
					try {
						this.vAF750 = (((((this.AD748 - this.AF748) / (this.AD746 - this.AF746)) - (this.AF749 * (this.AD746 + this.AF746)))));
					} catch {
					}
				}
				return this.vAF750;
			}
		}
	
		public double AH750 {
			// [单头]  AH750=(AF748-AH748)/(AF746-AH746)-AH749*(AF746+AH746)
			get {
				if (!this.bAH750) {
					this.bAH750 = true;
					try {
						this.vAH750 = (((((this.AF748 - this.AH748) / (this.AF746 - this.AH746)) - (this.AH749 * (this.AF746 + this.AH746)))));
					} catch {
					}
				}
				return this.vAH750;
			}
		}
	
		/// <summary>
		/// This is b for the first [双头] fit: the AR-to-AT quotient minus AT749 times (AR746 +
		/// AT746).
		/// </summary>
		public double AT750 {
			// [双头]  AT750=(AR748-AT748)/(AR746-AT746)-AT749*(AR746+AT746)
			get {
				if (!this.bAT750) {
					this.bAT750 = true;
					try {
						this.vAT750 = (((((this.AR748 - this.AT748) / (this.AR746 - this.AT746)) - (this.AT749 * (this.AR746 + this.AT746)))));
					} catch {
					}
				}
				return this.vAT750;
			}
		}
	
		public double AV750 {
			// [双头]  AV750=(AT748-AV748)/(AT746-AV746)-AV749*(AT746+AV746)
			get {
				if (!this.bAV750) {
					this.bAV750 = true;
					try {
						this.vAV750 = (((((this.AT748 - this.AV748) / (this.AT746 - this.AV746)) - (this.AV749 * (this.AT746 + this.AV746)))));
					} catch {
					}
				}
				return this.vAV750;
			}
		}
	
		public double AX750 {
			// [双头]  AX750=(AV748-AX748)/(AV746-AX746)-AX749*(AV746+AX746)
			get {
				if (!this.bAX750) {
					this.bAX750 = true;
					try {
						this.vAX750 = (((((this.AV748 - this.AX748) / (this.AV746 - this.AX746)) - (this.AX749 * (this.AV746 + this.AX746)))));
					} catch {
					}
				}
				return this.vAX750;
			}
		}
	
		public double AZ750 {
			// [双头]  AZ750=(AX748-AZ748)/(AX746-AZ746)-AZ749*(AX746+AZ746)
			get {
				if (!this.bAZ750) {
					this.bAZ750 = true;
					try {
						this.vAZ750 = (((((this.AX748 - this.AZ748) / (this.AX746 - this.AZ746)) - (this.AZ749 * (this.AX746 + this.AZ746)))));
					} catch {
					}
				}
				return this.vAZ750;
			}
		}
	
		/// <summary>
		/// This is b for the last [双头] fit, from the AZ-to-BB quotient and BB749.
		/// </summary>
		public double BB750 {
			// [双头]  BB750=(AZ748-BB748)/(AZ746-BB746)-BB749*(AZ746+BB746)
			get {
				if (!this.bBB750) {
					this.bBB750 = true;
					try {
						this.vBB750 = (((((this.AZ748 - this.BB748) / (this.AZ746 - this.BB746)) - (this.BB749 * (this.AZ746 + this.BB746)))));
					} catch {
					}
				}
				return this.vBB750;
			}
		}
	
		/// <summary>
		/// This cell is the constant c, chosen so the curve passes through point E: c = E748 -
		/// a*E746^2 - b*E746. In the example, 1 - 1*1 - 0*1 = 0, so the fit is exactly y = x^2.
		/// </summary>
		public double G751 {
			// [单头]  G751=E748-G749*E746^2-G750*E746
			get {
				if (!this.bG751) {
					this.bG751 = true;
					try {
						// Reading G751 on its own triggers and caches G749 and G750 through their
						// getters, and G750 in turn reads G749 again from the cache.
						this.vG751 = (((this.E748 - ((this.G749 * this.E746) * this.E746)) - (this.G750 * this.E746)));
					} catch {
					}
				}
				return this.vG751;
			}
		}
	
		/// <summary>
		/// This is the constant for the I-column fit, anchored at point G, the first of its three
		/// points.
		/// </summary>
		public double I751 {
			// [单头]  I751=G748-I749*G746^2-I750*G746
			get {
				if (!this.bI751) {
					this.bI751 = true;
					try {
						this.vI751 = (((this.G748 - ((this.I749 * this.G746) * this.G746)) - (this.I750 * this.G746)));
					} catch {
					}
				}
				return this.vI751;
			}
		}
	
		public double K751 {
			// [单头]  K751=I748-K749*I746^2-K750*I746
			get {
				if (!this.bK751) {
					this.bK751 = true;
					try {
						this.vK751 = (((this.I748 - ((this.K749 * this.I746) * this.I746)) - (this.K750 * this.I746)));
					} catch {
					}
				}
				return this.vK751;
			}
		}
	
		public double M751 {
			// [单头]  M751=K748-M749*K746^2-M750*K746
			get {
				if (!this.bM751) {
					this.bM751 = true;
					try {
						this.vM751 = (((this.K748 - ((this.M749 * this.K746) * this.K746)) - (this.M750 * this.K746)));
					} catch {
					}
				}
				return this.vM751;
			}
		}
	
		public double O751 {
			// [单头]  O751=M748-O749*M746^2-O750*M746
			get {
				if (!this.bO751) {
					this.bO751 = true;
					try {
						this.vO751 = (((this.M748 - ((this.O749 * this.M746) * this.M746)) - (this.O750 * this.M746)));
					} catch {
					}
				}
				return this.vO751;
			}
		}
	
		/// <summary>
		/// This is the constant for the Z-column fit, anchored at point X with Z749 and Z750. Y748
		/// reads it.
		/// </summary>
		public double Z751 {
			// [单头]  Z751=X748-Z749*X746^2-Z750*X746
			get {
				if (!this.bZ751) {
					this.bZ751 = true;
					try {
						this.vZ751 = (((this.X748 - ((this.Z749 * this.X746) * this.X746)) - (this.Z750 * this.X746)));
					} catch {
					}
				}
				return this.vZ751;
			}
		}
	
		/// <summary>
		/// This is the constant for the AB-column fit, anchored at point Z. AA748 reads it.
		/// </summary>
		public double AB751 {
			// [单头]  AB751=Z748-AB749*Z746^2-AB750*Z746
			get {
				if (!this.bAB751) {
					this.bAB751 = true;
					try {
						this.vAB751 = (((this.Z748 - ((this.AB749 * this.Z746) * this.Z746)) - (this.AB750 * this.Z746)));
					} catch {
					}
				}
				return this.vAB751;
			}
		}
	
		/// <summary>
		/// This is the constant for the AD-column fit, anchored at point AB. Together with AD749
		/// and AD750 it gives the quadratic that AC748 evaluates at AC746.
		/// </summary>
		public double AD751 {
			// [单头]  AD751=AB748-AD749*AB746^2-AD750*AB746
			get {
				if (!this.bAD751) {
					this.bAD751 = true;
					try {
						this.vAD751 = (((this.AB748 - ((this.AD749 * this.AB746) * this.AB746)) - (this.AD750 * this.AB746)));
					} catch {
					}
				}
				return this.vAD751;
			}
		}
	
	}
}
