/*
 * Emulates spreadsheet VLOOKUP and MATCH over fixed blocks of this worksheet by reading the cell
 * members, named by column letter and row, one at a time. Each Vlookup_Range method truncates its
 * lookup value and column number to int. It then tests the block's first column from the top row
 * down for an equal value and returns the requested column of the first equal row, or NaN. Each
 * Match_Range method passes the F cells of one block in row order, with 1-based positions, to the
 * base class's Match and returns the index it reports for the first accepted cell, or NaN.
 */
namespace BELLENO.VELRANEX;

using BELLENO.Data;

public partial class VELRANEX2ndPointWorksheet : FastSpreadsheet, ICommonMacroWorksheet, IRecuperatorAgentWorksheet
{
    /// <summary>
    /// Finds the row of the four-column block B455:E462 whose column B value equals the truncated
    /// lookup value and returns one of its cells. col_index_num 1 to 4 selects B, C, D or E. Only
    /// exact equality with the truncated key counts, so a key that equals no B cell gives NaN.
    /// </summary>
    public double Vlookup_Range_B455_E462(double lookup_value, double col_index_num, double range_lookup = 0)
    {
        // The cast drops the fraction toward zero, so 7.8 becomes 7 and -2.5 becomes -2. A column
        // B cell whose value has a fraction is therefore never equal to the whole-number key.
        int lv = (int)lookup_value;
        // The column number is truncated the same way. 2.9 reads column C and 4.99 reads column E,
        // while 0.5 becomes 0 and falls through to NaN.
        int col = (int)col_index_num;

        // Rows are tested top to bottom and the first equal row ends the search. If B455 and B458
        // both hold the key, row 455 supplies the result and row 458 is never reached.
        if(lv == B455)
        {
            if(col == 1) return B455;
            if(col == 2) return C455;
            if(col == 3) return D455;
            if(col == 4) return E455;
            // A column outside 1 to 4 returns NaN here at once, even if a later row also holds the
            // key, because the row test has already settled on this row.
            return double.NaN;
        }
        if(lv == B456)
        {
            if(col == 1) return B456;
            if(col == 2) return C456;
            if(col == 3) return D456;
            if(col == 4) return E456;
            return double.NaN;
        }
        if(lv == B457)
        {
            if(col == 1) return B457;
            if(col == 2) return C457;
            if(col == 3) return D457;
            if(col == 4) return E457;
            return double.NaN;
        }
        if(lv == B458)
        {
            if(col == 1) return B458;
            if(col == 2) return C458;
            if(col == 3) return D458;
            if(col == 4) return E458;
            return double.NaN;
        }
        if(lv == B459)
        {
            if(col == 1) return B459;
            if(col == 2) return C459;
            if(col == 3) return D459;
            if(col == 4) return E459;
            return double.NaN;
        }
        if(lv == B460)
        {
            if(col == 1) return B460;
            if(col == 2) return C460;
            if(col == 3) return D460;
            if(col == 4) return E460;
            return double.NaN;
        }
        if(lv == B461)
        {
            if(col == 1) return B461;
            if(col == 2) return C461;
            if(col == 3) return D461;
            if(col == 4) return E461;
            return double.NaN;
        }
        if(lv == B462)
        {
            if(col == 1) return B462;
            if(col == 2) return C462;
            if(col == 3) return D462;
            if(col == 4) return E462;
            return double.NaN;
        }
        // Reached only when no B cell from row 455 to row 462 equals the key. NaN then carries
        // through any arithmetic done with the result.
        return double.NaN;
    }

    /// <summary>
    /// Finds where the lookup value sits among the eight cells F467:F474 by asking the base class's
    /// Match about one cell at a time. The position handed over with each cell runs from 1 for F467
    /// to 8 for F474.
    /// </summary>
    public double Match_Range_F467_F474(double lookup_value, double match_type = 0)
    {
        // Each call overwrites this out value, and it is read only after a call reports true. A
        // value left by a cell that was not accepted is never returned.
        int match_index_out;

        // match_type is truncated to int before each call, so 1.7 is passed as 1. Cells are
        // offered in row order and the first accepted one ends the search, so when several cells
        // would be accepted the earliest row wins.
        if(base.Match(F467, lookup_value, (int)match_type, 1, out match_index_out)) return match_index_out;
        if(base.Match(F468, lookup_value, (int)match_type, 2, out match_index_out)) return match_index_out;
        if(base.Match(F469, lookup_value, (int)match_type, 3, out match_index_out)) return match_index_out;
        if(base.Match(F470, lookup_value, (int)match_type, 4, out match_index_out)) return match_index_out;
        if(base.Match(F471, lookup_value, (int)match_type, 5, out match_index_out)) return match_index_out;
        if(base.Match(F472, lookup_value, (int)match_type, 6, out match_index_out)) return match_index_out;
        if(base.Match(F473, lookup_value, (int)match_type, 7, out match_index_out)) return match_index_out;
        if(base.Match(F474, lookup_value, (int)match_type, 8, out match_index_out)) return match_index_out;

        // Reached only when Match accepts none of the eight cells.
        return double.NaN;
    }

    /// <summary>
    /// Same exact-key lookup as the B455:E462 version, over rows 467 to 474. These are the rows of
    /// the F467:F474 block searched just above, so a position from that Match counts the same rows
    /// as this table.
    /// </summary>
    public double Vlookup_Range_B467_E474(double lookup_value, double col_index_num, double range_lookup = 0)
    {
        int lv = (int)lookup_value;
        int col = (int)col_index_num;

        // Worked case: with lookup 12.6 and column 3, the key is 12. If B467 holds 12, D467 is
        // returned without looking at rows 468 to 474.
        if(lv == B467)
        {
            if(col == 1) return B467;
            if(col == 2) return C467;
            if(col == 3) return D467;
            if(col == 4) return E467;
            // For a matched row, a column outside 1 to 4 gives NaN rather than a cell from another
            // row.
            return double.NaN;
        }
        if(lv == B468)
        {
            if(col == 1) return B468;
            if(col == 2) return C468;
            if(col == 3) return D468;
            if(col == 4) return E468;
            return double.NaN;
        }
        if(lv == B469)
        {
            if(col == 1) return B469;
            if(col == 2) return C469;
            if(col == 3) return D469;
            if(col == 4) return E469;
            return double.NaN;
        }
        if(lv == B470)
        {
            if(col == 1) return B470;
            if(col == 2) return C470;
            if(col == 3) return D470;
            if(col == 4) return E470;
            return double.NaN;
        }
        if(lv == B471)
        {
            if(col == 1) return B471;
            if(col == 2) return C471;
            if(col == 3) return D471;
            if(col == 4) return E471;
            return double.NaN;
        }
        if(lv == B472)
        {
            if(col == 1) return B472;
            if(col == 2) return C472;
            if(col == 3) return D472;
            if(col == 4) return E472;
            return double.NaN;
        }
        if(lv == B473)
        {
            if(col == 1) return B473;
            if(col == 2) return C473;
            if(col == 3) return D473;
            if(col == 4) return E473;
            return double.NaN;
        }
        if(lv == B474)
        {
            if(col == 1) return B474;
            if(col == 2) return C474;
            if(col == 3) return D474;
            if(col == 4) return E474;
            return double.NaN;
        }
        // Reached when no B cell in rows 467 to 474 equals the truncated key.
        return double.NaN;
    }

    /// <summary>
    /// Position search over F479:F486, built like the F467 version: position 1 is F479 and position
    /// 8 is F486.
    /// </summary>
    public double Match_Range_F479_F486(double lookup_value, double match_type = 0)
    {
        int match_index_out;

        // The order of these lines is the search order. Reordering them changes which position
        // wins when more than one cell would be accepted.
        if(base.Match(F479, lookup_value, (int)match_type, 1, out match_index_out)) return match_index_out;
        if(base.Match(F480, lookup_value, (int)match_type, 2, out match_index_out)) return match_index_out;
        if(base.Match(F481, lookup_value, (int)match_type, 3, out match_index_out)) return match_index_out;
        if(base.Match(F482, lookup_value, (int)match_type, 4, out match_index_out)) return match_index_out;
        if(base.Match(F483, lookup_value, (int)match_type, 5, out match_index_out)) return match_index_out;
        if(base.Match(F484, lookup_value, (int)match_type, 6, out match_index_out)) return match_index_out;
        if(base.Match(F485, lookup_value, (int)match_type, 7, out match_index_out)) return match_index_out;
        if(base.Match(F486, lookup_value, (int)match_type, 8, out match_index_out)) return match_index_out;

        return double.NaN;
    }

    /// <summary>
    /// Exact-key lookup over the four columns B479:E486, covering the same rows as F479:F486.
    /// </summary>
    public double Vlookup_Range_B479_E486(double lookup_value, double col_index_num, double range_lookup = 0)
    {
        int lv = (int)lookup_value;
        int col = (int)col_index_num;

        // Example: lookup -3.7 truncates to -3, so only a B cell equal to -3 in rows 479 to 486
        // can match. The first such row from the top is used.
        if(lv == B479)
        {
            if(col == 1) return B479;
            if(col == 2) return C479;
            if(col == 3) return D479;
            if(col == 4) return E479;
            return double.NaN;
        }
        if(lv == B480)
        {
            if(col == 1) return B480;
            if(col == 2) return C480;
            if(col == 3) return D480;
            if(col == 4) return E480;
            return double.NaN;
        }
        if(lv == B481)
        {
            if(col == 1) return B481;
            if(col == 2) return C481;
            if(col == 3) return D481;
            if(col == 4) return E481;
            return double.NaN;
        }
        if(lv == B482)
        {
            if(col == 1) return B482;
            if(col == 2) return C482;
            if(col == 3) return D482;
            if(col == 4) return E482;
            return double.NaN;
        }
        if(lv == B483)
        {
            if(col == 1) return B483;
            if(col == 2) return C483;
            if(col == 3) return D483;
            if(col == 4) return E483;
            return double.NaN;
        }
        if(lv == B484)
        {
            if(col == 1) return B484;
            if(col == 2) return C484;
            if(col == 3) return D484;
            if(col == 4) return E484;
            return double.NaN;
        }
        if(lv == B485)
        {
            if(col == 1) return B485;
            if(col == 2) return C485;
            if(col == 3) return D485;
            if(col == 4) return E485;
            return double.NaN;
        }
        if(lv == B486)
        {
            if(col == 1) return B486;
            if(col == 2) return C486;
            if(col == 3) return D486;
            if(col == 4) return E486;
            return double.NaN;
        }
        // Falls through to NaN when no row's B value equals the key.
        return double.NaN;
    }

    /// <summary>
    /// Position search over F491:F498, with position 1 being F491.
    /// </summary>
    public double Match_Range_F491_F498(double lookup_value, double match_type = 0)
    {
        int match_index_out;

        // Each line carries a fixed position number rather than one derived from the row. Moving a
        // line without changing its number breaks the link between positions and rows 491 to 498.
        if(base.Match(F491, lookup_value, (int)match_type, 1, out match_index_out)) return match_index_out;
        if(base.Match(F492, lookup_value, (int)match_type, 2, out match_index_out)) return match_index_out;
        if(base.Match(F493, lookup_value, (int)match_type, 3, out match_index_out)) return match_index_out;
        if(base.Match(F494, lookup_value, (int)match_type, 4, out match_index_out)) return match_index_out;
        if(base.Match(F495, lookup_value, (int)match_type, 5, out match_index_out)) return match_index_out;
        if(base.Match(F496, lookup_value, (int)match_type, 6, out match_index_out)) return match_index_out;
        if(base.Match(F497, lookup_value, (int)match_type, 7, out match_index_out)) return match_index_out;
        if(base.Match(F498, lookup_value, (int)match_type, 8, out match_index_out)) return match_index_out;

        return double.NaN;
    }

    /// <summary>
    /// Exact-key lookup over B491:E498, sharing rows with F491:F498.
    /// </summary>
    public double Vlookup_Range_B491_E498(double lookup_value, double col_index_num, double range_lookup = 0)
    {
        int lv = (int)lookup_value;
        int col = (int)col_index_num;

        // A fractional lookup such as 5.999 becomes 5 here, so it matches a B cell holding 5, not
        // one holding 6.
        if(lv == B491)
        {
            if(col == 1) return B491;
            if(col == 2) return C491;
            if(col == 3) return D491;
            if(col == 4) return E491;
            return double.NaN;
        }
        if(lv == B492)
        {
            if(col == 1) return B492;
            if(col == 2) return C492;
            if(col == 3) return D492;
            if(col == 4) return E492;
            return double.NaN;
        }
        if(lv == B493)
        {
            if(col == 1) return B493;
            if(col == 2) return C493;
            if(col == 3) return D493;
            if(col == 4) return E493;
            return double.NaN;
        }
        if(lv == B494)
        {
            if(col == 1) return B494;
            if(col == 2) return C494;
            if(col == 3) return D494;
            if(col == 4) return E494;
            return double.NaN;
        }
        if(lv == B495)
        {
            if(col == 1) return B495;
            if(col == 2) return C495;
            if(col == 3) return D495;
            if(col == 4) return E495;
            return double.NaN;
        }
        if(lv == B496)
        {
            if(col == 1) return B496;
            if(col == 2) return C496;
            if(col == 3) return D496;
            if(col == 4) return E496;
            return double.NaN;
        }
        if(lv == B497)
        {
            if(col == 1) return B497;
            if(col == 2) return C497;
            if(col == 3) return D497;
            if(col == 4) return E497;
            return double.NaN;
        }
        if(lv == B498)
        {
            if(col == 1) return B498;
            if(col == 2) return C498;
            if(col == 3) return D498;
            if(col == 4) return E498;
            return double.NaN;
        }
        return double.NaN;
    }

    /// <summary>
    /// Position search over F503:F510, with position 1 being F503 and position 8 being F510.
    /// </summary>
    public double Match_Range_F503_F510(double lookup_value, double match_type = 0)
    {
        int match_index_out;

        // Worked case: if Match first accepts F505, the result is the index it reports for
        // position 3, and F506 to F510 are never offered.
        if(base.Match(F503, lookup_value, (int)match_type, 1, out match_index_out)) return match_index_out;
        if(base.Match(F504, lookup_value, (int)match_type, 2, out match_index_out)) return match_index_out;
        if(base.Match(F505, lookup_value, (int)match_type, 3, out match_index_out)) return match_index_out;
        if(base.Match(F506, lookup_value, (int)match_type, 4, out match_index_out)) return match_index_out;
        if(base.Match(F507, lookup_value, (int)match_type, 5, out match_index_out)) return match_index_out;
        if(base.Match(F508, lookup_value, (int)match_type, 6, out match_index_out)) return match_index_out;
        if(base.Match(F509, lookup_value, (int)match_type, 7, out match_index_out)) return match_index_out;
        if(base.Match(F510, lookup_value, (int)match_type, 8, out match_index_out)) return match_index_out;

        return double.NaN;
    }

    /// <summary>
    /// Exact-key lookup over B503:E510, sharing rows with F503:F510.
    /// </summary>
    public double Vlookup_Range_B503_E510(double lookup_value, double col_index_num, double range_lookup = 0)
    {
        int lv = (int)lookup_value;
        int col = (int)col_index_num;

        // Rows 503 to 510 are tested in order, so a duplicate key further down is hidden by its
        // first occurrence.
        if(lv == B503)
        {
            if(col == 1) return B503;
            if(col == 2) return C503;
            if(col == 3) return D503;
            if(col == 4) return E503;
            return double.NaN;
        }
        if(lv == B504)
        {
            if(col == 1) return B504;
            if(col == 2) return C504;
            if(col == 3) return D504;
            if(col == 4) return E504;
            return double.NaN;
        }
        if(lv == B505)
        {
            if(col == 1) return B505;
            if(col == 2) return C505;
            if(col == 3) return D505;
            if(col == 4) return E505;
            return double.NaN;
        }
        if(lv == B506)
        {
            if(col == 1) return B506;
            if(col == 2) return C506;
            if(col == 3) return D506;
            if(col == 4) return E506;
            return double.NaN;
        }
        if(lv == B507)
        {
            if(col == 1) return B507;
            if(col == 2) return C507;
            if(col == 3) return D507;
            if(col == 4) return E507;
            return double.NaN;
        }
        if(lv == B508)
        {
            if(col == 1) return B508;
            if(col == 2) return C508;
            if(col == 3) return D508;
            if(col == 4) return E508;
            return double.NaN;
        }
        if(lv == B509)
        {
            if(col == 1) return B509;
            if(col == 2) return C509;
            if(col == 3) return D509;
            if(col == 4) return E509;
            return double.NaN;
        }
        if(lv == B510)
        {
            if(col == 1) return B510;
            if(col == 2) return C510;
            if(col == 3) return D510;
            if(col == 4) return E510;
            return double.NaN;
        }
        // Returns NaN when none of B503 to B510 equals the key.
        return double.NaN;
    }

    /// <summary>
    /// Position search over F515:F522, with positions 1 to 8 counted from the top.
    /// </summary>
    public double Match_Range_F515_F522(double lookup_value, double match_type = 0)
    {
        int match_index_out;

        // If Match accepts none of the eight cells, every out value is discarded and the method
        // returns NaN below.
        if(base.Match(F515, lookup_value, (int)match_type, 1, out match_index_out)) return match_index_out;
        if(base.Match(F516, lookup_value, (int)match_type, 2, out match_index_out)) return match_index_out;
        if(base.Match(F517, lookup_value, (int)match_type, 3, out match_index_out)) return match_index_out;
        if(base.Match(F518, lookup_value, (int)match_type, 4, out match_index_out)) return match_index_out;
        if(base.Match(F519, lookup_value, (int)match_type, 5, out match_index_out)) return match_index_out;
        if(base.Match(F520, lookup_value, (int)match_type, 6, out match_index_out)) return match_index_out;
        if(base.Match(F521, lookup_value, (int)match_type, 7, out match_index_out)) return match_index_out;
        if(base.Match(F522, lookup_value, (int)match_type, 8, out match_index_out)) return match_index_out;

        return double.NaN;
    }

    /// <summary>
    /// Exact-key lookup over B515:E522, sharing rows with F515:F522.
    /// </summary>
    public double Vlookup_Range_B515_E522(double lookup_value, double col_index_num, double range_lookup = 0)
    {
        int lv = (int)lookup_value;
        int col = (int)col_index_num;

        // Example: lookup 9, column 4. B515 is tested first, and if only B520 equals 9, E520 is
        // returned.
        if(lv == B515)
        {
            if(col == 1) return B515;
            if(col == 2) return C515;
            if(col == 3) return D515;
            if(col == 4) return E515;
            // A column number of 5 or more returns NaN rather than raising an error, since the
            // block has only four columns.
            return double.NaN;
        }
        if(lv == B516)
        {
            if(col == 1) return B516;
            if(col == 2) return C516;
            if(col == 3) return D516;
            if(col == 4) return E516;
            return double.NaN;
        }
        if(lv == B517)
        {
            if(col == 1) return B517;
            if(col == 2) return C517;
            if(col == 3) return D517;
            if(col == 4) return E517;
            return double.NaN;
        }
        if(lv == B518)
        {
            if(col == 1) return B518;
            if(col == 2) return C518;
            if(col == 3) return D518;
            if(col == 4) return E518;
            return double.NaN;
        }
        if(lv == B519)
        {
            if(col == 1) return B519;
            if(col == 2) return C519;
            if(col == 3) return D519;
            if(col == 4) return E519;
            return double.NaN;
        }
        if(lv == B520)
        {
            if(col == 1) return B520;
            if(col == 2) return C520;
            if(col == 3) return D520;
            if(col == 4) return E520;
            return double.NaN;
        }
        if(lv == B521)
        {
            if(col == 1) return B521;
            if(col == 2) return C521;
            if(col == 3) return D521;
            if(col == 4) return E521;
            return double.NaN;
        }
        if(lv == B522)
        {
            if(col == 1) return B522;
            if(col == 2) return C522;
            if(col == 3) return D522;
            if(col == 4) return E522;
            return double.NaN;
        }
        return double.NaN;
    }

    /// <summary>
    /// Position search over the last F block, F527:F534.
    /// </summary>
    public double Match_Range_F527_F534(double lookup_value, double match_type = 0)
    {
        int match_index_out;

        // The first accepted cell in row order decides the result. Position 8 belongs to F534.
        if(base.Match(F527, lookup_value, (int)match_type, 1, out match_index_out)) return match_index_out;
        if(base.Match(F528, lookup_value, (int)match_type, 2, out match_index_out)) return match_index_out;
        if(base.Match(F529, lookup_value, (int)match_type, 3, out match_index_out)) return match_index_out;
        if(base.Match(F530, lookup_value, (int)match_type, 4, out match_index_out)) return match_index_out;
        if(base.Match(F531, lookup_value, (int)match_type, 5, out match_index_out)) return match_index_out;
        if(base.Match(F532, lookup_value, (int)match_type, 6, out match_index_out)) return match_index_out;
        if(base.Match(F533, lookup_value, (int)match_type, 7, out match_index_out)) return match_index_out;
        if(base.Match(F534, lookup_value, (int)match_type, 8, out match_index_out)) return match_index_out;

        return double.NaN;
    }

    /// <summary>
    /// Exact-key lookup over B527:E534, sharing rows with F527:F534.
    /// </summary>
    public double Vlookup_Range_B527_E534(double lookup_value, double col_index_num, double range_lookup = 0)
    {
        int lv = (int)lookup_value;
        int col = (int)col_index_num;

        // Same first-match rule as the other blocks, with NaN if the column number is outside 1 to
        // 4.
        if(lv == B527)
        {
            if(col == 1) return B527;
            if(col == 2) return C527;
            if(col == 3) return D527;
            if(col == 4) return E527;
            return double.NaN;
        }
        if(lv == B528)
        {
            if(col == 1) return B528;
            if(col == 2) return C528;
            if(col == 3) return D528;
            if(col == 4) return E528;
            return double.NaN;
        }
        if(lv == B529)
        {
            if(col == 1) return B529;
            if(col == 2) return C529;
            if(col == 3) return D529;
            if(col == 4) return E529;
            return double.NaN;
        }
        if(lv == B530)
        {
            if(col == 1) return B530;
            if(col == 2) return C530;
            if(col == 3) return D530;
            if(col == 4) return E530;
            return double.NaN;
        }
        if(lv == B531)
        {
            if(col == 1) return B531;
            if(col == 2) return C531;
            if(col == 3) return D531;
            if(col == 4) return E531;
            return double.NaN;
        }
        if(lv == B532)
        {
            if(col == 1) return B532;
            if(col == 2) return C532;
            if(col == 3) return D532;
            if(col == 4) return E532;
            return double.NaN;
        }
        if(lv == B533)
        {
            if(col == 1) return B533;
            if(col == 2) return C533;
            if(col == 3) return D533;
            if(col == 4) return E533;
            return double.NaN;
        }
        if(lv == B534)
        {
            if(col == 1) return B534;
            if(col == 2) return C534;
            if(col == 3) return D534;
            if(col == 4) return E534;
            return double.NaN;
        }
        // Returns NaN when no B cell of rows 527 to 534 equals the key.
        return double.NaN;
    }

    /// <summary>
    /// Two-column variant over C156:D165. The key is tested against column C of the ten rows 156 to
    /// 165, and col_index_num 1 returns the C cell while 2 returns the D cell.
    /// </summary>
    public double Vlookup_Range_C156_D165(double lookup_value, double col_index_num, double range_lookup = 0)
    {
        // Truncation toward zero applies here as well, so a C cell with a fractional value never
        // matches.
        int lv = (int)lookup_value;
        int col = (int)col_index_num;

        // Example: lookup 4.2 gives key 4. If C159 is the first C cell equal to 4, column 2
        // returns D159.
        if(lv == C156)
        {
            if(col == 1) return C156;
            if(col == 2) return D156;
            // A column number of 3 or more returns NaN, since this block has two columns.
            return double.NaN;
        }
        if(lv == C157)
        {
            if(col == 1) return C157;
            if(col == 2) return D157;
            return double.NaN;
        }
        if(lv == C158)
        {
            if(col == 1) return C158;
            if(col == 2) return D158;
            return double.NaN;
        }
        if(lv == C159)
        {
            if(col == 1) return C159;
            if(col == 2) return D159;
            return double.NaN;
        }
        if(lv == C160)
        {
            if(col == 1) return C160;
            if(col == 2) return D160;
            return double.NaN;
        }
        if(lv == C161)
        {
            if(col == 1) return C161;
            if(col == 2) return D161;
            return double.NaN;
        }
        if(lv == C162)
        {
            if(col == 1) return C162;
            if(col == 2) return D162;
            return double.NaN;
        }
        if(lv == C163)
        {
            if(col == 1) return C163;
            if(col == 2) return D163;
            return double.NaN;
        }
        if(lv == C164)
        {
            if(col == 1) return C164;
            if(col == 2) return D164;
            return double.NaN;
        }
        if(lv == C165)
        {
            if(col == 1) return C165;
            if(col == 2) return D165;
            return double.NaN;
        }
        // Reached when none of C156 to C165 equals the key.
        return double.NaN;
    }

    /// <summary>
    /// Same two-column lookup over the ten rows of C168:D177. Duplicate keys resolve to the topmost
    /// row.
    /// </summary>
    public double Vlookup_Range_C168_D177(double lookup_value, double col_index_num, double range_lookup = 0)
    {
        int lv = (int)lookup_value;
        int col = (int)col_index_num;

        // This is the first row of the block. Later rows are tested only when C168 differs from
        // the key.
        if(lv == C168)
        {
            if(col == 1) return C168;
            if(col == 2) return D168;
            return double.NaN;
        }
        if(lv == C169)
        {
            if(col == 1) return C169;
            if(col == 2) return D169;
            return double.NaN;
        }
        if(lv == C170)
        {
            if(col == 1) return C170;
            if(col == 2) return D170;
            return double.NaN;
        }
        if(lv == C171)
        {
            if(col == 1) return C171;
            if(col == 2) return D171;
            return double.NaN;
        }
        if(lv == C172)
        {
            if(col == 1) return C172;
            if(col == 2) return D172;
            return double.NaN;
        }
        if(lv == C173)
        {
            if(col == 1) return C173;
            if(col == 2) return D173;
            return double.NaN;
        }
        if(lv == C174)
        {
            if(col == 1) return C174;
            if(col == 2) return D174;
            return double.NaN;
        }
        if(lv == C175)
        {
            if(col == 1) return C175;
            if(col == 2) return D175;
            return double.NaN;
        }
        if(lv == C176)
        {
            if(col == 1) return C176;
            if(col == 2) return D176;
            return double.NaN;
        }
        if(lv == C177)
        {
            if(col == 1) return C177;
            if(col == 2) return D177;
            return double.NaN;
        }
        // Returns NaN when no C cell from row 168 to row 177 equals the truncated key.
        return double.NaN;
    }
}
