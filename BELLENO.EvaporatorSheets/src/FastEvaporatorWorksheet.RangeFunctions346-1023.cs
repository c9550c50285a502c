/*
 * Evaluates fixed cell ranges of the evaporator worksheet directly over its cell members. Three
 * exact-match lookups truncate the key and the column index to int, test the rows of their table
 * from top to bottom, and return the requested cell of the first row whose key-column cell equals
 * the key. They return NaN when no row matches, or when a row matches but its block has no branch
 * for the column index. Two sums add fixed runs of column D cells. The methods only read cell
 * members and write none, so they return whatever those cells hold when called, and they can be
 * called in any order.
 */
namespace BELLENO {
    using BELLENO.Data;
    
    
    public partial class FastEvaporatorWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet {
        
        // Lookup and range methods
        public double Vlookup_Range_O908_U967(double lookup_value, double col_index_num, double range_lookup = 0) {
            // Exact-match lookup over rows 908 to 967, with keys in column O and a column index of
            // 1 to 6 choosing the O, P, Q, R, S or T cell of the matching row. The cast truncates
            // toward zero, so a lookup_value of 4.9 searches for 4 and -1.5 searches for -1.
            int lookupInt = ((int)(lookup_value));
            // The column index is truncated the same way, so 2.99 selects column 2 and 0.5 becomes
            // 0. No branch answers 0, so that index ends in NaN for the matched row.
            int colInt = ((int)(col_index_num));
            // Row 908 is tested first, so if its key equals the lookup it wins even when later
            // rows hold the same key. The test is exact equality, so a key cell with a fractional
            // part, such as 4.5, can never be matched, because the truncated lookup is always a
            // whole number.
            if ((lookupInt == this.O908)) {
                if ((colInt == 1)) {
                    // Column 1 returns the key cell itself, which after a match equals the
                    // truncated lookup value, not the untruncated lookup_value.
                    return this.O908;
                }
                if ((colInt == 2)) {
                    // Column 2 yields P908; a column index of 2.5 also arrives here, since only
                    // its truncated value is compared.
                    return this.P908;
                }
                if ((colInt == 3)) {
                    return this.Q908;
                }
                if ((colInt == 4)) {
                    return this.R908;
                }
                if ((colInt == 5)) {
                    return this.S908;
                }
                if ((colInt == 6)) {
                    return this.T908;
                }
                if ((colInt == 7)) {
                    return this.U908;
                }
                // Reached when the key matched but this row's block has no branch for the column
                // index. The method returns here rather than moving on, so a bad column gives NaN
                // even if a later row carries the same key.
                return double.NaN;
            }
            // Worked trace: lookup 7.2 with column 3 gives lookupInt 7 and colInt 3; if O908 holds
            // 5 and O909 holds 7, the previous test fails, this one passes, and Q909 is returned
            // without looking at any later row.
            if ((lookupInt == this.O909)) {
                if ((colInt == 1)) {
                    return this.O909;
                }
                if ((colInt == 2)) {
                    return this.P909;
                }
                if ((colInt == 3)) {
                    return this.Q909;
                }
                if ((colInt == 4)) {
                    return this.R909;
                }
                if ((colInt == 5)) {
                    return this.S909;
                }
                if ((colInt == 6)) {
                    return this.T909;
                }
                // As in the row above, this NaN ends the whole search; rows below 909 are not
                // consulted once O909 has matched.
                return double.NaN;
            }
            // Each row costs one comparison, so a key found near the bottom of the table takes up
            // to 60 tests, and a missing key runs through all 60 before the final NaN.
            if ((lookupInt == this.O910)) {
                if ((colInt == 1)) {
                    return this.O910;
                }
                if ((colInt == 2)) {
                    return this.P910;
                }
                if ((colInt == 3)) {
                    return this.Q910;
                }
                if ((colInt == 4)) {
                    return this.R910;
                }
                if ((colInt == 5)) {
                    return this.S910;
                }
                if ((colInt == 6)) {
                    return this.T910;
                }
                return double.NaN;
            }
            // If a key cell held NaN, equality with any int would be false, so that row would be
            // passed over and the search would go on to the next row.
            if ((lookupInt == this.O911)) {
                if ((colInt == 1)) {
                    return this.O911;
                }
                if ((colInt == 2)) {
                    return this.P911;
                }
                if ((colInt == 3)) {
                    return this.Q911;
                }
                if ((colInt == 4)) {
                    return this.R911;
                }
                if ((colInt == 5)) {
                    return this.S911;
                }
                if ((colInt == 6)) {
                    return this.T911;
                }
                return double.NaN;
            }
            // The only test is equality with the key, so the rows need not be sorted. Their order
            // matters only when two key cells share a value, and then the upper row is the one
            // returned.
            if ((lookupInt == this.O912)) {
                if ((colInt == 1)) {
                    return this.O912;
                }
                if ((colInt == 2)) {
                    return this.P912;
                }
                if ((colInt == 3)) {
                    return this.Q912;
                }
                if ((colInt == 4)) {
                    return this.R912;
                }
                if ((colInt == 5)) {
                    return this.S912;
                }
                if ((colInt == 6)) {
                    return this.T912;
                }
                return double.NaN;
            }
            // Worked trace: lookup 12 with column 6, where O913 holds 12 and no earlier O cell
            // does, returns T913; the same lookup with column 8 returns NaN from this block
            // without testing O914.
            if ((lookupInt == this.O913)) {
                if ((colInt == 1)) {
                    return this.O913;
                }
                if ((colInt == 2)) {
                    return this.P913;
                }
                if ((colInt == 3)) {
                    return this.Q913;
                }
                if ((colInt == 4)) {
                    return this.R913;
                }
                if ((colInt == 5)) {
                    return this.S913;
                }
                if ((colInt == 6)) {
                    return this.T913;
                }
                return double.NaN;
            }
            // The keys are read from the cells at call time, so changing O914 between calls can
            // change which row a given lookup hits on the next call.
            if ((lookupInt == this.O914)) {
                if ((colInt == 1)) {
                    return this.O914;
                }
                if ((colInt == 2)) {
                    return this.P914;
                }
                if ((colInt == 3)) {
                    return this.Q914;
                }
                if ((colInt == 4)) {
                    return this.R914;
                }
                if ((colInt == 5)) {
                    return this.S914;
                }
                if ((colInt == 6)) {
                    return this.T914;
                }
                return double.NaN;
            }
            // Truncation maps a band of inputs onto one key: if O915 holds 0 and no earlier row
            // does, lookups of 0.4, 0 and -0.6 all land on this row.
            if ((lookupInt == this.O915)) {
                if ((colInt == 1)) {
                    return this.O915;
                }
                if ((colInt == 2)) {
                    return this.P915;
                }
                if ((colInt == 3)) {
                    return this.Q915;
                }
                if ((colInt == 4)) {
                    return this.R915;
                }
                if ((colInt == 5)) {
                    return this.S915;
                }
                if ((colInt == 6)) {
                    return this.T915;
                }
                return double.NaN;
            }
            // Column 2 returns the P cell of the same row; each branch maps its column index to a
            // fixed letter, whatever the key.
            if ((lookupInt == this.O916)) {
                if ((colInt == 1)) {
                    return this.O916;
                }
                if ((colInt == 2)) {
                    return this.P916;
                }
                if ((colInt == 3)) {
                    return this.Q916;
                }
                if ((colInt == 4)) {
                    return this.R916;
                }
                if ((colInt == 5)) {
                    return this.S916;
                }
                if ((colInt == 6)) {
                    return this.T916;
                }
                return double.NaN;
            }
            // Worked trace: lookup 17 with column 2, where O917 holds 17 and rows 908 to 916 do
            // not, returns P917 after nine failed comparisons.
            if ((lookupInt == this.O917)) {
                if ((colInt == 1)) {
                    return this.O917;
                }
                if ((colInt == 2)) {
                    return this.P917;
                }
                if ((colInt == 3)) {
                    return this.Q917;
                }
                if ((colInt == 4)) {
                    return this.R917;
                }
                if ((colInt == 5)) {
                    return this.S917;
                }
                if ((colInt == 6)) {
                    return this.T917;
                }
                return double.NaN;
            }
            // Worked trace: lookup 30 with column 4, where O918 is the first O cell equal to 30,
            // returns R918; with column 1 the same lookup returns O918, that is 30.
            if ((lookupInt == this.O918)) {
                if ((colInt == 1)) {
                    return this.O918;
                }
                if ((colInt == 2)) {
                    return this.P918;
                }
                if ((colInt == 3)) {
                    return this.Q918;
                }
                if ((colInt == 4)) {
                    return this.R918;
                }
                if ((colInt == 5)) {
                    return this.S918;
                }
                if ((colInt == 6)) {
                    return this.T918;
                }
                return double.NaN;
            }
            // Worked trace: lookup 25.5 with column 5, where O919 is the first O cell holding 25,
            // returns S919; the .5 of the lookup plays no part once truncated.
            if ((lookupInt == this.O919)) {
                if ((colInt == 1)) {
                    return this.O919;
                }
                if ((colInt == 2)) {
                    return this.P919;
                }
                if ((colInt == 3)) {
                    return this.Q919;
                }
                if ((colInt == 4)) {
                    return this.R919;
                }
                if ((colInt == 5)) {
                    return this.S919;
                }
                if ((colInt == 6)) {
                    return this.T919;
                }
                return double.NaN;
            }
            // The result is the cell's own value, so a matched row whose chosen cell holds NaN
            // returns NaN, and the caller cannot tell that from a miss.
            if ((lookupInt == this.O920)) {
                if ((colInt == 1)) {
                    return this.O920;
                }
                if ((colInt == 2)) {
                    return this.P920;
                }
                if ((colInt == 3)) {
                    return this.Q920;
                }
                if ((colInt == 4)) {
                    return this.R920;
                }
                if ((colInt == 5)) {
                    return this.S920;
                }
                if ((colInt == 6)) {
                    return this.T920;
                }
                return double.NaN;
            }
            // If no O cell above this one holds the key and O921 does, column indices 1 to 6
            // return O921, P921, Q921, R921, S921 and T921 in turn.
            if ((lookupInt == this.O921)) {
                if ((colInt == 1)) {
                    return this.O921;
                }
                if ((colInt == 2)) {
                    return this.P921;
                }
                if ((colInt == 3)) {
                    return this.Q921;
                }
                if ((colInt == 4)) {
                    return this.R921;
                }
                if ((colInt == 5)) {
                    return this.S921;
                }
                if ((colInt == 6)) {
                    return this.T921;
                }
                return double.NaN;
            }
            // Every returned value comes from the row that matched; the method never pairs the key
            // of one row with a value cell of another.
            if ((lookupInt == this.O922)) {
                if ((colInt == 1)) {
                    return this.O922;
                }
                if ((colInt == 2)) {
                    return this.P922;
                }
                if ((colInt == 3)) {
                    return this.Q922;
                }
                if ((colInt == 4)) {
                    return this.R922;
                }
                if ((colInt == 5)) {
                    return this.S922;
                }
                if ((colInt == 6)) {
                    return this.T922;
                }
                return double.NaN;
            }
            // The key test and the column tests read different cells: the O cell decides whether
            // the row is chosen, and only then is the chosen column's cell read.
            if ((lookupInt == this.O923)) {
                if ((colInt == 1)) {
                    return this.O923;
                }
                if ((colInt == 2)) {
                    return this.P923;
                }
                if ((colInt == 3)) {
                    return this.Q923;
                }
                if ((colInt == 4)) {
                    return this.R923;
                }
                if ((colInt == 5)) {
                    return this.S923;
                }
                if ((colInt == 6)) {
                    return this.T923;
                }
                return double.NaN;
            }
            // Worked trace for a miss: lookup 45.99 truncates to 45; if no O cell from 908 to 967
            // equals 45, every block is skipped and the method ends in NaN.
            if ((lookupInt == this.O924)) {
                if ((colInt == 1)) {
                    return this.O924;
                }
                if ((colInt == 2)) {
                    return this.P924;
                }
                if ((colInt == 3)) {
                    return this.Q924;
                }
                if ((colInt == 4)) {
                    return this.R924;
                }
                if ((colInt == 5)) {
                    return this.S924;
                }
                if ((colInt == 6)) {
                    return this.T924;
                }
                return double.NaN;
            }
            if ((lookupInt == this.O925)) {
                if ((colInt == 1)) {
                    return this.O925;
                }
                if ((colInt == 2)) {
                    return this.P925;
                }
                if ((colInt == 3)) {
                    return this.Q925;
                }
                if ((colInt == 4)) {
                    return this.R925;
                }
                if ((colInt == 5)) {
                    return this.S925;
                }
                if ((colInt == 6)) {
                    return this.T925;
                }
                return double.NaN;
            }
            // Nothing here caches earlier results, so two calls with the same arguments repeat the
            // same comparisons and return the same value only if the cells have not changed in
            // between.
            if ((lookupInt == this.O926)) {
                if ((colInt == 1)) {
                    return this.O926;
                }
                if ((colInt == 2)) {
                    return this.P926;
                }
                if ((colInt == 3)) {
                    return this.Q926;
                }
                if ((colInt == 4)) {
                    return this.R926;
                }
                if ((colInt == 5)) {
                    return this.S926;
                }
                if ((colInt == 6)) {
                    return this.T926;
                }
                return double.NaN;
            }
            // Worked trace: lookup -3.8 with column 5 gives lookupInt -3, not -4, because the cast
            // truncates toward zero; if O927 is the first O cell holding -3, S927 is returned.
            if ((lookupInt == this.O927)) {
                if ((colInt == 1)) {
                    return this.O927;
                }
                if ((colInt == 2)) {
                    return this.P927;
                }
                if ((colInt == 3)) {
                    return this.Q927;
                }
                if ((colInt == 4)) {
                    return this.R927;
                }
                if ((colInt == 5)) {
                    return this.S927;
                }
                if ((colInt == 6)) {
                    return this.T927;
                }
                return double.NaN;
            }
            if ((lookupInt == this.O928)) {
                if ((colInt == 1)) {
                    return this.O928;
                }
                if ((colInt == 2)) {
                    return this.P928;
                }
                if ((colInt == 3)) {
                    return this.Q928;
                }
                if ((colInt == 4)) {
                    return this.R928;
                }
                if ((colInt == 5)) {
                    return this.S928;
                }
                if ((colInt == 6)) {
                    return this.T928;
                }
                return double.NaN;
            }
            // Duplicate example: if both O929 and O950 hold 8 and no earlier row does, every
            // lookup of 8 returns from this block, so row 950's cells are never reachable by key
            // 8.
            if ((lookupInt == this.O929)) {
                if ((colInt == 1)) {
                    return this.O929;
                }
                if ((colInt == 2)) {
                    return this.P929;
                }
                if ((colInt == 3)) {
                    return this.Q929;
                }
                if ((colInt == 4)) {
                    return this.R929;
                }
                if ((colInt == 5)) {
                    return this.S929;
                }
                if ((colInt == 6)) {
                    return this.T929;
                }
                return double.NaN;
            }
            if ((lookupInt == this.O930)) {
                if ((colInt == 1)) {
                    return this.O930;
                }
                if ((colInt == 2)) {
                    return this.P930;
                }
                if ((colInt == 3)) {
                    return this.Q930;
                }
                if ((colInt == 4)) {
                    return this.R930;
                }
                if ((colInt == 5)) {
                    return this.S930;
                }
                if ((colInt == 6)) {
                    return this.T930;
                }
                return double.NaN;
            }
            // Worked trace for a bad column on a matched row: lookup 6 with column 0, where O931
            // is the first O cell holding 6, returns NaN from this block, and rows 932 to 967 are
            // never tested.
            if ((lookupInt == this.O931)) {
                if ((colInt == 1)) {
                    return this.O931;
                }
                if ((colInt == 2)) {
                    return this.P931;
                }
                if ((colInt == 3)) {
                    return this.Q931;
                }
                if ((colInt == 4)) {
                    return this.R931;
                }
                if ((colInt == 5)) {
                    return this.S931;
                }
                if ((colInt == 6)) {
                    return this.T931;
                }
                return double.NaN;
            }
            // The cell is not rounded before the comparison, so if a key cell held a computed
            // value such as 19.999999, a lookup of 20 would not match it.
            if ((lookupInt == this.O932)) {
                if ((colInt == 1)) {
                    return this.O932;
                }
                if ((colInt == 2)) {
                    return this.P932;
                }
                if ((colInt == 3)) {
                    return this.Q932;
                }
                if ((colInt == 4)) {
                    return this.R932;
                }
                if ((colInt == 5)) {
                    return this.S932;
                }
                if ((colInt == 6)) {
                    return this.T932;
                }
                return double.NaN;
            }
            if ((lookupInt == this.O933)) {
                if ((colInt == 1)) {
                    return this.O933;
                }
                if ((colInt == 2)) {
                    return this.P933;
                }
                if ((colInt == 3)) {
                    return this.Q933;
                }
                if ((colInt == 4)) {
                    return this.R933;
                }
                if ((colInt == 5)) {
                    return this.S933;
                }
                if ((colInt == 6)) {
                    return this.T933;
                }
                return double.NaN;
            }
            if ((lookupInt == this.O934)) {
                if ((colInt == 1)) {
                    return this.O934;
                }
                if ((colInt == 2)) {
                    return this.P934;
                }
                if ((colInt == 3)) {
                    return this.Q934;
                }
                if ((colInt == 4)) {
                    return this.R934;
                }
                if ((colInt == 5)) {
                    return this.S934;
                }
                if ((colInt == 6)) {
                    return this.T934;
                }
                return double.NaN;
            }
            // Worked trace: lookup 50 with column 3, where O935 is the first O cell holding 50,
            // returns Q935; the 27 rows above it were each tested once and skipped.
            if ((lookupInt == this.O935)) {
                if ((colInt == 1)) {
                    return this.O935;
                }
                if ((colInt == 2)) {
                    return this.P935;
                }
                if ((colInt == 3)) {
                    return this.Q935;
                }
                if ((colInt == 4)) {
                    return this.R935;
                }
                if ((colInt == 5)) {
                    return this.S935;
                }
                if ((colInt == 6)) {
                    return this.T935;
                }
                return double.NaN;
            }
            if ((lookupInt == this.O936)) {
                if ((colInt == 1)) {
                    return this.O936;
                }
                if ((colInt == 2)) {
                    return this.P936;
                }
                if ((colInt == 3)) {
                    return this.Q936;
                }
                if ((colInt == 4)) {
                    return this.R936;
                }
                if ((colInt == 5)) {
                    return this.S936;
                }
                if ((colInt == 6)) {
                    return this.T936;
                }
                return double.NaN;
            }
            // A key cell holding a negative whole number is reachable only by negative lookups; a
            // cell of -2, for example, matches lookups from -2.99 through -2.
            if ((lookupInt == this.O937)) {
                if ((colInt == 1)) {
                    return this.O937;
                }
                if ((colInt == 2)) {
                    return this.P937;
                }
                if ((colInt == 3)) {
                    return this.Q937;
                }
                if ((colInt == 4)) {
                    return this.R937;
                }
                if ((colInt == 5)) {
                    return this.S937;
                }
                if ((colInt == 6)) {
                    return this.T937;
                }
                return double.NaN;
            }
            if ((lookupInt == this.O938)) {
                if ((colInt == 1)) {
                    return this.O938;
                }
                if ((colInt == 2)) {
                    return this.P938;
                }
                if ((colInt == 3)) {
                    return this.Q938;
                }
                if ((colInt == 4)) {
                    return this.R938;
                }
                if ((colInt == 5)) {
                    return this.S938;
                }
                if ((colInt == 6)) {
                    return this.T938;
                }
                return double.NaN;
            }
            // Each block returns on every path once its key matches, so control reaches the next
            // block only after a failed key test, never after a failed column test.
            if ((lookupInt == this.O939)) {
                if ((colInt == 1)) {
                    return this.O939;
                }
                if ((colInt == 2)) {
                    return this.P939;
                }
                if ((colInt == 3)) {
                    return this.Q939;
                }
                if ((colInt == 4)) {
                    return this.R939;
                }
                if ((colInt == 5)) {
                    return this.S939;
                }
                if ((colInt == 6)) {
                    return this.T939;
                }
                return double.NaN;
            }
            if ((lookupInt == this.O940)) {
                if ((colInt == 1)) {
                    return this.O940;
                }
                if ((colInt == 2)) {
                    return this.P940;
                }
                if ((colInt == 3)) {
                    return this.Q940;
                }
                if ((colInt == 4)) {
                    return this.R940;
                }
                if ((colInt == 5)) {
                    return this.S940;
                }
                if ((colInt == 6)) {
                    return this.T940;
                }
                return double.NaN;
            }
            // Worked trace: lookup 41 with column 2, where O941 is the first O cell holding 41,
            // returns P941 after 33 failed key tests.
            if ((lookupInt == this.O941)) {
                if ((colInt == 1)) {
                    return this.O941;
                }
                if ((colInt == 2)) {
                    return this.P941;
                }
                if ((colInt == 3)) {
                    return this.Q941;
                }
                if ((colInt == 4)) {
                    return this.R941;
                }
                if ((colInt == 5)) {
                    return this.S941;
                }
                if ((colInt == 6)) {
                    return this.T941;
                }
                return double.NaN;
            }
            if ((lookupInt == this.O942)) {
                if ((colInt == 1)) {
                    return this.O942;
                }
                if ((colInt == 2)) {
                    return this.P942;
                }
                if ((colInt == 3)) {
                    return this.Q942;
                }
                if ((colInt == 4)) {
                    return this.R942;
                }
                if ((colInt == 5)) {
                    return this.S942;
                }
                if ((colInt == 6)) {
                    return this.T942;
                }
                return double.NaN;
            }
            if ((lookupInt == this.O943)) {
                if ((colInt == 1)) {
                    return this.O943;
                }
                if ((colInt == 2)) {
                    return this.P943;
                }
                if ((colInt == 3)) {
                    return this.Q943;
                }
                if ((colInt == 4)) {
                    return this.R943;
                }
                if ((colInt == 5)) {
                    return this.S943;
                }
                if ((colInt == 6)) {
                    return this.T943;
                }
                return double.NaN;
            }
            // Worked trace: lookup 0.99 with column 1.7 truncates to key 0 and column 1; if O944
            // is the first O cell holding 0, O944 itself, that is 0, is returned.
            if ((lookupInt == this.O944)) {
                if ((colInt == 1)) {
                    return this.O944;
                }
                if ((colInt == 2)) {
                    return this.P944;
                }
                if ((colInt == 3)) {
                    return this.Q944;
                }
                if ((colInt == 4)) {
                    return this.R944;
                }
                if ((colInt == 5)) {
                    return this.S944;
                }
                if ((colInt == 6)) {
                    return this.T944;
                }
                return double.NaN;
            }
            if ((lookupInt == this.O945)) {
                if ((colInt == 1)) {
                    return this.O945;
                }
                if ((colInt == 2)) {
                    return this.P945;
                }
                if ((colInt == 3)) {
                    return this.Q945;
                }
                if ((colInt == 4)) {
                    return this.R945;
                }
                if ((colInt == 5)) {
                    return this.S945;
                }
                if ((colInt == 6)) {
                    return this.T945;
                }
                return double.NaN;
            }
            if ((lookupInt == this.O946)) {
                if ((colInt == 1)) {
                    return this.O946;
                }
                if ((colInt == 2)) {
                    return this.P946;
                }
                if ((colInt == 3)) {
                    return this.Q946;
                }
                if ((colInt == 4)) {
                    return this.R946;
                }
                if ((colInt == 5)) {
                    return this.S946;
                }
                if ((colInt == 6)) {
                    return this.T946;
                }
                return double.NaN;
            }
            // With column 1 the result is the key cell of the matched row, so a successful call
            // with index 1 only confirms that some row from 908 down holds the truncated key.
            if ((lookupInt == this.O947)) {
                if ((colInt == 1)) {
                    return this.O947;
                }
                if ((colInt == 2)) {
                    return this.P947;
                }
                if ((colInt == 3)) {
                    return this.Q947;
                }
                if ((colInt == 4)) {
                    return this.R947;
                }
                if ((colInt == 5)) {
                    return this.S947;
                }
                if ((colInt == 6)) {
                    return this.T947;
                }
                return double.NaN;
            }
            if ((lookupInt == this.O948)) {
                if ((colInt == 1)) {
                    return this.O948;
                }
                if ((colInt == 2)) {
                    return this.P948;
                }
                if ((colInt == 3)) {
                    return this.Q948;
                }
                if ((colInt == 4)) {
                    return this.R948;
                }
                if ((colInt == 5)) {
                    return this.S948;
                }
                if ((colInt == 6)) {
                    return this.T948;
                }
                return double.NaN;
            }
            // Worked trace for a duplicate further down: if O949 and O960 both hold 3 and nothing
            // above row 949 does, a lookup of 3 with column 4 returns R949, and R960 is never
            // read.
            if ((lookupInt == this.O949)) {
                if ((colInt == 1)) {
                    return this.O949;
                }
                if ((colInt == 2)) {
                    return this.P949;
                }
                if ((colInt == 3)) {
                    return this.Q949;
                }
                if ((colInt == 4)) {
                    return this.R949;
                }
                if ((colInt == 5)) {
                    return this.S949;
                }
                if ((colInt == 6)) {
                    return this.T949;
                }
                return double.NaN;
            }
            if ((lookupInt == this.O950)) {
                if ((colInt == 1)) {
                    return this.O950;
                }
                if ((colInt == 2)) {
                    return this.P950;
                }
                if ((colInt == 3)) {
                    return this.Q950;
                }
                if ((colInt == 4)) {
                    return this.R950;
                }
                if ((colInt == 5)) {
                    return this.S950;
                }
                if ((colInt == 6)) {
                    return this.T950;
                }
                return double.NaN;
            }
            if ((lookupInt == this.O951)) {
                if ((colInt == 1)) {
                    return this.O951;
                }
                if ((colInt == 2)) {
                    return this.P951;
                }
                if ((colInt == 3)) {
                    return this.Q951;
                }
                if ((colInt == 4)) {
                    return this.R951;
                }
                if ((colInt == 5)) {
                    return this.S951;
                }
                if ((colInt == 6)) {
                    return this.T951;
                }
                return double.NaN;
            }
            // Worked trace: lookup 60 with column 6, where O952 is the first O cell equal to 60,
            // returns T952.
            if ((lookupInt == this.O952)) {
                if ((colInt == 1)) {
                    return this.O952;
                }
                if ((colInt == 2)) {
                    return this.P952;
                }
                if ((colInt == 3)) {
                    return this.Q952;
                }
                if ((colInt == 4)) {
                    return this.R952;
                }
                if ((colInt == 5)) {
                    return this.S952;
                }
                if ((colInt == 6)) {
                    return this.T952;
                }
                return double.NaN;
            }
            if ((lookupInt == this.O953)) {
                if ((colInt == 1)) {
                    return this.O953;
                }
                if ((colInt == 2)) {
                    return this.P953;
                }
                if ((colInt == 3)) {
                    return this.Q953;
                }
                if ((colInt == 4)) {
                    return this.R953;
                }
                if ((colInt == 5)) {
                    return this.S953;
                }
                if ((colInt == 6)) {
                    return this.T953;
                }
                return double.NaN;
            }
            // Worked trace: lookup 22 with column 6, where O954 is the first O cell equal to 22,
            // returns T954 after 46 failed key tests on rows 908 to 953.
            if ((lookupInt == this.O954)) {
                if ((colInt == 1)) {
                    return this.O954;
                }
                if ((colInt == 2)) {
                    return this.P954;
                }
                if ((colInt == 3)) {
                    return this.Q954;
                }
                if ((colInt == 4)) {
                    return this.R954;
                }
                if ((colInt == 5)) {
                    return this.S954;
                }
                if ((colInt == 6)) {
                    return this.T954;
                }
                return double.NaN;
            }
            if ((lookupInt == this.O955)) {
                if ((colInt == 1)) {
                    return this.O955;
                }
                if ((colInt == 2)) {
                    return this.P955;
                }
                if ((colInt == 3)) {
                    return this.Q955;
                }
                if ((colInt == 4)) {
                    return this.R955;
                }
                if ((colInt == 5)) {
                    return this.S955;
                }
                if ((colInt == 6)) {
                    return this.T955;
                }
                return double.NaN;
            }
            // Two inputs that truncate to the same int, such as 33.1 and 33.9, follow the same
            // path through these blocks and return the same cell.
            if ((lookupInt == this.O956)) {
                if ((colInt == 1)) {
                    return this.O956;
                }
                if ((colInt == 2)) {
                    return this.P956;
                }
                if ((colInt == 3)) {
                    return this.Q956;
                }
                if ((colInt == 4)) {
                    return this.R956;
                }
                if ((colInt == 5)) {
                    return this.S956;
                }
                if ((colInt == 6)) {
                    return this.T956;
                }
                return double.NaN;
            }
            if ((lookupInt == this.O957)) {
                if ((colInt == 1)) {
                    return this.O957;
                }
                if ((colInt == 2)) {
                    return this.P957;
                }
                if ((colInt == 3)) {
                    return this.Q957;
                }
                if ((colInt == 4)) {
                    return this.R957;
                }
                if ((colInt == 5)) {
                    return this.S957;
                }
                if ((colInt == 6)) {
                    return this.T957;
                }
                return double.NaN;
            }
            if ((lookupInt == this.O958)) {
                if ((colInt == 1)) {
                    return this.O958;
                }
                if ((colInt == 2)) {
                    return this.P958;
                }
                if ((colInt == 3)) {
                    return this.Q958;
                }
                if ((colInt == 4)) {
                    return this.R958;
                }
                if ((colInt == 5)) {
                    return this.S958;
                }
                if ((colInt == 6)) {
                    return this.T958;
                }
                return double.NaN;
            }
            // The rows are written out one block each rather than looped, so adding or removing a
            // table row means adding or removing a whole block in the matching position.
            if ((lookupInt == this.O959)) {
                if ((colInt == 1)) {
                    return this.O959;
                }
                if ((colInt == 2)) {
                    return this.P959;
                }
                if ((colInt == 3)) {
                    return this.Q959;
                }
                if ((colInt == 4)) {
                    return this.R959;
                }
                if ((colInt == 5)) {
                    return this.S959;
                }
                if ((colInt == 6)) {
                    return this.T959;
                }
                return double.NaN;
            }
            if ((lookupInt == this.O960)) {
                if ((colInt == 1)) {
                    return this.O960;
                }
                if ((colInt == 2)) {
                    return this.P960;
                }
                if ((colInt == 3)) {
                    return this.Q960;
                }
                if ((colInt == 4)) {
                    return this.R960;
                }
                if ((colInt == 5)) {
                    return this.S960;
                }
                if ((colInt == 6)) {
                    return this.T960;
                }
                return double.NaN;
            }
            if ((lookupInt == this.O961)) {
                if ((colInt == 1)) {
                    return this.O961;
                }
                if ((colInt == 2)) {
                    return this.P961;
                }
                if ((colInt == 3)) {
                    return this.Q961;
                }
                if ((colInt == 4)) {
                    return this.R961;
                }
                if ((colInt == 5)) {
                    return this.S961;
                }
                if ((colInt == 6)) {
                    return this.T961;
                }
                return double.NaN;
            }
            // Worked trace: lookup 75 with column 3, where O962 is the first O cell holding 75,
            // returns Q962 after 54 failed key tests.
            if ((lookupInt == this.O962)) {
                if ((colInt == 1)) {
                    return this.O962;
                }
                if ((colInt == 2)) {
                    return this.P962;
                }
                if ((colInt == 3)) {
                    return this.Q962;
                }
                if ((colInt == 4)) {
                    return this.R962;
                }
                if ((colInt == 5)) {
                    return this.S962;
                }
                if ((colInt == 6)) {
                    return this.T962;
                }
                return double.NaN;
            }
            if ((lookupInt == this.O963)) {
                if ((colInt == 1)) {
                    return this.O963;
                }
                if ((colInt == 2)) {
                    return this.P963;
                }
                if ((colInt == 3)) {
                    return this.Q963;
                }
                if ((colInt == 4)) {
                    return this.R963;
                }
                if ((colInt == 5)) {
                    return this.S963;
                }
                if ((colInt == 6)) {
                    return this.T963;
                }
                return double.NaN;
            }
            // Changing which columns the table spans means editing every block, because each block
            // names its own row's cells; a block left out of step would answer its row differently
            // from the others.
            if ((lookupInt == this.O964)) {
                if ((colInt == 1)) {
                    return this.O964;
                }
                if ((colInt == 2)) {
                    return this.P964;
                }
                if ((colInt == 3)) {
                    return this.Q964;
                }
                if ((colInt == 4)) {
                    return this.R964;
                }
                if ((colInt == 5)) {
                    return this.S964;
                }
                if ((colInt == 6)) {
                    return this.T964;
                }
                return double.NaN;
            }
            if ((lookupInt == this.O965)) {
                if ((colInt == 1)) {
                    return this.O965;
                }
                if ((colInt == 2)) {
                    return this.P965;
                }
                if ((colInt == 3)) {
                    return this.Q965;
                }
                if ((colInt == 4)) {
                    return this.R965;
                }
                if ((colInt == 5)) {
                    return this.S965;
                }
                if ((colInt == 6)) {
                    return this.T965;
                }
                return double.NaN;
            }
            // Second-to-last row: a key held only in O966 is reached after 58 failed tests and
            // returns from this block for any column index from 1 to 6.
            if ((lookupInt == this.O966)) {
                if ((colInt == 1)) {
                    return this.O966;
                }
                if ((colInt == 2)) {
                    return this.P966;
                }
                if ((colInt == 3)) {
                    return this.Q966;
                }
                if ((colInt == 4)) {
                    return this.R966;
                }
                if ((colInt == 5)) {
                    return this.S966;
                }
                if ((colInt == 6)) {
                    return this.T966;
                }
                return double.NaN;
            }
            // Row 967 is the last row of the table, so a key held only here is found after 59
            // failed tests.
            if ((lookupInt == this.O967)) {
                if ((colInt == 1)) {
                    return this.O967;
                }
                if ((colInt == 2)) {
                    return this.P967;
                }
                if ((colInt == 3)) {
                    return this.Q967;
                }
                if ((colInt == 4)) {
                    return this.R967;
                }
                if ((colInt == 5)) {
                    return this.S967;
                }
                if ((colInt == 6)) {
                    return this.T967;
                }
                return double.NaN;
            }
            // Reached only when none of the 60 O cells equals the key. NaN marks the lookup as not
            // found, and any arithmetic that uses the result also becomes NaN.
            return double.NaN;
        }
        
        /// <summary>
        /// Computes the SUM of D976 to D978 by adding the three cells in order; cells holding 1.5,
        /// 2 and 0.5 give 4.
        /// </summary>
        public double Sum_Range_D976_D978() {
            // Plain double addition: a NaN in any of the three cells makes the result NaN, and
            // very large values give infinity rather than an exception.
            return (this.D976 + this.D977 + this.D978);
        }
        
        /// <summary>
        /// Adds the twelve cells D1012 through D1023 in row order; if each held 2.5, the result
        /// would be 30.
        /// </summary>
        public double Sum_Range_D1012_D1023() {
            // The addition runs left to right with no compensation, so a very large cell can
            // absorb the low bits of small ones; as with the shorter sum, one NaN cell makes the
            // total NaN.
            return (this.D1012 + this.D1013 + this.D1014 + this.D1015 + this.D1016 + this.D1017 + this.D1018 + this.D1019 + this.D1020 + this.D1021 + this.D1022 + this.D1023);
        }
        
        /// <summary>
        /// Exact-match lookup over the ten rows 346 to 355, with keys in column C and values in
        /// column D. Column index 1 returns the key cell and 2 returns the D cell of the first
        /// matching row.
        /// </summary>
        public double Vlookup_Range_C346_D355(double lookup_value, double col_index_num, double range_lookup = 0) {
            // Truncation works as in the larger lookup: 5.8 searches for 5, and -0.2 searches for
            // 0.
            int lookupInt = ((int)(lookup_value));
            // A column index of 3 or more, or below 1, has no branch and gives NaN once a row has
            // matched.
            int colInt = ((int)(col_index_num));
            // Worked trace: lookup 2 with column 2, where C346 holds 2, returns D346 at once; if
            // C346 held anything else, the search would move on to C347.
            if ((lookupInt == this.C346)) {
                if ((colInt == 1)) {
                    return this.C346;
                }
                if ((colInt == 2)) {
                    return this.D346;
                }
                // A matched row with an unhandled column ends the search here, even if C347 to
                // C355 hold the same key.
                return double.NaN;
            }
            if ((lookupInt == this.C347)) {
                if ((colInt == 1)) {
                    return this.C347;
                }
                if ((colInt == 2)) {
                    return this.D347;
                }
                return double.NaN;
            }
            // Worked trace: lookup 9.4 with column 2 gives key 9; if C346 and C347 differ from 9
            // and C348 holds 9, D348 is returned after three key tests.
            if ((lookupInt == this.C348)) {
                if ((colInt == 1)) {
                    return this.C348;
                }
                if ((colInt == 2)) {
                    return this.D348;
                }
                return double.NaN;
            }
            if ((lookupInt == this.C349)) {
                if ((colInt == 1)) {
                    return this.C349;
                }
                if ((colInt == 2)) {
                    return this.D349;
                }
                return double.NaN;
            }
            // Worked trace of a bad column: lookup 4 with column 3, where C350 is the first C cell
            // holding 4, returns NaN from this block without testing C351.
            if ((lookupInt == this.C350)) {
                if ((colInt == 1)) {
                    return this.C350;
                }
                if ((colInt == 2)) {
                    return this.D350;
                }
                return double.NaN;
            }
            if ((lookupInt == this.C351)) {
                if ((colInt == 1)) {
                    return this.C351;
                }
                if ((colInt == 2)) {
                    return this.D351;
                }
                return double.NaN;
            }
            // If C352 shares its key with an earlier row, this block is never reached for that
            // key, and D352 cannot be returned through it.
            if ((lookupInt == this.C352)) {
                if ((colInt == 1)) {
                    return this.C352;
                }
                if ((colInt == 2)) {
                    return this.D352;
                }
                return double.NaN;
            }
            if ((lookupInt == this.C353)) {
                if ((colInt == 1)) {
                    return this.C353;
                }
                if ((colInt == 2)) {
                    return this.D353;
                }
                return double.NaN;
            }
            if ((lookupInt == this.C354)) {
                if ((colInt == 1)) {
                    return this.C354;
                }
                if ((colInt == 2)) {
                    return this.D354;
                }
                return double.NaN;
            }
            // Row 355 closes this table; it is tested only after the nine rows above have all
            // failed to match.
            if ((lookupInt == this.C355)) {
                if ((colInt == 1)) {
                    return this.C355;
                }
                if ((colInt == 2)) {
                    return this.D355;
                }
                return double.NaN;
            }
            // None of the ten C cells equals the truncated key, so the lookup reports not found as
            // NaN.
            return double.NaN;
        }
        
        /// <summary>
        /// Exact-match lookup of the same shape over the ten rows 358 to 367, with keys in C and
        /// values in D. It shares no cells with the table at rows 346 to 355, so the two tables can
        /// map the same key to different values.
        /// </summary>
        public double Vlookup_Range_C358_D367(double lookup_value, double col_index_num, double range_lookup = 0) {
            int lookupInt = ((int)(lookup_value));
            // Only indices 1 and 2, after truncation, select a cell; 1.9, for example, becomes 1
            // and returns the key cell.
            int colInt = ((int)(col_index_num));
            // Row 358 takes priority over every later row holding the same key.
            if ((lookupInt == this.C358)) {
                if ((colInt == 1)) {
                    return this.C358;
                }
                if ((colInt == 2)) {
                    return this.D358;
                }
                return double.NaN;
            }
            if ((lookupInt == this.C359)) {
                if ((colInt == 1)) {
                    return this.C359;
                }
                if ((colInt == 2)) {
                    return this.D359;
                }
                return double.NaN;
            }
            if ((lookupInt == this.C360)) {
                if ((colInt == 1)) {
                    return this.C360;
                }
                if ((colInt == 2)) {
                    return this.D360;
                }
                return double.NaN;
            }
            // Worked trace: lookup 14 with column 2, where C361 is the first C cell equal to 14,
            // returns D361 after C358, C359 and C360 fail.
            if ((lookupInt == this.C361)) {
                if ((colInt == 1)) {
                    return this.C361;
                }
                if ((colInt == 2)) {
                    return this.D361;
                }
                return double.NaN;
            }
            if ((lookupInt == this.C362)) {
                if ((colInt == 1)) {
                    return this.C362;
                }
                if ((colInt == 2)) {
                    return this.D362;
                }
                return double.NaN;
            }
            if ((lookupInt == this.C363)) {
                if ((colInt == 1)) {
                    return this.C363;
                }
                if ((colInt == 2)) {
                    return this.D363;
                }
                return double.NaN;
            }
            // If C364 and C367 both hold the same key and no earlier row does, D364 is returned,
            // and D367 is unreachable by that key.
            if ((lookupInt == this.C364)) {
                if ((colInt == 1)) {
                    return this.C364;
                }
                if ((colInt == 2)) {
                    return this.D364;
                }
                return double.NaN;
            }
            if ((lookupInt == this.C365)) {
                if ((colInt == 1)) {
                    return this.C365;
                }
                if ((colInt == 2)) {
                    return this.D365;
                }
                return double.NaN;
            }
            // Lookups of 11.2, 11.9 and 11 all run the same search; if C366 is the first C cell
            // holding 11, column 2 gives D366 for each of them.
            if ((lookupInt == this.C366)) {
                if ((colInt == 1)) {
                    return this.C366;
                }
                if ((colInt == 2)) {
                    return this.D366;
                }
                return double.NaN;
            }
            // Last row of this table; a key found only here costs ten comparisons.
            if ((lookupInt == this.C367)) {
                if ((colInt == 1)) {
                    return this.C367;
                }
                if ((colInt == 2)) {
                    return this.D367;
                }
                return double.NaN;
            }
            // No C cell from row 358 to 367 equals the key, so NaN is returned for the miss.
            return double.NaN;
        }
    }
}
