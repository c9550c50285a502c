/*
 * Selects values from fixed eight-row blocks of cells and runs iterative searches that write trial
 * inputs into cells and read result cells back. The Vlookup methods pick a cell from columns B to
 * E by row key and column number, and the Match methods ask the inherited Match helper about each
 * F cell in turn. Approx drives the search: it runs ApproxHeater, then Calc1 followed by
 * ApproxCooler, and may repeat that pair once. K35 carries a stop flag and K34 a pass number
 * between these steps. Every step calls Clear between writing inputs and reading results, and
 * later steps depend on the cell values that earlier steps left behind.
 */
namespace BELLENO
{
    public partial class FastCCSystemWinterWorksheet : BELLENO.Data.FastSpreadsheet
    {
        
#region Auxiliary methods
        /// <summary>
        /// Returns a cell from rows 861 to 868, columns B to E. Both arguments are cut to int by a
        /// cast, which truncates toward zero: 3.9 becomes 3 and -0.7 becomes 0. The rows are tested
        /// from top to bottom, and only an equal key counts. The first row whose B cell equals the
        /// key wins, so a repeated key in column B always resolves to its upper row. Column number
        /// 1 returns the key cell itself, and 2, 3 and 4 return C, D and E. Any other column
        /// number, or a key found in no row, gives double.NaN.
        /// </summary>
        public double Vlookup_Range_B861_E868(
                double lookup_value, 
                double col_index_num, 
                double range_lookup = 0
            )
        {
            // The int key is compared with each B cell. A B cell that holds a fractional number
            // can never equal it, so such a row is never selected.
            int iLookupValue = ((int)(lookup_value));
            int iColIndexNum = ((int)(col_index_num));
            // A matched row returns from inside its block. A bad column number therefore ends the
            // call with NaN and does not go on to look for a later row with the same key.
            if ((iLookupValue == B861)) {
                if ((iColIndexNum == 1)) {
                    return B861;
                }
                if ((iColIndexNum == 2)) {
                    return C861;
                }
                if ((iColIndexNum == 3)) {
                    return D861;
                }
                if ((iColIndexNum == 4)) {
                    return E861;
                }
                // The row matched but the column number is outside 1 to 4.
                return double.NaN;
            }
            if ((iLookupValue == B862)) {
                if ((iColIndexNum == 1)) {
                    return B862;
                }
                if ((iColIndexNum == 2)) {
                    return C862;
                }
                if ((iColIndexNum == 3)) {
                    return D862;
                }
                if ((iColIndexNum == 4)) {
                    return E862;
                }
                return double.NaN;
            }
            if ((iLookupValue == B863)) {
                if ((iColIndexNum == 1)) {
                    return B863;
                }
                if ((iColIndexNum == 2)) {
                    return C863;
                }
                if ((iColIndexNum == 3)) {
                    return D863;
                }
                if ((iColIndexNum == 4)) {
                    return E863;
                }
                return double.NaN;
            }
            if ((iLookupValue == B864)) {
                if ((iColIndexNum == 1)) {
                    return B864;
                }
                if ((iColIndexNum == 2)) {
                    return C864;
                }
                if ((iColIndexNum == 3)) {
                    return D864;
                }
                if ((iColIndexNum == 4)) {
                    return E864;
                }
                return double.NaN;
            }
            if ((iLookupValue == B865)) {
                if ((iColIndexNum == 1)) {
                    return B865;
                }
                if ((iColIndexNum == 2)) {
                    return C865;
                }
                if ((iColIndexNum == 3)) {
                    return D865;
                }
                if ((iColIndexNum == 4)) {
                    return E865;
                }
                return double.NaN;
            }
            if ((iLookupValue == B866)) {
                if ((iColIndexNum == 1)) {
                    return B866;
                }
                if ((iColIndexNum == 2)) {
                    return C866;
                }
                if ((iColIndexNum == 3)) {
                    return D866;
                }
                if ((iColIndexNum == 4)) {
                    return E866;
                }
                return double.NaN;
            }
            if ((iLookupValue == B867)) {
                if ((iColIndexNum == 1)) {
                    return B867;
                }
                if ((iColIndexNum == 2)) {
                    return C867;
                }
                if ((iColIndexNum == 3)) {
                    return D867;
                }
                if ((iColIndexNum == 4)) {
                    return E867;
                }
                return double.NaN;
            }
            if ((iLookupValue == B868)) {
                if ((iColIndexNum == 1)) {
                    return B868;
                }
                if ((iColIndexNum == 2)) {
                    return C868;
                }
                if ((iColIndexNum == 3)) {
                    return D868;
                }
                if ((iColIndexNum == 4)) {
                    return E868;
                }
                return double.NaN;
            }
            // No B cell from 861 to 868 equals the truncated key.
            return double.NaN;
        }
        /// <summary>
        /// Reports the position of a value in F873 to F880 by passing each cell, in order, to the
        /// inherited Match helper together with its 1-based position. The method returns the int
        /// that the first successful call puts in iReturnValue, converted to double. match_type is
        /// truncated to int before each call, so 1.5 is passed as 1. The cells are tried in fixed
        /// order, so a later cell is consulted only when every earlier call has returned false.
        /// </summary>
        public double Match_Range_F873_F880(
                double lookup_value, 
                double match_type = 0
            )
        {
            int iReturnValue;
            // The fourth argument is the position of this cell within the eight-cell range, 1 for
            // F873 and 8 for F880. The out value overwrites iReturnValue on every call, but it is
            // only used when the call returns true.
            if (Match(F873, lookup_value, ((int)(match_type)), 1, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F874, lookup_value, ((int)(match_type)), 2, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F875, lookup_value, ((int)(match_type)), 3, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F876, lookup_value, ((int)(match_type)), 4, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F877, lookup_value, ((int)(match_type)), 5, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F878, lookup_value, ((int)(match_type)), 6, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F879, lookup_value, ((int)(match_type)), 7, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F880, lookup_value, ((int)(match_type)), 8, out iReturnValue)) {
                return iReturnValue;
            }
            // None of the eight Match calls returned true.
            return double.NaN;
        }
        /// <summary>
        /// Works like Vlookup_Range_B861_E868 on rows 873 to 880: it truncates both arguments,
        /// takes the first equal key in column B, and returns NaN for a missing key or for a column
        /// outside 1 to 4.
        /// </summary>
        public double Vlookup_Range_B873_E880(
                double lookup_value, 
                double col_index_num, 
                double range_lookup = 0
            )
        {
            int iLookupValue = ((int)(lookup_value));
            int iColIndexNum = ((int)(col_index_num));
            // The key is tested against B873 first, so if B873 and a lower row hold the same key,
            // B873's row is returned.
            if ((iLookupValue == B873)) {
                if ((iColIndexNum == 1)) {
                    return B873;
                }
                if ((iColIndexNum == 2)) {
                    return C873;
                }
                if ((iColIndexNum == 3)) {
                    return D873;
                }
                if ((iColIndexNum == 4)) {
                    return E873;
                }
                return double.NaN;
            }
            if ((iLookupValue == B874)) {
                if ((iColIndexNum == 1)) {
                    return B874;
                }
                if ((iColIndexNum == 2)) {
                    return C874;
                }
                if ((iColIndexNum == 3)) {
                    return D874;
                }
                if ((iColIndexNum == 4)) {
                    return E874;
                }
                return double.NaN;
            }
            if ((iLookupValue == B875)) {
                if ((iColIndexNum == 1)) {
                    return B875;
                }
                if ((iColIndexNum == 2)) {
                    return C875;
                }
                if ((iColIndexNum == 3)) {
                    return D875;
                }
                if ((iColIndexNum == 4)) {
                    return E875;
                }
                return double.NaN;
            }
            if ((iLookupValue == B876)) {
                if ((iColIndexNum == 1)) {
                    return B876;
                }
                if ((iColIndexNum == 2)) {
                    return C876;
                }
                if ((iColIndexNum == 3)) {
                    return D876;
                }
                if ((iColIndexNum == 4)) {
                    return E876;
                }
                return double.NaN;
            }
            if ((iLookupValue == B877)) {
                if ((iColIndexNum == 1)) {
                    return B877;
                }
                if ((iColIndexNum == 2)) {
                    return C877;
                }
                if ((iColIndexNum == 3)) {
                    return D877;
                }
                if ((iColIndexNum == 4)) {
                    return E877;
                }
                return double.NaN;
            }
            if ((iLookupValue == B878)) {
                if ((iColIndexNum == 1)) {
                    return B878;
                }
                if ((iColIndexNum == 2)) {
                    return C878;
                }
                if ((iColIndexNum == 3)) {
                    return D878;
                }
                if ((iColIndexNum == 4)) {
                    return E878;
                }
                return double.NaN;
            }
            if ((iLookupValue == B879)) {
                if ((iColIndexNum == 1)) {
                    return B879;
                }
                if ((iColIndexNum == 2)) {
                    return C879;
                }
                if ((iColIndexNum == 3)) {
                    return D879;
                }
                if ((iColIndexNum == 4)) {
                    return E879;
                }
                return double.NaN;
            }
            if ((iLookupValue == B880)) {
                if ((iColIndexNum == 1)) {
                    return B880;
                }
                if ((iColIndexNum == 2)) {
                    return C880;
                }
                if ((iColIndexNum == 3)) {
                    return D880;
                }
                if ((iColIndexNum == 4)) {
                    return E880;
                }
                return double.NaN;
            }
            // The key matched no B cell from 873 to 880.
            return double.NaN;
        }
        /// <summary>
        /// Same scan as Match_Range_F873_F880, applied to F885 to F892 with positions 1 to 8. It
        /// returns the first out value for which Match returns true, and NaN when no call does.
        /// </summary>
        public double Match_Range_F885_F892(
                double lookup_value, 
                double match_type = 0
            )
        {
            int iReturnValue;
            if (Match(F885, lookup_value, ((int)(match_type)), 1, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F886, lookup_value, ((int)(match_type)), 2, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F887, lookup_value, ((int)(match_type)), 3, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F888, lookup_value, ((int)(match_type)), 4, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F889, lookup_value, ((int)(match_type)), 5, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F890, lookup_value, ((int)(match_type)), 6, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F891, lookup_value, ((int)(match_type)), 7, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F892, lookup_value, ((int)(match_type)), 8, out iReturnValue)) {
                return iReturnValue;
            }
            // None of F885 to F892 produced a successful Match call.
            return double.NaN;
        }
        /// <summary>
        /// Row lookup over B885 to E892. Both arguments are truncated to int, the first equal key
        /// in column B selects the row, and column numbers 1 to 4 map to B to E. Everything else
        /// gives NaN.
        /// </summary>
        public double Vlookup_Range_B885_E892(
                double lookup_value, 
                double col_index_num, 
                double range_lookup = 0
            )
        {
            int iLookupValue = ((int)(lookup_value));
            int iColIndexNum = ((int)(col_index_num));
            if ((iLookupValue == B885)) {
                if ((iColIndexNum == 1)) {
                    return B885;
                }
                if ((iColIndexNum == 2)) {
                    return C885;
                }
                if ((iColIndexNum == 3)) {
                    return D885;
                }
                if ((iColIndexNum == 4)) {
                    return E885;
                }
                return double.NaN;
            }
            if ((iLookupValue == B886)) {
                if ((iColIndexNum == 1)) {
                    return B886;
                }
                if ((iColIndexNum == 2)) {
                    return C886;
                }
                if ((iColIndexNum == 3)) {
                    return D886;
                }
                if ((iColIndexNum == 4)) {
                    return E886;
                }
                return double.NaN;
            }
            if ((iLookupValue == B887)) {
                if ((iColIndexNum == 1)) {
                    return B887;
                }
                if ((iColIndexNum == 2)) {
                    return C887;
                }
                if ((iColIndexNum == 3)) {
                    return D887;
                }
                if ((iColIndexNum == 4)) {
                    return E887;
                }
                return double.NaN;
            }
            if ((iLookupValue == B888)) {
                if ((iColIndexNum == 1)) {
                    return B888;
                }
                if ((iColIndexNum == 2)) {
                    return C888;
                }
                if ((iColIndexNum == 3)) {
                    return D888;
                }
                if ((iColIndexNum == 4)) {
                    return E888;
                }
                return double.NaN;
            }
            if ((iLookupValue == B889)) {
                if ((iColIndexNum == 1)) {
                    return B889;
                }
                if ((iColIndexNum == 2)) {
                    return C889;
                }
                if ((iColIndexNum == 3)) {
                    return D889;
                }
                if ((iColIndexNum == 4)) {
                    return E889;
                }
                return double.NaN;
            }
            if ((iLookupValue == B890)) {
                if ((iColIndexNum == 1)) {
                    return B890;
                }
                if ((iColIndexNum == 2)) {
                    return C890;
                }
                if ((iColIndexNum == 3)) {
                    return D890;
                }
                if ((iColIndexNum == 4)) {
                    return E890;
                }
                return double.NaN;
            }
            if ((iLookupValue == B891)) {
                if ((iColIndexNum == 1)) {
                    return B891;
                }
                if ((iColIndexNum == 2)) {
                    return C891;
                }
                if ((iColIndexNum == 3)) {
                    return D891;
                }
                if ((iColIndexNum == 4)) {
                    return E891;
                }
                return double.NaN;
            }
            if ((iLookupValue == B892)) {
                if ((iColIndexNum == 1)) {
                    return B892;
                }
                if ((iColIndexNum == 2)) {
                    return C892;
                }
                if ((iColIndexNum == 3)) {
                    return D892;
                }
                if ((iColIndexNum == 4)) {
                    return E892;
                }
                return double.NaN;
            }
            // The key matched no B cell from 885 to 892.
            return double.NaN;
        }
        /// <summary>
        /// Position lookup over F897 to F904, passing positions 1 to 8 to Match in order and
        /// returning the first successful out value, or NaN.
        /// </summary>
        public double Match_Range_F897_F904(
                double lookup_value, 
                double match_type = 0
            )
        {
            int iReturnValue;
            if (Match(F897, lookup_value, ((int)(match_type)), 1, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F898, lookup_value, ((int)(match_type)), 2, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F899, lookup_value, ((int)(match_type)), 3, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F900, lookup_value, ((int)(match_type)), 4, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F901, lookup_value, ((int)(match_type)), 5, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F902, lookup_value, ((int)(match_type)), 6, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F903, lookup_value, ((int)(match_type)), 7, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F904, lookup_value, ((int)(match_type)), 8, out iReturnValue)) {
                return iReturnValue;
            }
            // None of F897 to F904 produced a successful Match call.
            return double.NaN;
        }
        /// <summary>
        /// Row lookup over B897 to E904 with the same rules as the other Vlookup methods:
        /// truncation of both arguments, the first equal key wins, and NaN for an unknown key or a
        /// column outside 1 to 4.
        /// </summary>
        public double Vlookup_Range_B897_E904(
                double lookup_value, 
                double col_index_num, 
                double range_lookup = 0
            )
        {
            int iLookupValue = ((int)(lookup_value));
            int iColIndexNum = ((int)(col_index_num));
            if ((iLookupValue == B897)) {
                if ((iColIndexNum == 1)) {
                    return B897;
                }
                if ((iColIndexNum == 2)) {
                    return C897;
                }
                if ((iColIndexNum == 3)) {
                    return D897;
                }
                if ((iColIndexNum == 4)) {
                    return E897;
                }
                return double.NaN;
            }
            if ((iLookupValue == B898)) {
                if ((iColIndexNum == 1)) {
                    return B898;
                }
                if ((iColIndexNum == 2)) {
                    return C898;
                }
                if ((iColIndexNum == 3)) {
                    return D898;
                }
                if ((iColIndexNum == 4)) {
                    return E898;
                }
                return double.NaN;
            }
            if ((iLookupValue == B899)) {
                if ((iColIndexNum == 1)) {
                    return B899;
                }
                if ((iColIndexNum == 2)) {
                    return C899;
                }
                if ((iColIndexNum == 3)) {
                    return D899;
                }
                if ((iColIndexNum == 4)) {
                    return E899;
                }
                return double.NaN;
            }
            if ((iLookupValue == B900)) {
                if ((iColIndexNum == 1)) {
                    return B900;
                }
                if ((iColIndexNum == 2)) {
                    return C900;
                }
                if ((iColIndexNum == 3)) {
                    return D900;
                }
                if ((iColIndexNum == 4)) {
                    return E900;
                }
                return double.NaN;
            }
            if ((iLookupValue == B901)) {
                if ((iColIndexNum == 1)) {
                    return B901;
                }
                if ((iColIndexNum == 2)) {
                    return C901;
                }
                if ((iColIndexNum == 3)) {
                    return D901;
                }
                if ((iColIndexNum == 4)) {
                    return E901;
                }
                return double.NaN;
            }
            if ((iLookupValue == B902)) {
                if ((iColIndexNum == 1)) {
                    return B902;
                }
                if ((iColIndexNum == 2)) {
                    return C902;
                }
                if ((iColIndexNum == 3)) {
                    return D902;
                }
                if ((iColIndexNum == 4)) {
                    return E902;
                }
                return double.NaN;
            }
            if ((iLookupValue == B903)) {
                if ((iColIndexNum == 1)) {
                    return B903;
                }
                if ((iColIndexNum == 2)) {
                    return C903;
                }
                if ((iColIndexNum == 3)) {
                    return D903;
                }
                if ((iColIndexNum == 4)) {
                    return E903;
                }
                return double.NaN;
            }
            if ((iLookupValue == B904)) {
                if ((iColIndexNum == 1)) {
                    return B904;
                }
                if ((iColIndexNum == 2)) {
                    return C904;
                }
                if ((iColIndexNum == 3)) {
                    return D904;
                }
                if ((iColIndexNum == 4)) {
                    return E904;
                }
                return double.NaN;
            }
            // The key matched no B cell from 897 to 904.
            return double.NaN;
        }
        /// <summary>
        /// Position lookup over F909 to F916. It tries each cell with positions 1 to 8 and returns
        /// the first value reported by a successful Match call, otherwise NaN.
        /// </summary>
        public double Match_Range_F909_F916(
                double lookup_value, 
                double match_type = 0
            )
        {
            int iReturnValue;
            if (Match(F909, lookup_value, ((int)(match_type)), 1, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F910, lookup_value, ((int)(match_type)), 2, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F911, lookup_value, ((int)(match_type)), 3, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F912, lookup_value, ((int)(match_type)), 4, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F913, lookup_value, ((int)(match_type)), 5, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F914, lookup_value, ((int)(match_type)), 6, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F915, lookup_value, ((int)(match_type)), 7, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F916, lookup_value, ((int)(match_type)), 8, out iReturnValue)) {
                return iReturnValue;
            }
            // None of F909 to F916 produced a successful Match call.
            return double.NaN;
        }
        /// <summary>
        /// Row lookup over B909 to E916 with the same rules as the other Vlookup methods. For
        /// example, key 5.8 is truncated to 5, and if B911 is the first B cell equal to 5, column 3
        /// returns D911.
        /// </summary>
        public double Vlookup_Range_B909_E916(
                double lookup_value, 
                double col_index_num, 
                double range_lookup = 0
            )
        {
            int iLookupValue = ((int)(lookup_value));
            int iColIndexNum = ((int)(col_index_num));
            if ((iLookupValue == B909)) {
                if ((iColIndexNum == 1)) {
                    return B909;
                }
                if ((iColIndexNum == 2)) {
                    return C909;
                }
                if ((iColIndexNum == 3)) {
                    return D909;
                }
                if ((iColIndexNum == 4)) {
                    return E909;
                }
                return double.NaN;
            }
            if ((iLookupValue == B910)) {
                if ((iColIndexNum == 1)) {
                    return B910;
                }
                if ((iColIndexNum == 2)) {
                    return C910;
                }
                if ((iColIndexNum == 3)) {
                    return D910;
                }
                if ((iColIndexNum == 4)) {
                    return E910;
                }
                return double.NaN;
            }
            if ((iLookupValue == B911)) {
                if ((iColIndexNum == 1)) {
                    return B911;
                }
                if ((iColIndexNum == 2)) {
                    return C911;
                }
                if ((iColIndexNum == 3)) {
                    return D911;
                }
                if ((iColIndexNum == 4)) {
                    return E911;
                }
                return double.NaN;
            }
            if ((iLookupValue == B912)) {
                if ((iColIndexNum == 1)) {
                    return B912;
                }
                if ((iColIndexNum == 2)) {
                    return C912;
                }
                if ((iColIndexNum == 3)) {
                    return D912;
                }
                if ((iColIndexNum == 4)) {
                    return E912;
                }
                return double.NaN;
            }
            if ((iLookupValue == B913)) {
                if ((iColIndexNum == 1)) {
                    return B913;
                }
                if ((iColIndexNum == 2)) {
                    return C913;
                }
                if ((iColIndexNum == 3)) {
                    return D913;
                }
                if ((iColIndexNum == 4)) {
                    return E913;
                }
                return double.NaN;
            }
            if ((iLookupValue == B914)) {
                if ((iColIndexNum == 1)) {
                    return B914;
                }
                if ((iColIndexNum == 2)) {
                    return C914;
                }
                if ((iColIndexNum == 3)) {
                    return D914;
                }
                if ((iColIndexNum == 4)) {
                    return E914;
                }
                return double.NaN;
            }
            if ((iLookupValue == B915)) {
                if ((iColIndexNum == 1)) {
                    return B915;
                }
                if ((iColIndexNum == 2)) {
                    return C915;
                }
                if ((iColIndexNum == 3)) {
                    return D915;
                }
                if ((iColIndexNum == 4)) {
                    return E915;
                }
                return double.NaN;
            }
            if ((iLookupValue == B916)) {
                if ((iColIndexNum == 1)) {
                    return B916;
                }
                if ((iColIndexNum == 2)) {
                    return C916;
                }
                if ((iColIndexNum == 3)) {
                    return D916;
                }
                if ((iColIndexNum == 4)) {
                    return E916;
                }
                return double.NaN;
            }
            // The key matched no B cell from 909 to 916.
            return double.NaN;
        }
        /// <summary>
        /// Position lookup over F921 to F928. It tries positions 1 to 8 in order and returns the
        /// first successful out value, or NaN.
        /// </summary>
        public double Match_Range_F921_F928(
                double lookup_value, 
                double match_type = 0
            )
        {
            int iReturnValue;
            if (Match(F921, lookup_value, ((int)(match_type)), 1, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F922, lookup_value, ((int)(match_type)), 2, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F923, lookup_value, ((int)(match_type)), 3, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F924, lookup_value, ((int)(match_type)), 4, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F925, lookup_value, ((int)(match_type)), 5, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F926, lookup_value, ((int)(match_type)), 6, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F927, lookup_value, ((int)(match_type)), 7, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F928, lookup_value, ((int)(match_type)), 8, out iReturnValue)) {
                return iReturnValue;
            }
            // None of F921 to F928 produced a successful Match call.
            return double.NaN;
        }
        /// <summary>
        /// Row lookup over B921 to E928 with the same rules as the other Vlookup methods:
        /// truncation, the first equal key in column B wins, and NaN for misses.
        /// </summary>
        public double Vlookup_Range_B921_E928(
                double lookup_value, 
                double col_index_num, 
                double range_lookup = 0
            )
        {
            int iLookupValue = ((int)(lookup_value));
            int iColIndexNum = ((int)(col_index_num));
            if ((iLookupValue == B921)) {
                if ((iColIndexNum == 1)) {
                    return B921;
                }
                if ((iColIndexNum == 2)) {
                    return C921;
                }
                if ((iColIndexNum == 3)) {
                    return D921;
                }
                if ((iColIndexNum == 4)) {
                    return E921;
                }
                return double.NaN;
            }
            if ((iLookupValue == B922)) {
                if ((iColIndexNum == 1)) {
                    return B922;
                }
                if ((iColIndexNum == 2)) {
                    return C922;
                }
                if ((iColIndexNum == 3)) {
                    return D922;
                }
                if ((iColIndexNum == 4)) {
                    return E922;
                }
                return double.NaN;
            }
            if ((iLookupValue == B923)) {
                if ((iColIndexNum == 1)) {
                    return B923;
                }
                if ((iColIndexNum == 2)) {
                    return C923;
                }
                if ((iColIndexNum == 3)) {
                    return D923;
                }
                if ((iColIndexNum == 4)) {
                    return E923;
                }
                return double.NaN;
            }
            if ((iLookupValue == B924)) {
                if ((iColIndexNum == 1)) {
                    return B924;
                }
                if ((iColIndexNum == 2)) {
                    return C924;
                }
                if ((iColIndexNum == 3)) {
                    return D924;
                }
                if ((iColIndexNum == 4)) {
                    return E924;
                }
                return double.NaN;
            }
            if ((iLookupValue == B925)) {
                if ((iColIndexNum == 1)) {
                    return B925;
                }
                if ((iColIndexNum == 2)) {
                    return C925;
                }
                if ((iColIndexNum == 3)) {
                    return D925;
                }
                if ((iColIndexNum == 4)) {
                    return E925;
                }
                return double.NaN;
            }
            if ((iLookupValue == B926)) {
                if ((iColIndexNum == 1)) {
                    return B926;
                }
                if ((iColIndexNum == 2)) {
                    return C926;
                }
                if ((iColIndexNum == 3)) {
                    return D926;
                }
                if ((iColIndexNum == 4)) {
                    return E926;
                }
                return double.NaN;
            }
            if ((iLookupValue == B927)) {
                if ((iColIndexNum == 1)) {
                    return B927;
                }
                if ((iColIndexNum == 2)) {
                    return C927;
                }
                if ((iColIndexNum == 3)) {
                    return D927;
                }
                if ((iColIndexNum == 4)) {
                    return E927;
                }
                return double.NaN;
            }
            if ((iLookupValue == B928)) {
                if ((iColIndexNum == 1)) {
                    return B928;
                }
                if ((iColIndexNum == 2)) {
                    return C928;
                }
                if ((iColIndexNum == 3)) {
                    return D928;
                }
                if ((iColIndexNum == 4)) {
                    return E928;
                }
                return double.NaN;
            }
            // The key matched no B cell from 921 to 928.
            return double.NaN;
        }
        /// <summary>
        /// Position lookup over F933 to F940. Each cell is passed to Match with positions 1 to 8,
        /// and the first successful out value is returned, or NaN.
        /// </summary>
        public double Match_Range_F933_F940(
                double lookup_value, 
                double match_type = 0
            )
        {
            int iReturnValue;
            if (Match(F933, lookup_value, ((int)(match_type)), 1, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F934, lookup_value, ((int)(match_type)), 2, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F935, lookup_value, ((int)(match_type)), 3, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F936, lookup_value, ((int)(match_type)), 4, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F937, lookup_value, ((int)(match_type)), 5, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F938, lookup_value, ((int)(match_type)), 6, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F939, lookup_value, ((int)(match_type)), 7, out iReturnValue)) {
                return iReturnValue;
            }
            if (Match(F940, lookup_value, ((int)(match_type)), 8, out iReturnValue)) {
                return iReturnValue;
            }
            // None of F933 to F940 produced a successful Match call.
            return double.NaN;
        }
        /// <summary>
        /// Row lookup over B933 to E940 with the same rules as the other Vlookup methods:
        /// truncation, the first equal key in column B wins, and NaN for misses.
        /// </summary>
        public double Vlookup_Range_B933_E940(
                double lookup_value, 
                double col_index_num, 
                double range_lookup = 0
            )
        {
            int iLookupValue = ((int)(lookup_value));
            int iColIndexNum = ((int)(col_index_num));
            if ((iLookupValue == B933)) {
                if ((iColIndexNum == 1)) {
                    return B933;
                }
                if ((iColIndexNum == 2)) {
                    return C933;
                }
                if ((iColIndexNum == 3)) {
                    return D933;
                }
                if ((iColIndexNum == 4)) {
                    return E933;
                }
                return double.NaN;
            }
            if ((iLookupValue == B934)) {
                if ((iColIndexNum == 1)) {
                    return B934;
                }
                if ((iColIndexNum == 2)) {
                    return C934;
                }
                if ((iColIndexNum == 3)) {
                    return D934;
                }
                if ((iColIndexNum == 4)) {
                    return E934;
                }
                return double.NaN;
            }
            if ((iLookupValue == B935)) {
                if ((iColIndexNum == 1)) {
                    return B935;
                }
                if ((iColIndexNum == 2)) {
                    return C935;
                }
                if ((iColIndexNum == 3)) {
                    return D935;
                }
                if ((iColIndexNum == 4)) {
                    return E935;
                }
                return double.NaN;
            }
            if ((iLookupValue == B936)) {
                if ((iColIndexNum == 1)) {
                    return B936;
                }
                if ((iColIndexNum == 2)) {
                    return C936;
                }
                if ((iColIndexNum == 3)) {
                    return D936;
                }
                if ((iColIndexNum == 4)) {
                    return E936;
                }
                return double.NaN;
            }
            if ((iLookupValue == B937)) {
                if ((iColIndexNum == 1)) {
                    return B937;
                }
                if ((iColIndexNum == 2)) {
                    return C937;
                }
                if ((iColIndexNum == 3)) {
                    return D937;
                }
                if ((iColIndexNum == 4)) {
                    return E937;
                }
                return double.NaN;
            }
            if ((iLookupValue == B938)) {
                if ((iColIndexNum == 1)) {
                    return B938;
                }
                if ((iColIndexNum == 2)) {
                    return C938;
                }
                if ((iColIndexNum == 3)) {
                    return D938;
                }
                if ((iColIndexNum == 4)) {
                    return E938;
                }
                return double.NaN;
            }
            if ((iLookupValue == B939)) {
                if ((iColIndexNum == 1)) {
                    return B939;
                }
                if ((iColIndexNum == 2)) {
                    return C939;
                }
                if ((iColIndexNum == 3)) {
                    return D939;
                }
                if ((iColIndexNum == 4)) {
                    return E939;
                }
                return double.NaN;
            }
            if ((iLookupValue == B940)) {
                if ((iColIndexNum == 1)) {
                    return B940;
                }
                if ((iColIndexNum == 2)) {
                    return C940;
                }
                if ((iColIndexNum == 3)) {
                    return D940;
                }
                if ((iColIndexNum == 4)) {
                    return E940;
                }
                return double.NaN;
            }
            // The key matched no B cell from 933 to 940.
            return double.NaN;
        }
        /// <summary>
        /// Settable references of the heater and cooler worksheet types, stored on this sheet
        /// object. No method shown here reads or writes them.
        /// </summary>
        public BELLENO.FastHeaterWorksheet SA_He { get; set; }
        public BELLENO.FastCoolerWorksheet RA_Co { get; set; }
        
#endregion
        
#region SubCalls
        /// <summary>
        /// Runs the full search in a fixed order: it sizes the heater with ApproxHeater, then runs
        /// Calc1 and ApproxCooler, which is Calc1's J5 search followed by the cooler sizing. If J6
        /// is still outside the tolerance after pass 1, it runs the Calc1 and ApproxCooler pair a
        /// second time. The method stops early whenever K35 reads 1. Exceptions from the helper
        /// methods are not caught, so they end Approx and leave behind whatever cell values were
        /// last written.
        /// </summary>
        public void Approx()
        {
            var ws = this;
            // A113 is truncated to int, and only the value 2 aborts the run. This check happens
            // before any cell is written.
            if ((((int)(ws.A113)) == 2)) {
                throw new BELLENO.Data.MacroException("Agent temperatures out of range!");
            }
            // K35 is reset to 0 and K34 is set to 1 before the first phase, so the flag read after
            // each phase reflects only that phase.
            double dK35 = 0;
            ws.K35 = dK35;
            int iK34 = 1;
            ws.K34 = iK34;
            ws.Clear();
            ApproxHeater();
            ws.Clear();
            // Both approximation methods write 1 to K35 only immediately before throwing. On a
            // normal return they have left 0 there, so this check acts on whatever K35 reads after
            // Clear.
            dK35 = ws.K35;
            if ((dK35 == 1)) {
                return;
            }
            // The J5 search is run before the cooler sizing. ApproxCooler then starts from the J5
            // value that Calc1 left in the sheet.
            Calc1();
            ApproxCooler();
            ws.Clear();
            dK35 = ws.K35;
            if ((dK35 == 1)) {
                return;
            }
            // K34 is set to 2 to mark the second pass before J6 is examined again.
            iK34 = 2;
            ws.K34 = iK34;
            ws.Clear();
            // The tolerance test here uses strict bounds. A J6 of exactly 0.0005 ends Calc1's loop
            // but does not end Approx at this point, so in that case a second Calc1 and cooler
            // pass still runs.
            double dJ6 = ws.J6;
            if (((dJ6 > -0.0005) 
                        && (dJ6 < 0.0005))) {
                return;
            }
            // The second pass repeats Calc1 and ApproxCooler with K34 at 2 and with the cooler
            // cells left over from pass 1 still in the sheet.
            Calc1();
            ApproxCooler();
            ws.Clear();
            dK35 = ws.K35;
            if ((dK35 == 1)) {
                return;
            }
            // K34 goes from 2 to 3 after the second cooler pass, and Approx ends there whatever J6
            // now is.
            iK34 += 1;
            ws.K34 = iK34;
            ws.Clear();
        }
        /// <summary>
        /// Searches for heater sizes by trial. For each value of D40, it first raises D43 until D38
        /// (truncated) is at most J38 and D33 is at most Q32. It then lowers D60 from Q31 toward
        /// P31 until D7 is at least 0, which is the only successful exit. When the D60 sweep fails,
        /// D40 moves up by R29 and D43 restarts at P30. If D40 has reached Q29, the method instead
        /// writes K35 = 1 and throws.
        /// </summary>
        public void ApproxHeater()
        {
            int iCP29;
            int iCQ29;
            int iCR29;
            int iPP29;
            int iCP30;
            int iCQ30;
            int iPP30;
            double dCP31;
            double dCQ31;
            double dCR31;
            double dPP31;
            double dCQ32;
            double dCD33;
            int iCD38;
            double dCJ38;
            int iCD41;
            int iK35;
            // The three counters are set once per call and never reset. Each do-while runs its
            // body while the post-decremented counter stays above 0, so each loop gets 1001 passes
            // in total across the whole call. When a counter runs out, its loop simply ends
            // without an exception.
            int iCircuitCounter = 1000;
            int iRowCounter = 1000;
            int iRatioCounter = 1000;
            var ws = this;
            // K35 is cleared at the start so that a 1 can only come from this call's failure
            // paths.
            iK35 = 0;
            ws.K35 = iK35;
            ws.Clear();
            // The bounds are read once, before any trial values are written, so later changes to
            // P29 to R31 or Q32 made by the recalculated sheet do not affect this call.
            iCD41 = ((int)(ws.D41));
            iCP29 = ((int)(ws.P29));
            iCQ29 = ((int)(ws.Q29));
            iCR29 = ((int)(ws.R29));
            iCP30 = ((int)(ws.P30));
            iCQ30 = ((int)(ws.Q30));
            dCP31 = ws.P31;
            dCQ31 = ws.Q31;
            dCR31 = ws.R31;
            dCQ32 = ws.Q32;
            // The upper bound for D43 is capped at twice D41, and the cap is written back to Q30.
            // For example, with D41 = 12 and Q30 = 30, Q30 becomes 24.
            if ((iCQ30 > 2 * iCD41)) {
                iCQ30 = 2 * iCD41;
                ws.Q30 = iCQ30;
            }
            // D40 starts at P29 and only increases in steps of R29. Because the bound check
            // happens before the step, D40 can pass Q29: with P29 = 10, R29 = 10 and Q29 = 25 it
            // takes 10, 20 and then 30.
            iPP29 = iCP29;
            do {
                ws.D40 = iPP29;
                iPP30 = iCP30;
                // Clear is called before the trial values are written, and D38, J38 and D33 are
                // read after they are written. These reads therefore follow the current D40 and
                // D43.
                do {
                    ws.Clear();
                    ws.D40 = iPP29;
                    ws.D43 = iPP30;
                    iCD38 = ((int)(ws.D38));
                    dCJ38 = ws.J38;
                    dCD33 = ws.D33;
                    // D38 is truncated to int before it is compared with J38, so 7.9 counts as 7.
                    // Both limits must hold at the same time for the D43 search to stop.
                    if (((iCD38 <= dCJ38) 
                                && (dCD33 <= dCQ32))) {
                        break;
                    }
                    // D43 rises by 1 up to Q30. After that, D40 is stepped instead and D43 is not
                    // reset, so the remaining row trials for this D40 use D43 at Q30. For example,
                    // with P30 = 4 and Q30 = 6, D43 tries 4, 5 and 6, and then stays at 6.
                    if ((iPP30 < iCQ30)) {
                        iPP30 += 1;
                    }
                    else if ((iPP29 < iCQ29)) {
                        iPP29 += iCR29;
                    }
                    else {
                        // Both ranges are exhausted without meeting the D38 and D33 limits. K35 is
                        // set to 1 so that Approx can see the failure before the exception
                        // propagates.
                        iK35 = 1;
                        ws.K35 = iK35;
                        throw new BELLENO.Data.MacroException("The heater approximation was interrupted. Set new boundary values!");
                    }
                } while ((iRowCounter-- > 0));
                // The D60 sweep runs even if the row counter ran out before the limits were met.
                // It goes downward from Q31 in steps of R31. For example, with Q31 = 1.0, P31 =
                // 0.6 and R31 = 0.25, it tries 1.0, 0.75 and 0.5, and the last of these is below
                // P31.
                dPP31 = dCQ31;
                do {
                    ws.D60 = dPP31;
                    ws.Clear();
                    // D7 at 0 or above is the sole success test, and returning here leaves the
                    // successful D40, D43 and D60 in the sheet.
                    if ((ws.D7 >= 0)) {
                        return;
                    }
                    // The sweep stops after the first tried value that is not above P31. The value
                    // at or below P31 is still tested before the loop ends.
                    if (!(dPP31 > dCP31)) {
                        break;
                    }
                    dPP31 -= dCR31;
                } while ((iRatioCounter-- > 0));
                // No D60 value worked for this D40, so the next D40 value is tried. The outer loop
                // then resets D43 to P30 for that new D40.
                if ((iPP29 < iCQ29)) {
                    iPP29 += iCR29;
                }
                else {
                    iK35 = 1;
                    ws.K35 = iK35;
                    throw new BELLENO.Data.MacroException("The heater approximation was interrupted. Set new boundary values!");
                }
            } while ((iCircuitCounter-- > 0));
        }
        /// <summary>
        /// Mirrors ApproxHeater for the cooler cells. E40 steps from P38 by R38 up to Q38, E43
        /// rises by 1 from P39 up to Q39 (capped at twice E41), and E60 falls from Q40 toward P40
        /// in steps of R40. It returns when E7 is at least 0. The row trials need E38 (truncated)
        /// to be at most K38 and E33 to be at most Q41. K35 is written as 1 only just before a
        /// throw.
        /// </summary>
        public void ApproxCooler()
        {
            int iCP38;
            int iCQ38;
            int iCR38;
            int iPP38;
            int iCP39;
            int iCQ39;
            int iPP39;
            double dCP40;
            double dCQ40;
            double dCR40;
            double dPP40;
            double dCQ41;
            double dCE33;
            int iCE38;
            double dCK38;
            int iCE41;
            int iK35;
            // Each counter allows 1001 passes for the whole call and is not reset between E40
            // values. When one runs out, its loop ends without throwing.
            int iCircuitCounter = 1000;
            int iRowCounter = 1000;
            int iRatioCounter = 1000;
            var ws = this;
            iK35 = 0;
            ws.K35 = iK35;
            ws.Clear();
            iCE41 = ((int)(ws.E41));
            iCP38 = ((int)(ws.P38));
            iCQ38 = ((int)(ws.Q38));
            iCR38 = ((int)(ws.R38));
            iCP39 = ((int)(ws.P39));
            iCQ39 = ((int)(ws.Q39));
            dCP40 = ws.P40;
            dCQ40 = ws.Q40;
            dCR40 = ws.R40;
            dCQ41 = ws.Q41;
            // The E43 upper bound is capped at twice E41, and the cap is written back to Q39. For
            // example, with E41 = 5 and Q39 = 14, Q39 becomes 10.
            if ((iCQ39 > 2 * iCE41)) {
                iCQ39 = 2 * iCE41;
                ws.Q39 = iCQ39;
            }
            iPP38 = iCP38;
            do {
                ws.E40 = iPP38;
                iPP39 = iCP39;
                // Clear runs before E40 and E43 are written, and E38, K38 and E33 are read
                // afterward, so each check uses the current trial values.
                do {
                    ws.Clear();
                    ws.E40 = iPP38;
                    ws.E43 = iPP39;
                    iCE38 = ((int)(ws.E38));
                    dCK38 = ws.K38;
                    dCE33 = ws.E33;
                    if (((iCE38 <= dCK38) 
                                && (dCE33 <= dCQ41))) {
                        break;
                    }
                    // Once E43 reaches Q39 it stays there, and E40 advances by R38 instead.
                    if ((iPP39 < iCQ39)) {
                        iPP39 += 1;
                    }
                    else if ((iPP38 < iCQ38)) {
                        iPP38 += iCR38;
                    }
                    else {
                        // Both the E43 and E40 ranges are exhausted. K35 = 1 marks the failure for
                        // Approx before the exception is thrown.
                        iK35 = 1;
                        ws.K35 = iK35;
                        throw new BELLENO.Data.MacroException("The cooler approximation was interrupted. Set new boundary values!");
                    }
                } while ((iRowCounter-- > 0));
                // The E60 sweep starts at Q40 and moves down by R40. It is entered even when the
                // row counter expired without the E38 and E33 limits being met.
                dPP40 = dCQ40;
                do {
                    ws.E60 = dPP40;
                    ws.Clear();
                    // E7 at 0 or above is the only successful exit, and the trial values stay in
                    // the sheet.
                    if ((ws.E7 >= 0)) {
                        return;
                    }
                    // The loop ends after testing the first E60 value that is not above P40.
                    if (!(dPP40 > dCP40)) {
                        break;
                    }
                    dPP40 -= dCR40;
                } while ((iRatioCounter-- > 0));
                // Every E60 value failed for this E40. E40 moves on by R38, or the search fails
                // with K35 = 1 once Q38 has been reached.
                if ((iPP38 < iCQ38)) {
                    iPP38 += iCR38;
                }
                else {
                    iK35 = 1;
                    ws.K35 = iK35;
                    throw new BELLENO.Data.MacroException("The cooler approximation was interrupted. Set new boundary values!");
                }
            } while ((iCircuitCounter-- > 0));
        }
        /// <summary>
        /// Searches J5 in steps until J6 lies within ±0.0005. While J6 is above the band, J5 moves
        /// up by the current step. When J6 falls below the band, J5 goes back to its previous value
        /// and then advances by a fifth of the step. The search therefore moves J5 upward,
        /// expecting larger J5 values to lower J6. It stops when the step drops below 0.000001,
        /// after about 10001 passes, or by throwing.
        /// </summary>
        public void Calc1()
        {
            double dJ42;
            double dK42;
            double dJ5;
            double dStep;
            double dJ6;
            int iCounter;
            var ws = this;
            ws.Clear();
            // J42 and K42 are read before the A113 check, and any nonzero value in either of them
            // aborts the search.
            dJ42 = ws.J42;
            dK42 = ws.K42;
            if ((((int)(ws.A113)) == 2)) {
                throw new BELLENO.Data.MacroException("Agent temperatures out of range!");
            }
            if (((dJ42 != 0) 
                        || (dK42 != 0))) {
                throw new BELLENO.Data.MacroException("Number of circuits (NC) must be integer!");
            }
            // The starting step is (99 - 1) / 15 ≈ 6.5333. This puts the sixteenth trial, 1 + 15 ×
            // 6.5333, at exactly 99.
            dJ5 = 1;
            dStep = (99 - dJ5) / 15;
            ws.Clear();
            iCounter = 10000;
            do {
                // Each overshoot divides the step by 5. Starting from about 6.5333, ten overshoots
                // bring it below 0.000001, since 6.5333 / 5^10 ≈ 6.7e-7. When the loop ends here,
                // the last J5 actually written is the overshooting value that gave J6 below
                // -0.0005, because the backed-off J5 is computed but never written.
                if ((dStep < 0.000001)) {
                    break;
                }
                // J5 only moves above its last accepted value, so it never drops below 1. This
                // check fires when upward steps pass 100. For example, if J6 stays above 0.0005
                // through J5 = 99, the next trial is 105.53 and the search throws.
                if (((dJ5 <= 0) 
                            || (dJ5 >= 100))) {
                    throw new BELLENO.Data.MacroException("Efficiency value out of range!");
                }
                ws.J5 = dJ5;
                ws.Clear();
                dJ6 = ws.J6;
                // The inclusive bounds accept J6 equal to exactly ±0.0005, and the J5 that
                // produced it stays in the sheet.
                if (((dJ6 >= -0.0005) 
                            && (dJ6 <= 0.0005))) {
                    break;
                }
                // A positive J6 outside the band means J5 is still too low, so the same step is
                // taken again.
                if ((dJ6 > 0.0005)) {
                    dJ5 += dStep;
                }
                else {
                    // The overshoot is undone by subtracting the step, and the reduced step is
                    // then added. For example, if J5 = 7.5333 gives a negative J6, the next trial
                    // is 1 + 6.5333 / 5 ≈ 2.3067.
                    dJ5 -= dStep;
                    dStep /= 5;
                    dJ5 += dStep;
                }
            } while ((iCounter-- > 0));
        }
        
#endregion
    }
}
