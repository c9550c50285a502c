/*
 * Lazily evaluated cells for rows 796 to 813, plus helpers that emulate exact-match VLOOKUP and
 * MATCH over fixed cell blocks. Each computed cell checks its b-prefixed flag. It then sets the
 * flag, evaluates its formula from other cell properties inside a try block, stores the result in
 * its v-prefixed field and returns that field. Once the flag is set, reads return the stored value
 * without re-evaluating. Values flow down the rows: row 795 feeds row 796, which combines with the
 * polynomial in D807 to give row 799, and row 798 combines rows 787 to 795 with the shared cell
 * D749. The lookup helpers test cell properties through else-if chains and return NaN when nothing
 * matches, while the Match helpers pass each per-cell test to the inherited Match method.
 */
namespace BELLENO
{
    public partial class FastCCSystemSummerWorksheet : BELLENO.Data.FastSpreadsheet
    {
    /// <summary>
    /// Columns Z through AG subtract the same absolute cell D778 from the cell one row above, so a
    /// change to D778 shifts every cell in this row by the same amount; for example Z795 = 12 and
    /// D778 = 5 give Z796 = 7. The flag is set before the formula runs, so a circular reference
    /// back to this cell returns the stored field instead of recursing. If evaluation throws, the
    /// field keeps its earlier value while the flag stays set.
    /// </summary>
    public double Z796 { get { if (!bZ796) { bZ796 = true; try { vZ796 = (double)(Z795  -  D778); } catch { } } return vZ796; } }
    public double AA796 { get { if (!bAA796) { bAA796 = true; try { vAA796 = (double)(AA795  -  D778); } catch { } } return vAA796; } }
    public double AB796 { get { if (!bAB796) { bAB796 = true; try { vAB796 = (double)(AB795  -  D778); } catch { } } return vAB796; } }
    public double AC796 { get { if (!bAC796) { bAC796 = true; try { vAC796 = (double)(AC795  -  D778); } catch { } } return vAC796; } }
    public double AD796 { get { if (!bAD796) { bAD796 = true; try { vAD796 = (double)(AD795  -  D778); } catch { } } return vAD796; } }
    public double AE796 { get { if (!bAE796) { bAE796 = true; try { vAE796 = (double)(AE795  -  D778); } catch { } } return vAE796; } }
    public double AF796 { get { if (!bAF796) { bAF796 = true; try { vAF796 = (double)(AF795  -  D778); } catch { } } return vAF796; } }
    public double AG796 { get { if (!bAG796) { bAG796 = true; try { vAG796 = (double)(AG795  -  D778); } catch { } } return vAG796; } }
    /// <summary>
    /// Each column evaluates X788 * X787 + X795 * (D749 + X789 * X787) from its own column's rows
    /// 787, 788, 789 and 795, while D749 stays fixed for every column from D to AG. Traced: with
    /// 788 = 2, 787 = 3, 795 = 4, D749 = 5 and 789 = 1, the result is 6 + 4 * (5 + 3) = 38. Reading
    /// this cell forces evaluation of every cell it names, in the left-to-right order of the
    /// expression.
    /// </summary>
    public double D798 { get { if (!bD798) { bD798 = true; try { vD798 = (double)( D788  *  D787  +  D795  *  (D749  +  D789 * D787)); } catch { } } return vD798; } }
    public double E798 { get { if (!bE798) { bE798 = true; try { vE798 = (double)( E788  *  E787  +  E795  *  (D749  +  E789 * E787)); } catch { } } return vE798; } }
    public double F798 { get { if (!bF798) { bF798 = true; try { vF798 = (double)( F788  *  F787  +  F795  *  (D749  +  F789 * F787)); } catch { } } return vF798; } }
    public double G798 { get { if (!bG798) { bG798 = true; try { vG798 = (double)( G788  *  G787  +  G795  *  (D749  +  G789 * G787)); } catch { } } return vG798; } }
    public double H798 { get { if (!bH798) { bH798 = true; try { vH798 = (double)( H788  *  H787  +  H795  *  (D749  +  H789 * H787)); } catch { } } return vH798; } }
    public double I798 { get { if (!bI798) { bI798 = true; try { vI798 = (double)( I788  *  I787  +  I795  *  (D749  +  I789 * I787)); } catch { } } return vI798; } }
    public double J798 { get { if (!bJ798) { bJ798 = true; try { vJ798 = (double)( J788  *  J787  +  J795  *  (D749  +  J789 * J787)); } catch { } } return vJ798; } }
    public double K798 { get { if (!bK798) { bK798 = true; try { vK798 = (double)( K788  *  K787  +  K795  *  (D749  +  K789 * K787)); } catch { } } return vK798; } }
    public double L798 { get { if (!bL798) { bL798 = true; try { vL798 = (double)( L788  *  L787  +  L795  *  (D749  +  L789 * L787)); } catch { } } return vL798; } }
    public double M798 { get { if (!bM798) { bM798 = true; try { vM798 = (double)( M788  *  M787  +  M795  *  (D749  +  M789 * M787)); } catch { } } return vM798; } }
    public double N798 { get { if (!bN798) { bN798 = true; try { vN798 = (double)( N788  *  N787  +  N795  *  (D749  +  N789 * N787)); } catch { } } return vN798; } }
    public double O798 { get { if (!bO798) { bO798 = true; try { vO798 = (double)( O788  *  O787  +  O795  *  (D749  +  O789 * O787)); } catch { } } return vO798; } }
    public double P798 { get { if (!bP798) { bP798 = true; try { vP798 = (double)( P788  *  P787  +  P795  *  (D749  +  P789 * P787)); } catch { } } return vP798; } }
    public double Q798 { get { if (!bQ798) { bQ798 = true; try { vQ798 = (double)( Q788  *  Q787  +  Q795  *  (D749  +  Q789 * Q787)); } catch { } } return vQ798; } }
    public double R798 { get { if (!bR798) { bR798 = true; try { vR798 = (double)( R788  *  R787  +  R795  *  (D749  +  R789 * R787)); } catch { } } return vR798; } }
    public double S798 { get { if (!bS798) { bS798 = true; try { vS798 = (double)( S788  *  S787  +  S795  *  (D749  +  S789 * S787)); } catch { } } return vS798; } }
    public double T798 { get { if (!bT798) { bT798 = true; try { vT798 = (double)( T788  *  T787  +  T795  *  (D749  +  T789 * T787)); } catch { } } return vT798; } }
    public double U798 { get { if (!bU798) { bU798 = true; try { vU798 = (double)( U788  *  U787  +  U795  *  (D749  +  U789 * U787)); } catch { } } return vU798; } }
    public double V798 { get { if (!bV798) { bV798 = true; try { vV798 = (double)( V788  *  V787  +  V795  *  (D749  +  V789 * V787)); } catch { } } return vV798; } }
    public double W798 { get { if (!bW798) { bW798 = true; try { vW798 = (double)( W788  *  W787  +  W795  *  (D749  +  W789 * W787)); } catch { } } return vW798; } }
    public double X798 { get { if (!bX798) { bX798 = true; try { vX798 = (double)( X788  *  X787  +  X795  *  (D749  +  X789 * X787)); } catch { } } return vX798; } }
    public double Y798 { get { if (!bY798) { bY798 = true; try { vY798 = (double)( Y788  *  Y787  +  Y795  *  (D749  +  Y789 * Y787)); } catch { } } return vY798; } }
    public double Z798 { get { if (!bZ798) { bZ798 = true; try { vZ798 = (double)( Z788  *  Z787  +  Z795  *  (D749  +  Z789 * Z787)); } catch { } } return vZ798; } }
    public double AA798 { get { if (!bAA798) { bAA798 = true; try { vAA798 = (double)( AA788  *  AA787  +  AA795  *  (D749  +  AA789 * AA787)); } catch { } } return vAA798; } }
    public double AB798 { get { if (!bAB798) { bAB798 = true; try { vAB798 = (double)( AB788  *  AB787  +  AB795  *  (D749  +  AB789 * AB787)); } catch { } } return vAB798; } }
    public double AC798 { get { if (!bAC798) { bAC798 = true; try { vAC798 = (double)( AC788  *  AC787  +  AC795  *  (D749  +  AC789 * AC787)); } catch { } } return vAC798; } }
    public double AD798 { get { if (!bAD798) { bAD798 = true; try { vAD798 = (double)( AD788  *  AD787  +  AD795  *  (D749  +  AD789 * AD787)); } catch { } } return vAD798; } }
    public double AE798 { get { if (!bAE798) { bAE798 = true; try { vAE798 = (double)( AE788  *  AE787  +  AE795  *  (D749  +  AE789 * AE787)); } catch { } } return vAE798; } }
    public double AF798 { get { if (!bAF798) { bAF798 = true; try { vAF798 = (double)( AF788  *  AF787  +  AF795  *  (D749  +  AF789 * AF787)); } catch { } } return vAF798; } }
    public double AG798 { get { if (!bAG798) { bAG798 = true; try { vAG798 = (double)( AG788  *  AG787  +  AG795  *  (D749  +  AG789 * AG787)); } catch { } } return vAG798; } }
    /// <summary>
    /// Each column multiplies its own row 796 value by the one shared factor D807. The polynomial
    /// in D807 is therefore evaluated on first use and then read from its cache by every column of
    /// this row; for example E796 = 7 with D807 = 0.5 gives 3.5.
    /// </summary>
    public double D799 { get { if (!bD799) { bD799 = true; try { vD799 = (double)( D796  *  D807); } catch { } } return vD799; } }
    public double E799 { get { if (!bE799) { bE799 = true; try { vE799 = (double)( E796  *  D807); } catch { } } return vE799; } }
    public double F799 { get { if (!bF799) { bF799 = true; try { vF799 = (double)( F796  *  D807); } catch { } } return vF799; } }
    public double G799 { get { if (!bG799) { bG799 = true; try { vG799 = (double)( G796  *  D807); } catch { } } return vG799; } }
    public double H799 { get { if (!bH799) { bH799 = true; try { vH799 = (double)( H796  *  D807); } catch { } } return vH799; } }
    public double I799 { get { if (!bI799) { bI799 = true; try { vI799 = (double)( I796  *  D807); } catch { } } return vI799; } }
    public double J799 { get { if (!bJ799) { bJ799 = true; try { vJ799 = (double)( J796  *  D807); } catch { } } return vJ799; } }
    public double K799 { get { if (!bK799) { bK799 = true; try { vK799 = (double)( K796  *  D807); } catch { } } return vK799; } }
    public double L799 { get { if (!bL799) { bL799 = true; try { vL799 = (double)( L796  *  D807); } catch { } } return vL799; } }
    public double M799 { get { if (!bM799) { bM799 = true; try { vM799 = (double)( M796  *  D807); } catch { } } return vM799; } }
    public double N799 { get { if (!bN799) { bN799 = true; try { vN799 = (double)( N796  *  D807); } catch { } } return vN799; } }
    public double O799 { get { if (!bO799) { bO799 = true; try { vO799 = (double)( O796  *  D807); } catch { } } return vO799; } }
    public double P799 { get { if (!bP799) { bP799 = true; try { vP799 = (double)( P796  *  D807); } catch { } } return vP799; } }
    public double Q799 { get { if (!bQ799) { bQ799 = true; try { vQ799 = (double)( Q796  *  D807); } catch { } } return vQ799; } }
    public double R799 { get { if (!bR799) { bR799 = true; try { vR799 = (double)( R796  *  D807); } catch { } } return vR799; } }
    public double S799 { get { if (!bS799) { bS799 = true; try { vS799 = (double)( S796  *  D807); } catch { } } return vS799; } }
    public double T799 { get { if (!bT799) { bT799 = true; try { vT799 = (double)( T796  *  D807); } catch { } } return vT799; } }
    public double U799 { get { if (!bU799) { bU799 = true; try { vU799 = (double)( U796  *  D807); } catch { } } return vU799; } }
    public double V799 { get { if (!bV799) { bV799 = true; try { vV799 = (double)( V796  *  D807); } catch { } } return vV799; } }
    public double W799 { get { if (!bW799) { bW799 = true; try { vW799 = (double)( W796  *  D807); } catch { } } return vW799; } }
    public double X799 { get { if (!bX799) { bX799 = true; try { vX799 = (double)( X796  *  D807); } catch { } } return vX799; } }
    public double Y799 { get { if (!bY799) { bY799 = true; try { vY799 = (double)( Y796  *  D807); } catch { } } return vY799; } }
    public double Z799 { get { if (!bZ799) { bZ799 = true; try { vZ799 = (double)( Z796  *  D807); } catch { } } return vZ799; } }
    public double AA799 { get { if (!bAA799) { bAA799 = true; try { vAA799 = (double)( AA796  *  D807); } catch { } } return vAA799; } }
    public double AB799 { get { if (!bAB799) { bAB799 = true; try { vAB799 = (double)( AB796  *  D807); } catch { } } return vAB799; } }
    public double AC799 { get { if (!bAC799) { bAC799 = true; try { vAC799 = (double)( AC796  *  D807); } catch { } } return vAC799; } }
    public double AD799 { get { if (!bAD799) { bAD799 = true; try { vAD799 = (double)( AD796  *  D807); } catch { } } return vAD799; } }
    public double AE799 { get { if (!bAE799) { bAE799 = true; try { vAE799 = (double)( AE796  *  D807); } catch { } } return vAE799; } }
    public double AF799 { get { if (!bAF799) { bAF799 = true; try { vAF799 = (double)( AF796  *  D807); } catch { } } return vAF799; } }
    public double AG799 { get { if (!bAG799) { bAG799 = true; try { vAG799 = (double)( AG796  *  D807); } catch { } } return vAG799; } }
    /// <summary>
    /// Pass-through with no flag or cached field of its own: every read returns I17 as it stands at
    /// that moment, and it serves as the variable of the polynomial in D807.
    /// </summary>
    public double D806 { get { return I17; } }
    /// <summary>
    /// Evaluates F804 + F805·x + F806·x² + F807·x³ + F808·x⁴ + F809·x⁵ at x = D806 by Horner's
    /// nesting, which needs five multiplications. Worked case: x = 2 and all six coefficients 1
    /// give 1 + 2(1 + 2(1 + 2(1 + 2(1 + 2·1)))) = 63, the same as 1 + 2 + 4 + 8 + 16 + 32. Once
    /// cached, later reads return this value without reading D806 again.
    /// </summary>
    public double D807 { get { if (!bD807) { bD807 = true; try { vD807 = (double)( F804  +  D806  *  (F805  +  D806  *  (F806  +  D806  *  (F807  +  D806  *  (F808  +  D806  *  F809))))); } catch { } } return vD807; } }
    /// <summary>
    /// Looks up the key in B156 against the block C156:D165, asking for column 2 with an
    /// exact-match flag of 0; whatever that helper returns is cast to double and cached like the
    /// other cells.
    /// </summary>
    public double D812 { get { if (!bD812) { bD812 = true; try { vD812 = (double)( Vlookup_Range_C156_D165(B156,2,0)); } catch { } } return vD812; } }
    /// <summary>
    /// Same pattern as D812, with key B168 and the block C168:D177.
    /// </summary>
    public double D813 { get { if (!bD813) { bD813 = true; try { vD813 = (double)( Vlookup_Range_C168_D177(B168,2,0)); } catch { } } return vD813; } }

    /// <summary>
    /// Emulates an exact VLOOKUP over C130:D135 by comparing the key with C130 through C135 in
    /// order. A match on rows 130 to 134 answers only column 1, returning the key cell itself.
    /// Column 2 is answered only when the key matches C135, returning D135.
    /// </summary>
    public double Vlookup_Range_C130_D135(double lookup_value, double col_index_num, double range_lookup = 0.0)
    {
        // Both arguments are truncated toward zero before comparison, so a lookup value of 3.9
        // compares as 3 and -2.7 as -2. A key cell holding a fractional value such as 3.5 can
        // never equal the truncated integer.
        int lv = (int)lookup_value;
        int ci = (int)col_index_num;
        // Because the tests form an else-if chain, duplicate keys resolve to the earliest row. If
        // C130 and C135 both equal the key, the C130 branch runs and column 2 returns NaN, since
        // the later row is never reached.
        if (lv == C130)
        {
            if (ci == 1) return C130;
        }
        else if (lv == C131)
        {
            if (ci == 1) return C131;
        }
        else if (lv == C132)
        {
            if (ci == 1) return C132;
        }
        else if (lv == C133)
        {
            if (ci == 1) return C133;
        }
        else if (lv == C134)
        {
            if (ci == 1) return C134;
        }
        else if (lv == C135)
        {
            if (ci == 1) return C135;
            if (ci == 2) return D135;
        }
        // Reached when no key matches, or when the matched row's branch has no test for the
        // requested column; NaN then propagates through any arithmetic that uses the result.
        return double.NaN;
    }

    /// <summary>
    /// Same exact-match scheme over C138:D141: rows 138 to 140 answer only column 1, row 141
    /// answers columns 1 and 2, and the first equal key wins.
    /// </summary>
    public double Vlookup_Range_C138_D141(double lookup_value, double col_index_num, double range_lookup = 0.0)
    {
        int lv = (int)lookup_value;
        int ci = (int)col_index_num;
        if (lv == C138)
        {
            if (ci == 1) return C138;
        }
        else if (lv == C139)
        {
            if (ci == 1) return C139;
        }
        else if (lv == C140)
        {
            if (ci == 1) return C140;
        }
        else if (lv == C141)
        {
            if (ci == 1) return C141;
            if (ci == 2) return D141;
        }
        return double.NaN;
    }

    /// <summary>
    /// Same scheme over C144:D146, with column 2 served only from D146 when the key equals C146 and
    /// neither C144 nor C145.
    /// </summary>
    public double Vlookup_Range_C144_D146(double lookup_value, double col_index_num, double range_lookup = 0.0)
    {
        int lv = (int)lookup_value;
        int ci = (int)col_index_num;
        if (lv == C144)
        {
            if (ci == 1) return C144;
        }
        else if (lv == C145)
        {
            if (ci == 1) return C145;
        }
        else if (lv == C146)
        {
            if (ci == 1) return C146;
            if (ci == 2) return D146;
        }
        return double.NaN;
    }

    /// <summary>
    /// Same scheme over C149:D153; column 2 comes only from D153, when the key matches C153 and
    /// none of C149 to C152.
    /// </summary>
    public double Vlookup_Range_C149_D153(double lookup_value, double col_index_num, double range_lookup = 0.0)
    {
        int lv = (int)lookup_value;
        int ci = (int)col_index_num;
        if (lv == C149)
        {
            if (ci == 1) return C149;
        }
        else if (lv == C150)
        {
            if (ci == 1) return C150;
        }
        else if (lv == C151)
        {
            if (ci == 1) return C151;
        }
        else if (lv == C152)
        {
            if (ci == 1) return C152;
        }
        else if (lv == C153)
        {
            if (ci == 1) return C153;
            if (ci == 2) return D153;
        }
        return double.NaN;
    }

    /// <summary>
    /// Emulates an exact VLOOKUP over the eleven-column block C111:M127, mapping column numbers 1
    /// to 11 onto cells C to M of the matching row, so column 7 reads column I. Keys C111 to C127
    /// are tested in row order, and the first equal one wins. Coverage differs by row. Column 3 (E)
    /// is answered only for rows 112 and 113. Column 2 returns NaN for rows 111 to 113 and the D
    /// cell for rows 114 to 127.
    /// </summary>
    public double Vlookup_Range_C111_M127(double lookup_value, double col_index_num, double range_lookup = 0.0)
    {
        int lv = (int)lookup_value;
        int ci = (int)col_index_num;
        // Example: col_index_num 7.9 truncates to 7, so a key equal to C111 returns I111;
        // col_index_num 3 with the same key matches no test here and falls through to the NaN at
        // the end.
        if (lv == C111)
        {
            if (ci == 1) return C111;
            if (ci == 2) return double.NaN; // D111: no value
            if (ci == 4) return F111;
            if (ci == 5) return G111;
            if (ci == 6) return H111;
            if (ci == 7) return I111;
            if (ci == 8) return J111;
            if (ci == 9) return K111;
            if (ci == 10) return L111;
            if (ci == 11) return M111;
        }
        else if (lv == C112)
        {
            if (ci == 1) return C112;
            if (ci == 2) return double.NaN; // D112
            if (ci == 3) return E112;
            if (ci == 4) return F112;
            if (ci == 5) return G112;
            if (ci == 6) return H112;
            if (ci == 7) return I112;
            if (ci == 8) return J112;
            if (ci == 9) return K112;
            if (ci == 10) return L112;
            if (ci == 11) return M112;
        }
        else if (lv == C113)
        {
            if (ci == 1) return C113;
            if (ci == 2) return double.NaN; // D113
            if (ci == 3) return E113;
            if (ci == 4) return F113;
            if (ci == 5) return G113;
            if (ci == 6) return H113;
            if (ci == 7) return I113;
            if (ci == 8) return J113;
            if (ci == 9) return K113;
            if (ci == 10) return L113;
            if (ci == 11) return M113;
        }
        else if (lv == C114)
        {
            if (ci == 1) return C114;
            // From row 114 onward, column 2 returns the row's D cell rather than NaN.
            if (ci == 2) return D114;
            if (ci == 4) return F114;
            if (ci == 5) return G114;
            if (ci == 6) return H114;
            if (ci == 7) return I114;
            if (ci == 8) return J114;
            if (ci == 9) return K114;
            if (ci == 10) return L114;
            if (ci == 11) return M114;
        }
        else if (lv == C115)
        {
            if (ci == 1) return C115;
            if (ci == 2) return D115;
            if (ci == 4) return F115;
            if (ci == 5) return G115;
            if (ci == 6) return H115;
            if (ci == 7) return I115;
            if (ci == 8) return J115;
            if (ci == 9) return K115;
            if (ci == 10) return L115;
            if (ci == 11) return M115;
        }
        else if (lv == C116)
        {
            if (ci == 1) return C116;
            if (ci == 2) return D116;
            if (ci == 4) return F116;
            if (ci == 5) return G116;
            if (ci == 6) return H116;
            if (ci == 7) return I116;
            if (ci == 8) return J116;
            if (ci == 9) return K116;
            if (ci == 10) return L116;
            if (ci == 11) return M116;
        }
        else if (lv == C117)
        {
            if (ci == 1) return C117;
            if (ci == 2) return D117;
            if (ci == 4) return F117;
            if (ci == 5) return G117;
            if (ci == 6) return H117;
            if (ci == 7) return I117;
            if (ci == 8) return J117;
            if (ci == 9) return K117;
            if (ci == 10) return L117;
            if (ci == 11) return M117;
        }
        else if (lv == C118)
        {
            if (ci == 1) return C118;
            if (ci == 2) return D118;
            if (ci == 4) return F118;
            if (ci == 5) return G118;
            if (ci == 6) return H118;
            if (ci == 7) return I118;
            if (ci == 8) return J118;
            if (ci == 9) return K118;
            if (ci == 10) return L118;
            if (ci == 11) return M118;
        }
        else if (lv == C119)
        {
            if (ci == 1) return C119;
            if (ci == 2) return D119;
            if (ci == 4) return F119;
            if (ci == 5) return G119;
            if (ci == 6) return H119;
            if (ci == 7) return I119;
            if (ci == 8) return J119;
            if (ci == 9) return K119;
            if (ci == 10) return L119;
            if (ci == 11) return M119;
        }
        else if (lv == C120)
        {
            if (ci == 1) return C120;
            if (ci == 2) return D120;
            if (ci == 4) return F120;
            if (ci == 5) return G120;
            if (ci == 6) return H120;
            if (ci == 7) return I120;
            if (ci == 8) return J120;
            if (ci == 9) return K120;
            if (ci == 10) return L120;
            if (ci == 11) return M120;
        }
        else if (lv == C121)
        {
            if (ci == 1) return C121;
            if (ci == 2) return D121;
            if (ci == 4) return F121;
            if (ci == 5) return G121;
            if (ci == 6) return H121;
            if (ci == 7) return I121;
            if (ci == 8) return J121;
            if (ci == 9) return K121;
            if (ci == 10) return L121;
            if (ci == 11) return M121;
        }
        else if (lv == C122)
        {
            if (ci == 1) return C122;
            if (ci == 2) return D122;
            if (ci == 4) return F122;
            if (ci == 5) return G122;
            if (ci == 6) return H122;
            if (ci == 7) return I122;
            if (ci == 8) return J122;
            if (ci == 9) return K122;
            if (ci == 10) return L122;
            if (ci == 11) return M122;
        }
        else if (lv == C123)
        {
            if (ci == 1) return C123;
            if (ci == 2) return D123;
            if (ci == 4) return F123;
            if (ci == 5) return G123;
            if (ci == 6) return H123;
            if (ci == 7) return I123;
            if (ci == 8) return J123;
            if (ci == 9) return K123;
            if (ci == 10) return L123;
            if (ci == 11) return M123;
        }
        else if (lv == C124)
        {
            if (ci == 1) return C124;
            if (ci == 2) return D124;
            if (ci == 4) return F124;
            if (ci == 5) return G124;
            if (ci == 6) return H124;
            if (ci == 7) return I124;
            if (ci == 8) return J124;
            if (ci == 9) return K124;
            if (ci == 10) return L124;
            if (ci == 11) return M124;
        }
        else if (lv == C125)
        {
            if (ci == 1) return C125;
            if (ci == 2) return D125;
            if (ci == 4) return F125;
            if (ci == 5) return G125;
            if (ci == 6) return H125;
            if (ci == 7) return I125;
            if (ci == 8) return J125;
            if (ci == 9) return K125;
            if (ci == 10) return L125;
            if (ci == 11) return M125;
        }
        else if (lv == C126)
        {
            if (ci == 1) return C126;
            if (ci == 2) return D126;
            if (ci == 4) return F126;
            if (ci == 5) return G126;
            if (ci == 6) return H126;
            if (ci == 7) return I126;
            if (ci == 8) return J126;
            if (ci == 9) return K126;
            if (ci == 10) return L126;
            if (ci == 11) return M126;
        }
        else if (lv == C127)
        {
            if (ci == 1) return C127;
            if (ci == 2) return D127;
            if (ci == 4) return F127;
            if (ci == 5) return G127;
            if (ci == 6) return H127;
            if (ci == 7) return I127;
            if (ci == 8) return J127;
            if (ci == 9) return K127;
            if (ci == 10) return L127;
            if (ci == 11) return M127;
        }
        // Also reached for column numbers outside 1 to 11, such as 0 or 12, because no branch
        // tests for them.
        return double.NaN;
    }

    /// <summary>
    /// Emulates MATCH over F443:F450 by calling the inherited Match method on each cell in turn.
    /// Each call passes the cell value, the sought value, the match type truncated to an int and
    /// the cell's position, 1 to 8. The first call that returns true supplies pos, which is
    /// returned as a double, and later cells are not examined.
    /// </summary>
    public double Match_Range_F443_F450(double lookup_value, double match_type = 0.0)
    {
        int pos;
        // The order of these calls sets precedence: an earlier cell for which Match succeeds hides
        // any later one.
        if (Match(F443, lookup_value, (int)match_type, 1, out pos)) return (double)pos;
        if (Match(F444, lookup_value, (int)match_type, 2, out pos)) return (double)pos;
        if (Match(F445, lookup_value, (int)match_type, 3, out pos)) return (double)pos;
        if (Match(F446, lookup_value, (int)match_type, 4, out pos)) return (double)pos;
        if (Match(F447, lookup_value, (int)match_type, 5, out pos)) return (double)pos;
        if (Match(F448, lookup_value, (int)match_type, 6, out pos)) return (double)pos;
        if (Match(F449, lookup_value, (int)match_type, 7, out pos)) return (double)pos;
        if (Match(F450, lookup_value, (int)match_type, 8, out pos)) return (double)pos;
        // Returned only after all eight Match calls report failure.
        return double.NaN;
    }

    /// <summary>
    /// Emulates an exact VLOOKUP over the four-column block B443:E450. Column numbers 1 to 4 map to
    /// B, C, D and E of the first row whose B cell equals the truncated key, so a key equal to B446
    /// with column 3 returns D446. Any other column number, or no matching key, returns NaN.
    /// </summary>
    public double Vlookup_Range_B443_E450(double lookup_value, double col_index_num, double range_lookup = 0.0)
    {
        int lv = (int)lookup_value;
        int ci = (int)col_index_num;
        // Duplicate keys in column B resolve to the earliest row, since the remaining else-if
        // tests are skipped once one key matches.
        if (lv == B443)
        {
            if (ci == 1) return B443;
            if (ci == 2) return C443;
            if (ci == 3) return D443;
            if (ci == 4) return E443;
        }
        else if (lv == B444)
        {
            if (ci == 1) return B444;
            if (ci == 2) return C444;
            if (ci == 3) return D444;
            if (ci == 4) return E444;
        }
        else if (lv == B445)
        {
            if (ci == 1) return B445;
            if (ci == 2) return C445;
            if (ci == 3) return D445;
            if (ci == 4) return E445;
        }
        else if (lv == B446)
        {
            if (ci == 1) return B446;
            if (ci == 2) return C446;
            if (ci == 3) return D446;
            if (ci == 4) return E446;
        }
        else if (lv == B447)
        {
            if (ci == 1) return B447;
            if (ci == 2) return C447;
            if (ci == 3) return D447;
            if (ci == 4) return E447;
        }
        else if (lv == B448)
        {
            if (ci == 1) return B448;
            if (ci == 2) return C448;
            if (ci == 3) return D448;
            if (ci == 4) return E448;
        }
        else if (lv == B449)
        {
            if (ci == 1) return B449;
            if (ci == 2) return C449;
            if (ci == 3) return D449;
            if (ci == 4) return E449;
        }
        else if (lv == B450)
        {
            if (ci == 1) return B450;
            if (ci == 2) return C450;
            if (ci == 3) return D450;
            if (ci == 4) return E450;
        }
        return double.NaN;
    }

    /// <summary>
    /// Same procedure as Match_Range_F443_F450, applied to F455:F462 with positions counted from
    /// F455, so the call for F458 passes position 4.
    /// </summary>
    public double Match_Range_F455_F462(double lookup_value, double match_type = 0.0)
    {
        int pos;
        if (Match(F455, lookup_value, (int)match_type, 1, out pos)) return (double)pos;
        if (Match(F456, lookup_value, (int)match_type, 2, out pos)) return (double)pos;
        if (Match(F457, lookup_value, (int)match_type, 3, out pos)) return (double)pos;
        if (Match(F458, lookup_value, (int)match_type, 4, out pos)) return (double)pos;
        if (Match(F459, lookup_value, (int)match_type, 5, out pos)) return (double)pos;
        if (Match(F460, lookup_value, (int)match_type, 6, out pos)) return (double)pos;
        if (Match(F461, lookup_value, (int)match_type, 7, out pos)) return (double)pos;
        if (Match(F462, lookup_value, (int)match_type, 8, out pos)) return (double)pos;
        // Returned only when none of the eight Match calls succeeds.
        return double.NaN;
    }
    }
}
