/*
 * Adds worksheet rows 751 to 769, where every cell is a read-only property. The heavier cells
 * compute their formula once, on first read, and cache it in a flag and value field pair; reading
 * a cell pulls each cell it depends on through that cell's own getter. Rows 752 to 754 fit, for
 * each pair of neighbouring columns, the coefficients a, b and c of a quadratic a·x²+b·x+c. The
 * fit uses x from row 746, y from row 747 and a slope from row 748. Row 751 derives a constant
 * term from coefficients held in rows 749 and 750. Rows 757 to 764 copy values from other rows,
 * and row 769 turns some of them into segment bounds and midpoints. Row 766 evaluates a piecewise
 * quadratic chosen by those bounds.
 */
namespace BELLENO
{
	public partial class FastCoolerWorksheet : BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		#region Sheet cell properties
		/// <summary>
		/// The flag is set before the formula runs, so a reference chain that loops back here
		/// returns the cached value instead of recursing without end. If the formula throws, the
		/// catch leaves the flag set and the value as it was, so the formula is not tried again on
		/// later reads. Nothing in these getters resets the flag, so the first result stays for the
		/// life of the object.
		/// </summary>
		public double AF751
		{
			get
			{
				if (!bAF751)
				{
					bAF751 = true;
					// Computes c = y − a·x² − b·x at the point x = AD746, y = AD748, with a from
					// AF749 and b from AF750, so the curve passes through that point. Example: x =
					// 2, y = 10, a = 1, b = 3 gives 10 − 4 − 6 = 0.
					try { vAF751 = AD748 - AF749 * AD746 * AD746 - AF750 * AD746; }
					catch { }
				}
				return vAF751;
			}
		}
		/// <summary>
		/// Same constant-term formula moved one column pair to the right: the point comes from
		/// column AF and the coefficients from column AH.
		/// </summary>
		public double AH751
		{
			get
			{
				if (!bAH751)
				{
					bAH751 = true;
					try { vAH751 = AF748 - AH749 * AF746 * AF746 - AH750 * AF746; }
					catch { }
				}
				return vAH751;
			}
		}
		/// <summary>
		/// The pattern starts again in the AR to BB block: AT takes its point from AR, then each
		/// later cell takes its point from the column two letters to its left.
		/// </summary>
		public double AT751
		{
			get
			{
				if (!bAT751)
				{
					bAT751 = true;
					try { vAT751 = AR748 - AT749 * AR746 * AR746 - AT750 * AR746; }
					catch { }
				}
				return vAT751;
			}
		}
		public double AV751
		{
			get
			{
				if (!bAV751)
				{
					bAV751 = true;
					try { vAV751 = AT748 - AV749 * AT746 * AT746 - AV750 * AT746; }
					catch { }
				}
				return vAV751;
			}
		}
		public double AX751
		{
			get
			{
				if (!bAX751)
				{
					bAX751 = true;
					try { vAX751 = AV748 - AX749 * AV746 * AV746 - AX750 * AV746; }
					catch { }
				}
				return vAX751;
			}
		}
		public double AZ751
		{
			get
			{
				if (!bAZ751)
				{
					bAZ751 = true;
					try { vAZ751 = AX748 - AZ749 * AX746 * AX746 - AZ750 * AX746; }
					catch { }
				}
				return vAZ751;
			}
		}
		public double BB751
		{
			get
			{
				if (!bBB751)
				{
					bBB751 = true;
					try { vBB751 = AZ748 - BB749 * AZ746 * AZ746 - BB750 * AZ746; }
					catch { }
				}
				return vBB751;
			}
		}
		/// <summary>
		/// Gives a = (s − (yF − yD)/(xF − xD)) / (xF − xD). Column F is the anchor, with slope s in
		/// F748, and D is its neighbour. This is the leading coefficient of the quadratic through
		/// (xD, yD) that also passes through (xF, yF) with slope s there. Example: xD = 0, yD = 0,
		/// xF = 1, yF = 1, s = 3. The chord slope is 1, so a = 2, b = 3 − 4 = −1 and c = 1 − 2 + 1
		/// = 0. The result is 2x² − x, with slope 3 at x = 1.
		/// </summary>
		public double E752
		{
			get
			{
				if (!bE752)
				{
					bE752 = true;
					// Equal x values in the two columns make the divisor zero. Double division
					// then gives infinity or NaN rather than an exception, and that value flows
					// into rows 753 and 754 unchanged.
					try { vE752 = (F748 - (F747 - D747) / (F746 - D746)) / (F746 - D746); }
					catch { }
				}
				return vE752;
			}
		}
		/// <summary>
		/// E752 and G752 share anchor F: E fits toward D on the left and G toward H on the right.
		/// From I752 on, the anchor is the column to the left (H for I, J for K, and so on), and
		/// the fit reaches one column to the right of the anchor.
		/// </summary>
		public double G752
		{
			get
			{
				if (!bG752)
				{
					bG752 = true;
					try { vG752 = (F748 - (F747 - H747) / (F746 - H746)) / (F746 - H746); }
					catch { }
				}
				return vG752;
			}
		}
		public double I752
		{
			get
			{
				if (!bI752)
				{
					bI752 = true;
					try { vI752 = (H748 - (H747 - J747) / (H746 - J746)) / (H746 - J746); }
					catch { }
				}
				return vI752;
			}
		}
		public double K752
		{
			get
			{
				if (!bK752)
				{
					bK752 = true;
					try { vK752 = (J748 - (J747 - L747) / (J746 - L746)) / (J746 - L746); }
					catch { }
				}
				return vK752;
			}
		}
		public double M752
		{
			get
			{
				if (!bM752)
				{
					bM752 = true;
					try { vM752 = (L748 - (L747 - N747) / (L746 - N746)) / (L746 - N746); }
					catch { }
				}
				return vM752;
			}
		}
		public double O752
		{
			get
			{
				if (!bO752)
				{
					bO752 = true;
					try { vO752 = (N748 - (N747 - P747) / (N746 - P746)) / (N746 - P746); }
					catch { }
				}
				return vO752;
			}
		}
		public double Q752
		{
			get
			{
				if (!bQ752)
				{
					bQ752 = true;
					try { vQ752 = (P748 - (P747 - R747) / (P746 - R746)) / (P746 - R746); }
					catch { }
				}
				return vQ752;
			}
		}
		/// <summary>
		/// The second block repeats the scheme. X and Z share anchor Y, reaching left to W and
		/// right to AA, and AB to AJ then anchor on the column to their left.
		/// </summary>
		public double X752
		{
			get
			{
				if (!bX752)
				{
					bX752 = true;
					try { vX752 = (Y748 - (Y747 - W747) / (Y746 - W746)) / (Y746 - W746); }
					catch { }
				}
				return vX752;
			}
		}
		public double Z752
		{
			get
			{
				if (!bZ752)
				{
					bZ752 = true;
					try { vZ752 = (Y748 - (Y747 - AA747) / (Y746 - AA746)) / (Y746 - AA746); }
					catch { }
				}
				return vZ752;
			}
		}
		public double AB752
		{
			get
			{
				if (!bAB752)
				{
					bAB752 = true;
					try { vAB752 = (AA748 - (AA747 - AC747) / (AA746 - AC746)) / (AA746 - AC746); }
					catch { }
				}
				return vAB752;
			}
		}
		public double AD752
		{
			get
			{
				if (!bAD752)
				{
					bAD752 = true;
					try { vAD752 = (AC748 - (AC747 - AE747) / (AC746 - AE746)) / (AC746 - AE746); }
					catch { }
				}
				return vAD752;
			}
		}
		public double AF752
		{
			get
			{
				if (!bAF752)
				{
					bAF752 = true;
					try { vAF752 = (AE748 - (AE747 - AG747) / (AE746 - AG746)) / (AE746 - AG746); }
					catch { }
				}
				return vAF752;
			}
		}
		public double AH752
		{
			get
			{
				if (!bAH752)
				{
					bAH752 = true;
					try { vAH752 = (AG748 - (AG747 - AI747) / (AG746 - AI746)) / (AG746 - AI746); }
					catch { }
				}
				return vAH752;
			}
		}
		public double AJ752
		{
			get
			{
				if (!bAJ752)
				{
					bAJ752 = true;
					try { vAJ752 = (AI748 - (AI747 - AK747) / (AI746 - AK746)) / (AI746 - AK746); }
					catch { }
				}
				return vAJ752;
			}
		}
		/// <summary>
		/// The third block works the same way: AR and AT share anchor AS, and AV to BD anchor on
		/// the column to their left.
		/// </summary>
		public double AR752
		{
			get
			{
				if (!bAR752)
				{
					bAR752 = true;
					try { vAR752 = (AS748 - (AS747 - AQ747) / (AS746 - AQ746)) / (AS746 - AQ746); }
					catch { }
				}
				return vAR752;
			}
		}
		public double AT752
		{
			get
			{
				if (!bAT752)
				{
					bAT752 = true;
					try { vAT752 = (AS748 - (AS747 - AU747) / (AS746 - AU746)) / (AS746 - AU746); }
					catch { }
				}
				return vAT752;
			}
		}
		public double AV752
		{
			get
			{
				if (!bAV752)
				{
					bAV752 = true;
					try { vAV752 = (AU748 - (AU747 - AW747) / (AU746 - AW746)) / (AU746 - AW746); }
					catch { }
				}
				return vAV752;
			}
		}
		public double AX752
		{
			get
			{
				if (!bAX752)
				{
					bAX752 = true;
					try { vAX752 = (AW748 - (AW747 - AY747) / (AW746 - AY746)) / (AW746 - AY746); }
					catch { }
				}
				return vAX752;
			}
		}
		public double AZ752
		{
			get
			{
				if (!bAZ752)
				{
					bAZ752 = true;
					try { vAZ752 = (AY748 - (AY747 - BA747) / (AY746 - BA746)) / (AY746 - BA746); }
					catch { }
				}
				return vAZ752;
			}
		}
		public double BB752
		{
			get
			{
				if (!bBB752)
				{
					bBB752 = true;
					try { vBB752 = (BA748 - (BA747 - BC747) / (BA746 - BC746)) / (BA746 - BC746); }
					catch { }
				}
				return vBB752;
			}
		}
		public double BD752
		{
			get
			{
				if (!bBD752)
				{
					bBD752 = true;
					try { vBD752 = (BC748 - (BC747 - BE747) / (BC746 - BE746)) / (BC746 - BE746); }
					catch { }
				}
				return vBD752;
			}
		}
		/// <summary>
		/// Gives b = s − 2a·x at the anchor, which makes the derivative 2a·x + b equal the slope s
		/// there. With the example above, s = 3, a = 2 and x = 1 give b = −1.
		/// </summary>
		public double E753
		{
			get
			{
				if (!bE753)
				{
					bE753 = true;
					// Reads E752 through its getter, so a is computed and cached before b even
					// when this cell is read first.
					try { vE753 = F748 - 2d * E752 * F746; }
					catch { }
				}
				return vE753;
			}
		}
		public double G753
		{
			get
			{
				if (!bG753)
				{
					bG753 = true;
					try { vG753 = F748 - 2d * G752 * F746; }
					catch { }
				}
				return vG753;
			}
		}
		public double I753
		{
			get
			{
				if (!bI753)
				{
					bI753 = true;
					try { vI753 = H748 - 2d * I752 * H746; }
					catch { }
				}
				return vI753;
			}
		}
		public double K753
		{
			get
			{
				if (!bK753)
				{
					bK753 = true;
					try { vK753 = J748 - 2d * K752 * J746; }
					catch { }
				}
				return vK753;
			}
		}
		public double M753
		{
			get
			{
				if (!bM753)
				{
					bM753 = true;
					try { vM753 = L748 - 2d * M752 * L746; }
					catch { }
				}
				return vM753;
			}
		}
		public double O753
		{
			get
			{
				if (!bO753)
				{
					bO753 = true;
					try { vO753 = N748 - 2d * O752 * N746; }
					catch { }
				}
				return vO753;
			}
		}
		public double Q753
		{
			get
			{
				if (!bQ753)
				{
					bQ753 = true;
					try { vQ753 = P748 - 2d * Q752 * P746; }
					catch { }
				}
				return vQ753;
			}
		}
		public double X753
		{
			get
			{
				if (!bX753)
				{
					bX753 = true;
					try { vX753 = Y748 - 2d * X752 * Y746; }
					catch { }
				}
				return vX753;
			}
		}
		public double Z753
		{
			get
			{
				if (!bZ753)
				{
					bZ753 = true;
					try { vZ753 = Y748 - 2d * Z752 * Y746; }
					catch { }
				}
				return vZ753;
			}
		}
		public double AB753
		{
			get
			{
				if (!bAB753)
				{
					bAB753 = true;
					try { vAB753 = AA748 - 2d * AB752 * AA746; }
					catch { }
				}
				return vAB753;
			}
		}
		public double AD753
		{
			get
			{
				if (!bAD753)
				{
					bAD753 = true;
					try { vAD753 = AC748 - 2d * AD752 * AC746; }
					catch { }
				}
				return vAD753;
			}
		}
		public double AF753
		{
			get
			{
				if (!bAF753)
				{
					bAF753 = true;
					try { vAF753 = AE748 - 2d * AF752 * AE746; }
					catch { }
				}
				return vAF753;
			}
		}
		public double AH753
		{
			get
			{
				if (!bAH753)
				{
					bAH753 = true;
					try { vAH753 = AG748 - 2d * AH752 * AG746; }
					catch { }
				}
				return vAH753;
			}
		}
		public double AJ753
		{
			get
			{
				if (!bAJ753)
				{
					bAJ753 = true;
					try { vAJ753 = AI748 - 2d * AJ752 * AI746; }
					catch { }
				}
				return vAJ753;
			}
		}
		public double AR753
		{
			get
			{
				if (!bAR753)
				{
					bAR753 = true;
					try { vAR753 = AS748 - 2d * AR752 * AS746; }
					catch { }
				}
				return vAR753;
			}
		}
		public double AT753
		{
			get
			{
				if (!bAT753)
				{
					bAT753 = true;
					try { vAT753 = AS748 - 2d * AT752 * AS746; }
					catch { }
				}
				return vAT753;
			}
		}
		public double AV753
		{
			get
			{
				if (!bAV753)
				{
					bAV753 = true;
					try { vAV753 = AU748 - 2d * AV752 * AU746; }
					catch { }
				}
				return vAV753;
			}
		}
		public double AX753
		{
			get
			{
				if (!bAX753)
				{
					bAX753 = true;
					try { vAX753 = AW748 - 2d * AX752 * AW746; }
					catch { }
				}
				return vAX753;
			}
		}
		public double AZ753
		{
			get
			{
				if (!bAZ753)
				{
					bAZ753 = true;
					try { vAZ753 = AY748 - 2d * AZ752 * AY746; }
					catch { }
				}
				return vAZ753;
			}
		}
		public double BB753
		{
			get
			{
				if (!bBB753)
				{
					bBB753 = true;
					try { vBB753 = BA748 - 2d * BB752 * BA746; }
					catch { }
				}
				return vBB753;
			}
		}
		public double BD753
		{
			get
			{
				if (!bBD753)
				{
					bBD753 = true;
					try { vBD753 = BC748 - 2d * BD752 * BC746; }
					catch { }
				}
				return vBD753;
			}
		}
		/// <summary>
		/// Gives c = y − a·x² − b·x at the anchor, so the quadratic passes through the anchor
		/// point. Reading this cell triggers E753 and, through it, E752.
		/// </summary>
		public double E754
		{
			get
			{
				if (!bE754)
				{
					bE754 = true;
					// With the earlier example, y = 1, a = 2, b = −1 and x = 1 give c = 1 − 2 + 1
					// = 0.
					try { vE754 = F747 - E752 * F746 * F746 - E753 * F746; }
					catch { }
				}
				return vE754;
			}
		}
		public double G754
		{
			get
			{
				if (!bG754)
				{
					bG754 = true;
					try { vG754 = F747 - G752 * F746 * F746 - G753 * F746; }
					catch { }
				}
				return vG754;
			}
		}
		public double I754
		{
			get
			{
				if (!bI754)
				{
					bI754 = true;
					try { vI754 = H747 - I752 * H746 * H746 - I753 * H746; }
					catch { }
				}
				return vI754;
			}
		}
		public double K754
		{
			get
			{
				if (!bK754)
				{
					bK754 = true;
					try { vK754 = J747 - K752 * J746 * J746 - K753 * J746; }
					catch { }
				}
				return vK754;
			}
		}
		public double M754
		{
			get
			{
				if (!bM754)
				{
					bM754 = true;
					try { vM754 = L747 - M752 * L746 * L746 - M753 * L746; }
					catch { }
				}
				return vM754;
			}
		}
		public double O754
		{
			get
			{
				if (!bO754)
				{
					bO754 = true;
					try { vO754 = N747 - O752 * N746 * N746 - O753 * N746; }
					catch { }
				}
				return vO754;
			}
		}
		public double Q754
		{
			get
			{
				if (!bQ754)
				{
					bQ754 = true;
					try { vQ754 = P747 - Q752 * P746 * P746 - Q753 * P746; }
					catch { }
				}
				return vQ754;
			}
		}
		public double X754
		{
			get
			{
				if (!bX754)
				{
					bX754 = true;
					try { vX754 = Y747 - X752 * Y746 * Y746 - X753 * Y746; }
					catch { }
				}
				return vX754;
			}
		}
		public double Z754
		{
			get
			{
				if (!bZ754)
				{
					bZ754 = true;
					try { vZ754 = Y747 - Z752 * Y746 * Y746 - Z753 * Y746; }
					catch { }
				}
				return vZ754;
			}
		}
		public double AB754
		{
			get
			{
				if (!bAB754)
				{
					bAB754 = true;
					try { vAB754 = AA747 - AB752 * AA746 * AA746 - AB753 * AA746; }
					catch { }
				}
				return vAB754;
			}
		}
		public double AD754
		{
			get
			{
				if (!bAD754)
				{
					bAD754 = true;
					try { vAD754 = AC747 - AD752 * AC746 * AC746 - AD753 * AC746; }
					catch { }
				}
				return vAD754;
			}
		}
		public double AF754
		{
			get
			{
				if (!bAF754)
				{
					bAF754 = true;
					try { vAF754 = AE747 - AF752 * AE746 * AE746 - AF753 * AE746; }
					catch { }
				}
				return vAF754;
			}
		}
		public double AH754
		{
			get
			{
				if (!bAH754)
				{
					bAH754 = true;
					try { vAH754 = AG747 - AH752 * AG746 * AG746 - AH753 * AG746; }
					catch { }
				}
				return vAH754;
			}
		}
		public double AJ754
		{
			get
			{
				if (!bAJ754)
				{
					bAJ754 = true;
					try { vAJ754 = AI747 - AJ752 * AI746 * AI746 - AJ753 * AI746; }
					catch { }
				}
				return vAJ754;
			}
		}
		public double AR754
		{
			get
			{
				if (!bAR754)
				{
					bAR754 = true;
					try { vAR754 = AS747 - AR752 * AS746 * AS746 - AR753 * AS746; }
					catch { }
				}
				return vAR754;
			}
		}
		public double AT754
		{
			get
			{
				if (!bAT754)
				{
					bAT754 = true;
					try { vAT754 = AS747 - AT752 * AS746 * AS746 - AT753 * AS746; }
					catch { }
				}
				return vAT754;
			}
		}
		public double AV754
		{
			get
			{
				if (!bAV754)
				{
					bAV754 = true;
					try { vAV754 = AU747 - AV752 * AU746 * AU746 - AV753 * AU746; }
					catch { }
				}
				return vAV754;
			}
		}
		public double AX754
		{
			get
			{
				if (!bAX754)
				{
					bAX754 = true;
					try { vAX754 = AW747 - AX752 * AW746 * AW746 - AX753 * AW746; }
					catch { }
				}
				return vAX754;
			}
		}
		public double AZ754
		{
			get
			{
				if (!bAZ754)
				{
					bAZ754 = true;
					try { vAZ754 = AY747 - AZ752 * AY746 * AY746 - AZ753 * AY746; }
					catch { }
				}
				return vAZ754;
			}
		}
		public double BB754
		{
			get
			{
				if (!bBB754)
				{
					bBB754 = true;
					try { vBB754 = BA747 - BB752 * BA746 * BA746 - BB753 * BA746; }
					catch { }
				}
				return vBB754;
			}
		}
		public double BD754
		{
			get
			{
				if (!bBD754)
				{
					bBD754 = true;
					try { vBD754 = BC747 - BD752 * BC746 * BC746 - BD753 * BC746; }
					catch { }
				}
				return vBD754;
			}
		}
		/// <summary>
		/// Column A returns NaN in every row from 757 to 766 and has no cache.
		/// </summary>
		public double A757
		{
			get { return double.NaN; }
		}
		/// <summary>
		/// Rows 757 to 764 are uncached forwards, so each read goes through to the source getter.
		/// E, X and AR read rows 431, 547, 561, 575, 589, 603, 617 and 631 in turn; T and AN read
		/// rows 734 to 741.
		/// </summary>
		public double E757
		{
			get { return E431; }
		}
		public double T757
		{
			get { return T734; }
		}
		public double X757
		{
			get { return X431; }
		}
		public double AN757
		{
			get { return AN734; }
		}
		public double AR757
		{
			get { return AR431; }
		}
		public double A758
		{
			get { return double.NaN; }
		}
		public double E758
		{
			get { return E547; }
		}
		public double T758
		{
			get { return T735; }
		}
		public double X758
		{
			get { return X547; }
		}
		public double AN758
		{
			get { return AN735; }
		}
		public double AR758
		{
			get { return AR547; }
		}
		public double A759
		{
			get { return double.NaN; }
		}
		public double E759
		{
			get { return E561; }
		}
		public double T759
		{
			get { return T736; }
		}
		public double X759
		{
			get { return X561; }
		}
		public double AN759
		{
			get { return AN736; }
		}
		public double AR759
		{
			get { return AR561; }
		}
		public double A760
		{
			get { return double.NaN; }
		}
		public double E760
		{
			get { return E575; }
		}
		public double T760
		{
			get { return T737; }
		}
		public double X760
		{
			get { return X575; }
		}
		public double AN760
		{
			get { return AN737; }
		}
		public double AR760
		{
			get { return AR575; }
		}
		public double A761
		{
			get { return double.NaN; }
		}
		public double E761
		{
			get { return E589; }
		}
		public double T761
		{
			get { return T738; }
		}
		public double X761
		{
			get { return X589; }
		}
		public double AN761
		{
			get { return AN738; }
		}
		public double AR761
		{
			get { return AR589; }
		}
		public double A762
		{
			get { return double.NaN; }
		}
		public double E762
		{
			get { return E603; }
		}
		public double T762
		{
			get { return T739; }
		}
		public double X762
		{
			get { return X603; }
		}
		public double AN762
		{
			get { return AN739; }
		}
		public double AR762
		{
			get { return AR603; }
		}
		public double A763
		{
			get { return double.NaN; }
		}
		public double E763
		{
			get { return E617; }
		}
		public double T763
		{
			get { return T740; }
		}
		public double X763
		{
			get { return X617; }
		}
		public double AN763
		{
			get { return AN740; }
		}
		public double AR763
		{
			get { return AR617; }
		}
		public double A764
		{
			get { return double.NaN; }
		}
		public double E764
		{
			get { return E631; }
		}
		public double T764
		{
			get { return T741; }
		}
		public double X764
		{
			get { return X631; }
		}
		public double AN764
		{
			get { return AN741; }
		}
		public double AR764
		{
			get { return AR631; }
		}
		public double A766
		{
			get { return double.NaN; }
		}
		/// <summary>
		/// Supplies the x value for the first piecewise evaluation, from E395. V766 and AP766 do
		/// the same for the other two blocks, from X395 and AR395.
		/// </summary>
		public double C766
		{
			get { return E395; }
		}
		/// <summary>
		/// Each nested branch turns two comparisons into 1/0 flags: lower bound ≤ x and x &lt;
		/// upper bound, using a consecutive pair of bounds from row 769. When both hold, the branch
		/// returns a·x²+b·x+c with a, b and c from rows 775, 776 and 777 of that segment's column.
		/// The last pair, P769 and R769, also accepts x equal to its upper bound. An x outside
		/// every range yields 0. Example: x exactly equal to F769 fails the first test's strict
		/// upper bound and uses the G-column coefficients.
		/// </summary>
		public double E766
		{
			get
			{
				if (!bE766)
				{
					bE766 = true;
					try { vE766 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And((C766 >= D769 ? 1d : 0d), (C766 < F769 ? 1d : 0d)), ((E775 * C766) * C766) + (E776 * C766) + E777, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And((C766 >= F769 ? 1d : 0d), (C766 < H769 ? 1d : 0d)), ((G775 * C766) * C766) + (G776 * C766) + G777, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And((C766 >= H769 ? 1d : 0d), (C766 < J769 ? 1d : 0d)), ((I775 * C766) * C766) + (I776 * C766) + I777, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And((C766 >= J769 ? 1d : 0d), (C766 < L769 ? 1d : 0d)), ((K775 * C766) * C766) + (K776 * C766) + K777, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And((C766 >= L769 ? 1d : 0d), (C766 < N769 ? 1d : 0d)), ((M775 * C766) * C766) + (M776 * C766) + M777, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And((C766 >= N769 ? 1d : 0d), (C766 < P769 ? 1d : 0d)), ((O775 * C766) * C766) + (O776 * C766) + O777, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And((C766 >= P769 ? 1d : 0d), (C766 <= R769 ? 1d : 0d)), ((Q775 * C766) * C766) + (Q776 * C766) + Q777, 0d))))))); }
					catch { }
				}
				return vE766;
			}
		}
		/// <summary>
		/// Forwards T401 without caching; AN766 does the same with AN401.
		/// </summary>
		public double T766
		{
			get { return T401; }
		}
		public double V766
		{
			get { return X395; }
		}
		/// <summary>
		/// Same segment search as E766, with x from V766, bounds W769 to AK769, and coefficients in
		/// rows 775 to 777 of columns X to AJ. Only the final segment includes its upper bound.
		/// </summary>
		public double X766
		{
			get
			{
				if (!bX766)
				{
					bX766 = true;
					try { vX766 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And((V766 >= W769 ? 1d : 0d), (V766 < Y769 ? 1d : 0d)), ((X775 * V766) * V766) + (X776 * V766) + X777, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And((V766 >= Y769 ? 1d : 0d), (V766 < AA769 ? 1d : 0d)), ((Z775 * V766) * V766) + (Z776 * V766) + Z777, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And((V766 >= AA769 ? 1d : 0d), (V766 < AC769 ? 1d : 0d)), ((AB775 * V766) * V766) + (AB776 * V766) + AB777, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And((V766 >= AC769 ? 1d : 0d), (V766 < AE769 ? 1d : 0d)), ((AD775 * V766) * V766) + (AD776 * V766) + AD777, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And((V766 >= AE769 ? 1d : 0d), (V766 < AG769 ? 1d : 0d)), ((AF775 * V766) * V766) + (AF776 * V766) + AF777, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And((V766 >= AG769 ? 1d : 0d), (V766 < AI769 ? 1d : 0d)), ((AH775 * V766) * V766) + (AH776 * V766) + AH777, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And((V766 >= AI769 ? 1d : 0d), (V766 <= AK769 ? 1d : 0d)), ((AJ775 * V766) * V766) + (AJ776 * V766) + AJ777, 0d))))))); }
					catch { }
				}
				return vX766;
			}
		}
		public double AN766
		{
			get { return AN401; }
		}
		public double AP766
		{
			get { return AR395; }
		}
		/// <summary>
		/// Same segment search, with x from AP766, bounds AQ769 to BE769, and coefficients from
		/// columns AR to BD. Values outside all ranges return 0.
		/// </summary>
		public double AR766
		{
			get
			{
				if (!bAR766)
				{
					bAR766 = true;
					try { vAR766 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And((AP766 >= AQ769 ? 1d : 0d), (AP766 < AS769 ? 1d : 0d)), ((AR775 * AP766) * AP766) + (AR776 * AP766) + AR777, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And((AP766 >= AS769 ? 1d : 0d), (AP766 < AU769 ? 1d : 0d)), ((AT775 * AP766) * AP766) + (AT776 * AP766) + AT777, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And((AP766 >= AU769 ? 1d : 0d), (AP766 < AW769 ? 1d : 0d)), ((AV775 * AP766) * AP766) + (AV776 * AP766) + AV777, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And((AP766 >= AW769 ? 1d : 0d), (AP766 < AY769 ? 1d : 0d)), ((AX775 * AP766) * AP766) + (AX776 * AP766) + AX777, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And((AP766 >= AY769 ? 1d : 0d), (AP766 < BA769 ? 1d : 0d)), ((AZ775 * AP766) * AP766) + (AZ776 * AP766) + AZ777, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And((AP766 >= BA769 ? 1d : 0d), (AP766 < BC769 ? 1d : 0d)), ((BB775 * AP766) * AP766) + (BB776 * AP766) + BB777, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And((AP766 >= BC769 ? 1d : 0d), (AP766 <= BE769 ? 1d : 0d)), ((BD775 * AP766) * AP766) + (BD776 * AP766) + BD777, 0d))))))); }
					catch { }
				}
				return vAR766;
			}
		}
		public double D769
		{
			get { return C757; }
		}
		/// <summary>
		/// Midpoint of the two surrounding bounds. Example: D769 = 10 and F769 = 20 give 15.
		/// </summary>
		public double E769
		{
			get
			{
				if (!bE769)
				{
					bE769 = true;
					try { vE769 = (D769 + F769) / 2d; }
					catch { }
				}
				return vE769;
			}
		}
		public double F769
		{
			get { return C758; }
		}
		public double G769
		{
			get
			{
				if (!bG769)
				{
					bG769 = true;
					try { vG769 = (F769 + H769) / 2d; }
					catch { }
				}
				return vG769;
			}
		}
		public double H769
		{
			get { return C759; }
		}
		public double I769
		{
			get
			{
				if (!bI769)
				{
					bI769 = true;
					try { vI769 = (H769 + J769) / 2d; }
					catch { }
				}
				return vI769;
			}
		}
		public double J769
		{
			get { return C760; }
		}
		public double K769
		{
			get
			{
				if (!bK769)
				{
					bK769 = true;
					try { vK769 = (J769 + L769) / 2d; }
					catch { }
				}
				return vK769;
			}
		}
		public double L769
		{
			get { return C761; }
		}
		public double M769
		{
			get
			{
				if (!bM769)
				{
					bM769 = true;
					try { vM769 = (L769 + N769) / 2d; }
					catch { }
				}
				return vM769;
			}
		}
		public double N769
		{
			get { return C762; }
		}
		public double O769
		{
			get
			{
				if (!bO769)
				{
					bO769 = true;
					try { vO769 = (N769 + P769) / 2d; }
					catch { }
				}
				return vO769;
			}
		}
		public double P769
		{
			get { return C763; }
		}
		public double Q769
		{
			get
			{
				if (!bQ769)
				{
					bQ769 = true;
					try { vQ769 = (AH769 + R769) / 2d; }
					catch { }
				}
				return vQ769;
			}
		}
		public double R769
		{
			get { return C764; }
		}
		/// <summary>
		/// The second block's bounds come from V757 to V764, with midpoints cached in the cells
		/// between them as in the first block.
		/// </summary>
		public double W769
		{
			get { return V757; }
		}
		public double X769
		{
			get
			{
				if (!bX769)
				{
					bX769 = true;
					try { vX769 = (W769 + Y769) / 2d; }
					catch { }
				}
				return vX769;
			}
		}
		public double Y769
		{
			get { return V758; }
		}
		public double Z769
		{
			get
			{
				if (!bZ769)
				{
					bZ769 = true;
					try { vZ769 = (Y769 + AA769) / 2d; }
					catch { }
				}
				return vZ769;
			}
		}
		public double AA769
		{
			get { return V759; }
		}
		public double AB769
		{
			get
			{
				if (!bAB769)
				{
					bAB769 = true;
					try { vAB769 = (AA769 + AC769) / 2d; }
					catch { }
				}
				return vAB769;
			}
		}
		public double AC769
		{
			get { return V760; }
		}
		public double AD769
		{
			get
			{
				if (!bAD769)
				{
					bAD769 = true;
					try { vAD769 = (AC769 + AE769) / 2d; }
					catch { }
				}
				return vAD769;
			}
		}
		public double AE769
		{
			get { return V761; }
		}
		public double AF769
		{
			get
			{
				if (!bAF769)
				{
					bAF769 = true;
					try { vAF769 = (AE769 + AG769) / 2d; }
					catch { }
				}
				return vAF769;
			}
		}
		public double AG769
		{
			get { return V762; }
		}
		public double AH769
		{
			get
			{
				if (!bAH769)
				{
					bAH769 = true;
					try { vAH769 = (AG769 + AI769) / 2d; }
					catch { }
				}
				return vAH769;
			}
		}
		public double AI769
		{
			get { return V763; }
		}
		public double AJ769
		{
			get
			{
				if (!bAJ769)
				{
					bAJ769 = true;
					try { vAJ769 = (BA769 + AK769) / 2d; }
					catch { }
				}
				return vAJ769;
			}
		}
		public double AK769
		{
			get { return V764; }
		}
		/// <summary>
		/// The third block's bounds come from AP757 onward, and the cells between them again cache
		/// midpoints of their neighbours.
		/// </summary>
		public double AQ769
		{
			get { return AP757; }
		}
		public double AR769
		{
			get
			{
				if (!bAR769)
				{
					bAR769 = true;
					try { vAR769 = (AQ769 + AS769) / 2d; }
					catch { }
				}
				return vAR769;
			}
		}
		public double AS769
		{
			get { return AP758; }
		}
		public double AT769
		{
			get
			{
				if (!bAT769)
				{
					bAT769 = true;
					try { vAT769 = (AS769 + AU769) / 2d; }
					catch { }
				}
				return vAT769;
			}
		}
		public double AU769
		{
			get { return AP759; }
		}
		public double AV769
		{
			get
			{
				if (!bAV769)
				{
					bAV769 = true;
					try { vAV769 = (AU769 + AW769) / 2d; }
					catch { }
				}
				return vAV769;
			}
		}
		public double AW769
		{
			get { return AP760; }
		}
		public double AX769
		{
			get
			{
				if (!bAX769)
				{
					bAX769 = true;
					try { vAX769 = (AW769 + AY769) / 2d; }
					catch { }
				}
				return vAX769;
			}
		}
		public double AY769
		{
			get { return AP761; }
		}
		public double AZ769
		{
			get
			{
				if (!bAZ769)
				{
					bAZ769 = true;
					try { vAZ769 = (AY769 + BA769) / 2d; }
					catch { }
				}
				return vAZ769;
			}
		}
		#endregion
	}
}
