/*
 * Lazily evaluated worksheet cells, each stored as a double in a backing field guarded by a flag
 * and reported through OnPropertyCached or OnPropertyError. The ...774 and ...775 cells solve for
 * the linear and constant terms of a quadratic a x² + b x + c. They take a from the same column's
 * ...773 cell and use two points whose x values are in row 770 and y values in row 772. The ...776
 * to ...778 cells build a whole quadratic from an anchor column's value in row 771 and slope in
 * row 772, plus a second point's value. Cells read the cells they depend on through their getters,
 * so values are worked out on demand in dependency order rather than in any fixed sequence. The
 * ...781 cells are uncached pass-throughs of other cells, plus one constant NaN.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        #region Public Properties
        /// <summary>
        /// Each ...774 cell pairs its own column with the column two letters to its left, here X
        /// and Z. For a curve a x² + b x + c, the chord slope (y1 - y2)/(x1 - x2) between two
        /// points equals a(x1 + x2) + b, so subtracting a(x1 + x2) leaves b. Example: X770 = 1,
        /// X772 = 3, Z770 = 3, Z772 = 11, Z773 = 1 gives Z774 = (3 - 11)/(1 - 3) - 1*(1 + 3) = 4 -
        /// 4 = 0.
        /// </summary>
        public double Z774 { get { if (!bZ774) { bZ774 = true; try { vZ774 = (X772 - Z772) / (X770 - Z770) - Z773 * (X770 + Z770); OnPropertyCached("Z774"); } catch (Exception e) { OnPropertyError("Z774", e); } } return vZ774; } }
        /// <summary>
        /// Every cached cell has this shape. The flag is set before the formula runs, so a read
        /// that re-enters this getter during its own evaluation returns the backing field's current
        /// value instead of recursing. A formula that throws leaves the field as it was and passes
        /// the exception to OnPropertyError. While the flag stays set, later reads return the
        /// stored value without recomputing. Double division by zero does not throw in C#, so equal
        /// row-770 values in the paired columns store infinity or NaN and report it as cached.
        /// </summary>
        public double AB774 { get { if (!bAB774) { bAB774 = true; try { vAB774 = (Z772 - AB772) / (Z770 - AB770) - AB773 * (Z770 + AB770); OnPropertyCached("AB774"); } catch (Exception e) { OnPropertyError("AB774", e); } } return vAB774; } }
        public double AD774 { get { if (!bAD774) { bAD774 = true; try { vAD774 = (AB772 - AD772) / (AB770 - AD770) - AD773 * (AB770 + AD770); OnPropertyCached("AD774"); } catch (Exception e) { OnPropertyError("AD774", e); } } return vAD774; } }
        public double AF774 { get { if (!bAF774) { bAF774 = true; try { vAF774 = (AD772 - AF772) / (AD770 - AF770) - AF773 * (AD770 + AF770); OnPropertyCached("AF774"); } catch (Exception e) { OnPropertyError("AF774", e); } } return vAF774; } }
        public double AH774 { get { if (!bAH774) { bAH774 = true; try { vAH774 = (AF772 - AH772) / (AF770 - AH770) - AH773 * (AF770 + AH770); OnPropertyCached("AH774"); } catch (Exception e) { OnPropertyError("AH774", e); } } return vAH774; } }
        
        /// <summary>
        /// AT774 keeps the step of two columns and pairs with AR, so its partner point is read from
        /// AR770 and AR772.
        /// </summary>
        public double AT774 { get { if (!bAT774) { bAT774 = true; try { vAT774 = (AR772 - AT772) / (AR770 - AT770) - AT773 * (AR770 + AT770); OnPropertyCached("AT774"); } catch (Exception e) { OnPropertyError("AT774", e); } } return vAT774; } }
        public double AV774 { get { if (!bAV774) { bAV774 = true; try { vAV774 = (AT772 - AV772) / (AT770 - AV770) - AV773 * (AT770 + AV770); OnPropertyCached("AV774"); } catch (Exception e) { OnPropertyError("AV774", e); } } return vAV774; } }
        public double AX774 { get { if (!bAX774) { bAX774 = true; try { vAX774 = (AV772 - AX772) / (AV770 - AX770) - AX773 * (AV770 + AX770); OnPropertyCached("AX774"); } catch (Exception e) { OnPropertyError("AX774", e); } } return vAX774; } }
        public double AZ774 { get { if (!bAZ774) { bAZ774 = true; try { vAZ774 = (AX772 - AZ772) / (AX770 - AZ770) - AZ773 * (AX770 + AZ770); OnPropertyCached("AZ774"); } catch (Exception e) { OnPropertyError("AZ774", e); } } return vAZ774; } }
        public double BB774 { get { if (!bBB774) { bBB774 = true; try { vBB774 = (AZ772 - BB772) / (AZ770 - BB770) - BB773 * (AZ770 + BB770); OnPropertyCached("BB774"); } catch (Exception e) { OnPropertyError("BB774", e); } } return vBB774; } }
        /// <summary>
        /// Each ...775 cell finishes the two-point fit. With a from row 773 and b from row 774 of
        /// its own column, the constant is the left point's y (row 772) minus a x² and b x at that
        /// point's x (row 770). A NaN or infinity in the ...774 cell carries straight through into
        /// this result.
        /// </summary>
        public double G775 { get { if (!bG775) { bG775 = true; try { vG775 = E772 - G773 * E770 * E770 - G774 * E770; OnPropertyCached("G775"); } catch (Exception e) { OnPropertyError("G775", e); } } return vG775; } }
        public double I775 { get { if (!bI775) { bI775 = true; try { vI775 = G772 - I773 * G770 * G770 - I774 * G770; OnPropertyCached("I775"); } catch (Exception e) { OnPropertyError("I775", e); } } return vI775; } }
        public double K775 { get { if (!bK775) { bK775 = true; try { vK775 = I772 - K773 * I770 * I770 - K774 * I770; OnPropertyCached("K775"); } catch (Exception e) { OnPropertyError("K775", e); } } return vK775; } }
        public double M775 { get { if (!bM775) { bM775 = true; try { vM775 = K772 - M773 * K770 * K770 - M774 * K770; OnPropertyCached("M775"); } catch (Exception e) { OnPropertyError("M775", e); } } return vM775; } }
        public double O775 { get { if (!bO775) { bO775 = true; try { vO775 = M772 - O773 * M770 * M770 - O774 * M770; OnPropertyCached("O775"); } catch (Exception e) { OnPropertyError("O775", e); } } return vO775; } }
        /// <summary>
        /// Continuing the Z774 example, Z775 = 3 - 1*1*1 - 0*1 = 2, giving y = x² + 2, which passes
        /// through both (1, 3) and (3, 11).
        /// </summary>
        public double Z775 { get { if (!bZ775) { bZ775 = true; try { vZ775 = X772 - Z773 * X770 * X770 - Z774 * X770; OnPropertyCached("Z775"); } catch (Exception e) { OnPropertyError("Z775", e); } } return vZ775; } }
        public double AB775 { get { if (!bAB775) { bAB775 = true; try { vAB775 = Z772 - AB773 * Z770 * Z770 - AB774 * Z770; OnPropertyCached("AB775"); } catch (Exception e) { OnPropertyError("AB775", e); } } return vAB775; } }
        public double AD775 { get { if (!bAD775) { bAD775 = true; try { vAD775 = AB772 - AD773 * AB770 * AB770 - AD774 * AB770; OnPropertyCached("AD775"); } catch (Exception e) { OnPropertyError("AD775", e); } } return vAD775; } }
        public double AF775 { get { if (!bAF775) { bAF775 = true; try { vAF775 = AD772 - AF773 * AD770 * AD770 - AF774 * AD770; OnPropertyCached("AF775"); } catch (Exception e) { OnPropertyError("AF775", e); } } return vAF775; } }
        public double AH775 { get { if (!bAH775) { bAH775 = true; try { vAH775 = AF772 - AH773 * AF770 * AF770 - AH774 * AF770; OnPropertyCached("AH775"); } catch (Exception e) { OnPropertyError("AH775", e); } } return vAH775; } }
        
        /// <summary>
        /// AT775 evaluates at the AR point, the same pair AT774 used, so the a, b and c of one
        /// column all describe one curve.
        /// </summary>
        public double AT775 { get { if (!bAT775) { bAT775 = true; try { vAT775 = AR772 - AT773 * AR770 * AR770 - AT774 * AR770; OnPropertyCached("AT775"); } catch (Exception e) { OnPropertyError("AT775", e); } } return vAT775; } }
        public double AV775 { get { if (!bAV775) { bAV775 = true; try { vAV775 = AT772 - AV773 * AT770 * AT770 - AV774 * AT770; OnPropertyCached("AV775"); } catch (Exception e) { OnPropertyError("AV775", e); } } return vAV775; } }
        public double AX775 { get { if (!bAX775) { bAX775 = true; try { vAX775 = AV772 - AX773 * AV770 * AV770 - AX774 * AV770; OnPropertyCached("AX775"); } catch (Exception e) { OnPropertyError("AX775", e); } } return vAX775; } }
        public double AZ775 { get { if (!bAZ775) { bAZ775 = true; try { vAZ775 = AX772 - AZ773 * AX770 * AX770 - AZ774 * AX770; OnPropertyCached("AZ775"); } catch (Exception e) { OnPropertyError("AZ775", e); } } return vAZ775; } }
        public double BB775 { get { if (!bBB775) { bBB775 = true; try { vBB775 = AZ772 - BB773 * AZ770 * AZ770 - BB774 * AZ770; OnPropertyCached("BB775"); } catch (Exception e) { OnPropertyError("BB775", e); } } return vBB775; } }
        /// <summary>
        /// The ...776 to ...778 cells use a different row layout. Row 770 holds x, row 771 holds y,
        /// and at the anchor column (F here) row 772 holds the slope s = 2 a x1 + b. The chord
        /// slope to the second point is a(x1 + x2) + b, so s minus the chord equals a(x1 - x2), and
        /// dividing once more by (x1 - x2) gives a. Example: F770 = 2, F771 = 5, F772 = 4, D770 =
        /// 0, D771 = 1 gives a chord of 2 and E776 = (4 - 2)/2 = 1.
        /// </summary>
        public double E776 { get { if (!bE776) { bE776 = true; try { vE776 = (F772 - (F771 - D771) / (F770 - D770)) / (F770 - D770); OnPropertyCached("E776"); } catch (Exception e) { OnPropertyError("E776", e); } } return vE776; } }
        /// <summary>
        /// G776 shares the anchor F with E776 but takes its second point from the right, H. E and G
        /// therefore describe two curves that have the same value and the same slope at F.
        /// </summary>
        public double G776 { get { if (!bG776) { bG776 = true; try { vG776 = (F772 - (F771 - H771) / (F770 - H770)) / (F770 - H770); OnPropertyCached("G776"); } catch (Exception e) { OnPropertyError("G776", e); } } return vG776; } }
        public double I776 { get { if (!bI776) { bI776 = true; try { vI776 = (H772 - (H771 - J771) / (H770 - J770)) / (H770 - J770); OnPropertyCached("I776"); } catch (Exception e) { OnPropertyError("I776", e); } } return vI776; } }
        public double K776 { get { if (!bK776) { bK776 = true; try { vK776 = (J772 - (J771 - L771) / (J770 - L770)) / (J770 - L770); OnPropertyCached("K776"); } catch (Exception e) { OnPropertyError("K776", e); } } return vK776; } }
        public double M776 { get { if (!bM776) { bM776 = true; try { vM776 = (L772 - (L771 - N771) / (L770 - N770)) / (L770 - N770); OnPropertyCached("M776"); } catch (Exception e) { OnPropertyError("M776", e); } } return vM776; } }
        public double O776 { get { if (!bO776) { bO776 = true; try { vO776 = (N772 - (N771 - P771) / (N770 - P770)) / (N770 - P770); OnPropertyCached("O776"); } catch (Exception e) { OnPropertyError("O776", e); } } return vO776; } }
        public double Q776 { get { if (!bQ776) { bQ776 = true; try { vQ776 = (P772 - (P771 - R771) / (P770 - R770)) / (P770 - R770); OnPropertyCached("Q776"); } catch (Exception e) { OnPropertyError("Q776", e); } } return vQ776; } }
        /// <summary>
        /// X and Z repeat the E and G arrangement around the Y anchor, with X looking left to W and
        /// Z looking right to AA. The same holds for AR and AT around AS.
        /// </summary>
        public double X776 { get { if (!bX776) { bX776 = true; try { vX776 = (Y772 - (Y771 - W771) / (Y770 - W770)) / (Y770 - W770); OnPropertyCached("X776"); } catch (Exception e) { OnPropertyError("X776", e); } } return vX776; } }
        public double Z776 { get { if (!bZ776) { bZ776 = true; try { vZ776 = (Y772 - (Y771 - AA771) / (Y770 - AA770)) / (Y770 - AA770); OnPropertyCached("Z776"); } catch (Exception e) { OnPropertyError("Z776", e); } } return vZ776; } }
        public double AB776 { get { if (!bAB776) { bAB776 = true; try { vAB776 = (AA772 - (AA771 - AC771) / (AA770 - AC770)) / (AA770 - AC770); OnPropertyCached("AB776"); } catch (Exception e) { OnPropertyError("AB776", e); } } return vAB776; } }
        public double AD776 { get { if (!bAD776) { bAD776 = true; try { vAD776 = (AC772 - (AC771 - AE771) / (AC770 - AE770)) / (AC770 - AE770); OnPropertyCached("AD776"); } catch (Exception e) { OnPropertyError("AD776", e); } } return vAD776; } }
        public double AF776 { get { if (!bAF776) { bAF776 = true; try { vAF776 = (AE772 - (AE771 - AG771) / (AE770 - AG770)) / (AE770 - AG770); OnPropertyCached("AF776"); } catch (Exception e) { OnPropertyError("AF776", e); } } return vAF776; } }
        public double AH776 { get { if (!bAH776) { bAH776 = true; try { vAH776 = (AG772 - (AG771 - AI771) / (AG770 - AI770)) / (AG770 - AI770); OnPropertyCached("AH776"); } catch (Exception e) { OnPropertyError("AH776", e); } } return vAH776; } }
        public double AJ776 { get { if (!bAJ776) { bAJ776 = true; try { vAJ776 = (AI772 - (AI771 - AK771) / (AI770 - AK770)) / (AI770 - AK770); OnPropertyCached("AJ776"); } catch (Exception e) { OnPropertyError("AJ776", e); } } return vAJ776; } }
        /// <summary>
        /// AR776 is the left-looking cell of the AS group, taking its second point from AQ.
        /// </summary>
        public double AR776 { get { if (!bAR776) { bAR776 = true; try { vAR776 = (AS772 - (AS771 - AQ771) / (AS770 - AQ770)) / (AS770 - AQ770); OnPropertyCached("AR776"); } catch (Exception e) { OnPropertyError("AR776", e); } } return vAR776; } }
        public double AT776 { get { if (!bAT776) { bAT776 = true; try { vAT776 = (AS772 - (AS771 - AU771) / (AS770 - AU770)) / (AS770 - AU770); OnPropertyCached("AT776"); } catch (Exception e) { OnPropertyError("AT776", e); } } return vAT776; } }
        public double AV776 { get { if (!bAV776) { bAV776 = true; try { vAV776 = (AU772 - (AU771 - AW771) / (AU770 - AW770)) / (AU770 - AW770); OnPropertyCached("AV776"); } catch (Exception e) { OnPropertyError("AV776", e); } } return vAV776; } }
        public double AX776 { get { if (!bAX776) { bAX776 = true; try { vAX776 = (AW772 - (AW771 - AY771) / (AW770 - AY770)) / (AW770 - AY770); OnPropertyCached("AX776"); } catch (Exception e) { OnPropertyError("AX776", e); } } return vAX776; } }
        public double AZ776 { get { if (!bAZ776) { bAZ776 = true; try { vAZ776 = (AY772 - (AY771 - BA771) / (AY770 - BA770)) / (AY770 - BA770); OnPropertyCached("AZ776"); } catch (Exception e) { OnPropertyError("AZ776", e); } } return vAZ776; } }
        public double BB776 { get { if (!bBB776) { bBB776 = true; try { vBB776 = (BA772 - (BA771 - BC771) / (BA770 - BC770)) / (BA770 - BC770); OnPropertyCached("BB776"); } catch (Exception e) { OnPropertyError("BB776", e); } } return vBB776; } }
        public double BD776 { get { if (!bBD776) { bBD776 = true; try { vBD776 = (BC772 - (BC771 - BE771) / (BC770 - BE770)) / (BC770 - BE770); OnPropertyCached("BD776"); } catch (Exception e) { OnPropertyError("BD776", e); } } return vBD776; } }
        /// <summary>
        /// Each ...777 cell gets b from the anchor slope: since s = 2 a x1 + b, b = s - 2 a x1. In
        /// the E776 example, E777 = 4 - 2*1*2 = 0.
        /// </summary>
        public double E777 { get { if (!bE777) { bE777 = true; try { vE777 = F772 - 2 * E776 * F770; OnPropertyCached("E777"); } catch (Exception e) { OnPropertyError("E777", e); } } return vE777; } }
        /// <summary>
        /// G777 uses the same anchor slope and x as E777, so the two differ only through their a
        /// values in row 776.
        /// </summary>
        public double G777 { get { if (!bG777) { bG777 = true; try { vG777 = F772 - 2 * G776 * F770; OnPropertyCached("G777"); } catch (Exception e) { OnPropertyError("G777", e); } } return vG777; } }
        public double I777 { get { if (!bI777) { bI777 = true; try { vI777 = H772 - 2 * I776 * H770; OnPropertyCached("I777"); } catch (Exception e) { OnPropertyError("I777", e); } } return vI777; } }
        public double K777 { get { if (!bK777) { bK777 = true; try { vK777 = J772 - 2 * K776 * J770; OnPropertyCached("K777"); } catch (Exception e) { OnPropertyError("K777", e); } } return vK777; } }
        public double M777 { get { if (!bM777) { bM777 = true; try { vM777 = L772 - 2 * M776 * L770; OnPropertyCached("M777"); } catch (Exception e) { OnPropertyError("M777", e); } } return vM777; } }
        public double O777 { get { if (!bO777) { bO777 = true; try { vO777 = N772 - 2 * O776 * N770; OnPropertyCached("O777"); } catch (Exception e) { OnPropertyError("O777", e); } } return vO777; } }
        public double Q777 { get { if (!bQ777) { bQ777 = true; try { vQ777 = P772 - 2 * Q776 * P770; OnPropertyCached("Q777"); } catch (Exception e) { OnPropertyError("Q777", e); } } return vQ777; } }
        /// <summary>
        /// X777 and Z777 both read Y772 and Y770, matching the shared Y anchor of X776 and Z776.
        /// </summary>
        public double X777 { get { if (!bX777) { bX777 = true; try { vX777 = Y772 - 2 * X776 * Y770; OnPropertyCached("X777"); } catch (Exception e) { OnPropertyError("X777", e); } } return vX777; } }
        public double Z777 { get { if (!bZ777) { bZ777 = true; try { vZ777 = Y772 - 2 * Z776 * Y770; OnPropertyCached("Z777"); } catch (Exception e) { OnPropertyError("Z777", e); } } return vZ777; } }
        public double AB777 { get { if (!bAB777) { bAB777 = true; try { vAB777 = AA772 - 2 * AB776 * AA770; OnPropertyCached("AB777"); } catch (Exception e) { OnPropertyError("AB777", e); } } return vAB777; } }
        public double AD777 { get { if (!bAD777) { bAD777 = true; try { vAD777 = AC772 - 2 * AD776 * AC770; OnPropertyCached("AD777"); } catch (Exception e) { OnPropertyError("AD777", e); } } return vAD777; } }
        public double AF777 { get { if (!bAF777) { bAF777 = true; try { vAF777 = AE772 - 2 * AF776 * AE770; OnPropertyCached("AF777"); } catch (Exception e) { OnPropertyError("AF777", e); } } return vAF777; } }
        public double AH777 { get { if (!bAH777) { bAH777 = true; try { vAH777 = AG772 - 2 * AH776 * AG770; OnPropertyCached("AH777"); } catch (Exception e) { OnPropertyError("AH777", e); } } return vAH777; } }
        public double AJ777 { get { if (!bAJ777) { bAJ777 = true; try { vAJ777 = AI772-2*AJ776*AI770; OnPropertyCached("AJ777"); } catch (Exception e) { OnPropertyError("AJ777", e); } } return vAJ777; } }
        public double AR777 { get { if (!bAR777) { bAR777 = true; try { vAR777 = AS772 - 2 * AR776 * AS770; OnPropertyCached("AR777"); } catch (Exception e) { OnPropertyError("AR777", e); } } return vAR777; } }
        public double AT777 { get { if (!bAT777) { bAT777 = true; try { vAT777 = AS772 - 2 * AT776 * AS770; OnPropertyCached("AT777"); } catch (Exception e) { OnPropertyError("AT777", e); } } return vAT777; } }
        public double AV777 { get { if (!bAV777) { bAV777 = true; try { vAV777 = AU772 - 2 * AV776 * AU770; OnPropertyCached("AV777"); } catch (Exception e) { OnPropertyError("AV777", e); } } return vAV777; } }
        public double AX777 { get { if (!bAX777) { bAX777 = true; try { vAX777 = AW772 - 2 * AX776 * AW770; OnPropertyCached("AX777"); } catch (Exception e) { OnPropertyError("AX777", e); } } return vAX777; } }
        public double AZ777 { get { if (!bAZ777) { bAZ777 = true; try { vAZ777 = AY772 - 2 * AZ776 * AY770; OnPropertyCached("AZ777"); } catch (Exception e) { OnPropertyError("AZ777", e); } } return vAZ777; } }
        public double BB777 { get { if (!bBB777) { bBB777 = true; try { vBB777 = BA772 - 2 * BB776 * BA770; OnPropertyCached("BB777"); } catch (Exception e) { OnPropertyError("BB777", e); } } return vBB777; } }
        public double BD777 { get { if (!bBD777) { bBD777 = true; try { vBD777 = BC772 - 2 * BD776 * BC770; OnPropertyCached("BD777"); } catch (Exception e) { OnPropertyError("BD777", e); } } return vBD777; } }
        /// <summary>
        /// Each ...778 cell gives the constant as the anchor value minus a x1² and b x1. Continuing
        /// the example, E778 = 5 - 1*4 - 0*2 = 1, so the curve is x² + 1, which gives 1 at x = 0, 5
        /// at x = 2 and slope 4 at x = 2. The second point's y enters only through the ...776 cell.
        /// </summary>
        public double E778 { get { if (!bE778) { bE778 = true; try { vE778 = F771 - E776 * F770 * F770 - E777 * F770; OnPropertyCached("E778"); } catch (Exception e) { OnPropertyError("E778", e); } } return vE778; } }
        public double G778 { get { if (!bG778) { bG778 = true; try { vG778 = F771 - G776 * F770 * F770 - G777 * F770; OnPropertyCached("G778"); } catch (Exception e) { OnPropertyError("G778", e); } } return vG778; } }
        public double I778 { get { if (!bI778) { bI778 = true; try { vI778 = H771 - I776 * H770 * H770 - I777 * H770; OnPropertyCached("I778"); } catch (Exception e) { OnPropertyError("I778", e); } } return vI778; } }
        public double K778 { get { if (!bK778) { bK778 = true; try { vK778 = J771 - K776 * J770 * J770 - K777 * J770; OnPropertyCached("K778"); } catch (Exception e) { OnPropertyError("K778", e); } } return vK778; } }
        public double M778 { get { if (!bM778) { bM778 = true; try { vM778 = L771 - M776 * L770 * L770 - M777 * L770; OnPropertyCached("M778"); } catch (Exception e) { OnPropertyError("M778", e); } } return vM778; } }
        public double O778 { get { if (!bO778) { bO778 = true; try { vO778 = N771 - O776 * N770 * N770 - O777 * N770; OnPropertyCached("O778"); } catch (Exception e) { OnPropertyError("O778", e); } } return vO778; } }
        public double Q778 { get { if (!bQ778) { bQ778 = true; try { vQ778 = P771 - Q776 * P770 * P770 - Q777 * P770; OnPropertyCached("Q778"); } catch (Exception e) { OnPropertyError("Q778", e); } } return vQ778; } }
        /// <summary>
        /// X778 reads Y771 as its anchor value, the same point whose slope Y772 fed X776 and X777,
        /// so all three coefficients stay tied to one anchor.
        /// </summary>
        public double X778 { get { if (!bX778) { bX778 = true; try { vX778 = Y771 - X776 * Y770 * Y770 - X777 * Y770; OnPropertyCached("X778"); } catch (Exception e) { OnPropertyError("X778", e); } } return vX778; } }
        public double Z778 { get { if (!bZ778) { bZ778 = true; try { vZ778 = Y771 - Z776 * Y770 * Y770 - Z777 * Y770; OnPropertyCached("Z778"); } catch (Exception e) { OnPropertyError("Z778", e); } } return vZ778; } }
        public double AB778 { get { if (!bAB778) { bAB778 = true; try { vAB778 = AA771 - AB776 * AA770 * AA770 - AB777 * AA770; OnPropertyCached("AB778"); } catch (Exception e) { OnPropertyError("AB778", e); } } return vAB778; } }
        public double AD778 { get { if (!bAD778) { bAD778 = true; try { vAD778 = AC771 - AD776 * AC770 * AC770 - AD777 * AC770; OnPropertyCached("AD778"); } catch (Exception e) { OnPropertyError("AD778", e); } } return vAD778; } }
        public double AF778 { get { if (!bAF778) { bAF778 = true; try { vAF778 = AE771 - AF776 * AE770 * AE770 - AF777 * AE770; OnPropertyCached("AF778"); } catch (Exception e) { OnPropertyError("AF778", e); } } return vAF778; } }
        public double AH778 { get { if (!bAH778) { bAH778 = true; try { vAH778 = AG771 - AH776 * AG770 * AG770 - AH777 * AG770; OnPropertyCached("AH778"); } catch (Exception e) { OnPropertyError("AH778", e); } } return vAH778; } }
        public double AJ778 { get { if (!bAJ778) { bAJ778 = true; try { vAJ778 = AI771 - AJ776 * AI770 * AI770 - AJ777 * AI770; OnPropertyCached("AJ778"); } catch (Exception e) { OnPropertyError("AJ778", e); } } return vAJ778; } }
        /// <summary>
        /// AR778 and AT778 both evaluate at the AS anchor, as AR777 and AT777 do.
        /// </summary>
        public double AR778 { get { if (!bAR778) { bAR778 = true; try { vAR778 = AS771 - AR776 * AS770 * AS770 - AR777 * AS770; OnPropertyCached("AR778"); } catch (Exception e) { OnPropertyError("AR778", e); } } return vAR778; } }
        public double AT778 { get { if (!bAT778) { bAT778 = true; try { vAT778 = AS771 - AT776 * AS770 * AS770 - AT777 * AS770; OnPropertyCached("AT778"); } catch (Exception e) { OnPropertyError("AT778", e); } } return vAT778; } }
        public double AV778 { get { if (!bAV778) { bAV778 = true; try { vAV778 = AU771 - AV776 * AU770 * AU770 - AV777 * AU770; OnPropertyCached("AV778"); } catch (Exception e) { OnPropertyError("AV778", e); } } return vAV778; } }
        public double AX778 { get { if (!bAX778) { bAX778 = true; try { vAX778 = AW771 - AX776 * AW770 * AW770 - AX777 * AW770; OnPropertyCached("AX778"); } catch (Exception e) { OnPropertyError("AX778", e); } } return vAX778; } }
        public double AZ778 { get { if (!bAZ778) { bAZ778 = true; try { vAZ778 = AY771 - AZ776 * AY770 * AY770 - AZ777 * AY770; OnPropertyCached("AZ778"); } catch (Exception e) { OnPropertyError("AZ778", e); } } return vAZ778; } }
        public double BB778 { get { if (!bBB778) { bBB778 = true; try { vBB778 = BA771 - BB776 * BA770 * BA770 - BB777 * BA770; OnPropertyCached("BB778"); } catch (Exception e) { OnPropertyError("BB778", e); } } return vBB778; } }
        public double BD778 { get { if (!bBD778) { bBD778 = true; try { vBD778 = BC771 - BD776 * BC770 * BC770 - BD777 * BC770; OnPropertyCached("BD778"); } catch (Exception e) { OnPropertyError("BD778", e); } } return vBD778; } }
        /// <summary>
        /// A781 returns NaN on every read and has no cache flag. NaN compares unequal to every
        /// value, itself included, so a test of it with == never matches and double.IsNaN is
        /// needed.
        /// </summary>
        public double A781 { get { return double.NaN; } }
        
        /// <summary>
        /// The remaining ...781 cells forward each read to another cell and cache nothing
        /// themselves, so every read goes to the source getter and returns whatever it holds at
        /// that moment.
        /// </summary>
        public double E781 { get { return G501; } }
        /// <summary>
        /// T781 and AN781 keep their own column and read row 712, while E781 and X781 read row 501
        /// two columns to the right, at G and Z.
        /// </summary>
        public double T781 { get { return T712; } }
        public double X781 { get { return Z501; } }
        public double AN781 { get { return AN712; } }
        #endregion
    }
}
