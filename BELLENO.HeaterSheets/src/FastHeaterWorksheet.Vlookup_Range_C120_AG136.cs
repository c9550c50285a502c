using System;

namespace BELLENO
{
    /// <summary>
    /// Worksheet that exposes the cells in rows 120 to 136, columns C to AG, as a table keyed by
    /// row position and column number. Each call returns the member's value at that moment, so a
    /// change to a cell member is seen on the next lookup.
    /// </summary>
    public partial class FastHeaterWorksheet : BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// Looks up one cell of a 17-row by 31-column table by row position and column number. The
        /// sheet row is 119 plus the position, and the sheet column is the column number plus 2.
        /// Example: position 4, column 2 gives row 123, column D, and returns D123 (DN 50, Length
        /// by its case comment).
        /// </summary>
        public double Vlookup_Range_C120_AG136(System.Double lookup_value, System.Double col_index_num, System.Double range_lookup = 0)
        {
            // The cast truncates toward zero, so 3.9 selects position 3 and -0.5 becomes 0.
            // Position 0 matches no row and ends in the final NaN.
            var pkVal = ((Int32)lookup_value);
            // The column number is truncated the same way: 21.5 reads column 21 (Temp_Rise).
            // Column 0, negative columns and anything above 31 fall through to the final NaN.
            var col = ((Int32)col_index_num);
            // ROW 2: Fluid Type:  Hot Water/Steam
            // ROW 4: Class:  N/A
            // case: DN 25, Use_(mm)
            if ((pkVal == (Int32)1 && col == (Int32)1))
                return C120;
            // case: DN 25, Length(mm)
            else if ((pkVal == (Int32)1 && col == (Int32)2))
                return double.NaN;
            // case: DN 25, Pressure_(kPa)
            else if ((pkVal == (Int32)1 && col == (Int32)3))
                return double.NaN;
            // case: DN 25, Pipesch_(mm/Sch)
            else if ((pkVal == (Int32)1 && col == (Int32)4))
                return F120;
            // case: DN 25, Out_Dia_(mm)
            else if ((pkVal == (Int32)1 && col == (Int32)5))
                return G120;
            // case: DN 25, Main_RF_&_OD_(mm)
            else if ((pkVal == (Int32)1 && col == (Int32)6))
                return H120;
            // case: DN 25, Main_RT_(mm)
            else if ((pkVal == (Int32)1 && col == (Int32)7))
                return I120;
            // case: DN 25, Main_OAH_(mm)
            else if ((pkVal == (Int32)1 && col == (Int32)8))
                return J120;
            // case: DN 25, Drain_RF_&_OD_(mm)
            else if ((pkVal == (Int32)1 && col == (Int32)9))
                return K120;
            // case: DN 25, Drain_RT_(mm)
            else if ((pkVal == (Int32)1 && col == (Int32)10))
                return L120;
            // case: DN 25, Drain_OAH_(mm)
            else if ((pkVal == (Int32)1 && col == (Int32)11))
                return M120;
            // case: DN 25, Ldg_Use_(mm)
            else if ((pkVal == (Int32)1 && col == (Int32)12))
                return double.NaN;
            // case: DN 25, Ldg_Length(mm)
            else if ((pkVal == (Int32)1 && col == (Int32)13))
                return double.NaN;
            // case: DN 25, Ldg_Pipe_Sch_(mm/Sch)
            else if ((pkVal == (Int32)1 && col == (Int32)14))
                return P120;
            // case: DN 25, Ldg_Out_Dia_(mm)
            else if ((pkVal == (Int32)1 && col == (Int32)15))
                return double.NaN;
            // case: DN 25, Ldg_RF_&_OD_(mm)
            else if ((pkVal == (Int32)1 && col == (Int32)16))
                return double.NaN;
            // case: DN 25, Ldg_RT_(mm)
            else if ((pkVal == (Int32)1 && col == (Int32)17))
                return double.NaN;
            // case: DN 25, Wgt_While_Testing_(kg)
            else if ((pkVal == (Int32)1 && col == (Int32)18))
                return double.NaN;
            // case: DN 25, Normal_HTM_(Watts)
            else if ((pkVal == (Int32)1 && col == (Int32)19))
                return double.NaN;
            // case: DN 25, Min_HTM_(Watts)
            else if ((pkVal == (Int32)1 && col == (Int32)20))
                return double.NaN;
            // case: DN 25, Temp_Rise
            else if ((pkVal == (Int32)1 && col == (Int32)21))
                return W120;
            // case: DN 25, Normal_HTM_(kW)
            else if ((pkVal == (Int32)1 && col == (Int32)22))
                return X120;
            // case: DN 25, Min_HTM_(kW)
            else if ((pkVal == (Int32)1 && col == (Int32)23))
                return Y120;
            // case: DN 25, HEATER_NO.
            else if ((pkVal == (Int32)1 && col == (Int32)24))
                return Z120;
            // case: DN 25, SPLIT_NO.
            else if ((pkVal == (Int32)1 && col == (Int32)25))
                return AA120;
            // case: DN 25, Front_Rem
            else if ((pkVal == (Int32)1 && col == (Int32)26))
                return double.NaN;
            // case: DN 25, RE_(mW/m.K)
            else if ((pkVal == (Int32)1 && col == (Int32)27))
                return AC120;
            // case: DN 25, PLP_(mm)
            else if ((pkVal == (Int32)1 && col == (Int32)28))
                return AD120;
            // case: DN 25, Alt_Stock
            else if ((pkVal == (Int32)1 && col == (Int32)29))
                return AE120;
            // case: DN 25, HOT_CO_&_PIPE_MATL
            else if ((pkVal == (Int32)1 && col == (Int32)30))
                return AF120;
            // case: DN 25, TW_RM_ON_BASIS
            else if ((pkVal == (Int32)1 && col == (Int32)31))
                return AG120;
            // case: DN 32, Use_(mm)
            if ((pkVal == (Int32)2 && col == (Int32)1))
                return C121;
            // case: DN 32, Length(mm)
            else if ((pkVal == (Int32)2 && col == (Int32)2))
                return double.NaN;
            // case: DN 32, Pressure_(kPa)
            else if ((pkVal == (Int32)2 && col == (Int32)3))
                return E121;
            // case: DN 32, Pipesch_(mm/Sch)
            else if ((pkVal == (Int32)2 && col == (Int32)4))
                return F121;
            // case: DN 32, Out_Dia_(mm)
            else if ((pkVal == (Int32)2 && col == (Int32)5))
                return G121;
            // case: DN 32, Main_RF_&_OD_(mm)
            else if ((pkVal == (Int32)2 && col == (Int32)6))
                return H121;
            // case: DN 32, Main_RT_(mm)
            else if ((pkVal == (Int32)2 && col == (Int32)7))
                return I121;
            // case: DN 32, Main_OAH_(mm)
            else if ((pkVal == (Int32)2 && col == (Int32)8))
                return J121;
            // case: DN 32, Drain_RF_&_OD_(mm)
            else if ((pkVal == (Int32)2 && col == (Int32)9))
                return K121;
            // case: DN 32, Drain_RT_(mm)
            else if ((pkVal == (Int32)2 && col == (Int32)10))
                return L121;
            // case: DN 32, Drain_OAH_(mm)
            else if ((pkVal == (Int32)2 && col == (Int32)11))
                return M121;
            // case: DN 32, Ldg_Use_(mm)
            else if ((pkVal == (Int32)2 && col == (Int32)12))
                return double.NaN;
            // case: DN 32, Ldg_Length(mm)
            else if ((pkVal == (Int32)2 && col == (Int32)13))
                return double.NaN;
            // case: DN 32, Ldg_Pipe_Sch_(mm/Sch)
            else if ((pkVal == (Int32)2 && col == (Int32)14))
                return P121;
            // case: DN 32, Ldg_Out_Dia_(mm)
            else if ((pkVal == (Int32)2 && col == (Int32)15))
                return double.NaN;
            // case: DN 32, Ldg_RF_&_OD_(mm)
            else if ((pkVal == (Int32)2 && col == (Int32)16))
                return double.NaN;
            // case: DN 32, Ldg_RT_(mm)
            else if ((pkVal == (Int32)2 && col == (Int32)17))
                return double.NaN;
            // case: DN 32, Wgt_While_Testing_(kg)
            else if ((pkVal == (Int32)2 && col == (Int32)18))
                return double.NaN;
            // case: DN 32, Normal_HTM_(Watts)
            else if ((pkVal == (Int32)2 && col == (Int32)19))
                return double.NaN;
            // case: DN 32, Min_HTM_(Watts)
            else if ((pkVal == (Int32)2 && col == (Int32)20))
                return double.NaN;
            // case: DN 32, Temp_Rise
            else if ((pkVal == (Int32)2 && col == (Int32)21))
                return W121;
            // case: DN 32, Normal_HTM_(kW)
            else if ((pkVal == (Int32)2 && col == (Int32)22))
                return X121;
            // case: DN 32, Min_HTM_(kW)
            else if ((pkVal == (Int32)2 && col == (Int32)23))
                return Y121;
            // case: DN 32, HEATER_NO.
            else if ((pkVal == (Int32)2 && col == (Int32)24))
                return Z121;
            // case: DN 32, SPLIT_NO.
            else if ((pkVal == (Int32)2 && col == (Int32)25))
                return AA121;
            // case: DN 32, Front_Rem
            else if ((pkVal == (Int32)2 && col == (Int32)26))
                return double.NaN;
            // case: DN 32, RE_(mW/m.K)
            else if ((pkVal == (Int32)2 && col == (Int32)27))
                return AC121;
            // case: DN 32, PLP_(mm)
            else if ((pkVal == (Int32)2 && col == (Int32)28))
                return AD121;
            // case: DN 32, Alt_Stock
            else if ((pkVal == (Int32)2 && col == (Int32)29))
                return AE121;
            // case: DN 32, HOT_CO_&_PIPE_MATL
            else if ((pkVal == (Int32)2 && col == (Int32)30))
                return AF121;
            // case: DN 32, TW_RM_ON_BASIS
            else if ((pkVal == (Int32)2 && col == (Int32)31))
                return AG121;
            // case: DN 40, Use_(mm)
            if ((pkVal == (Int32)3 && col == (Int32)1))
                return C122;
            // case: DN 40, Length(mm)
            else if ((pkVal == (Int32)3 && col == (Int32)2))
                return double.NaN;
            // case: DN 40, Pressure_(kPa)
            else if ((pkVal == (Int32)3 && col == (Int32)3))
                return E122;
            // case: DN 40, Pipesch_(mm/Sch)
            else if ((pkVal == (Int32)3 && col == (Int32)4))
                return F122;
            // case: DN 40, Out_Dia_(mm)
            else if ((pkVal == (Int32)3 && col == (Int32)5))
                return G122;
            // case: DN 40, Main_RF_&_OD_(mm)
            else if ((pkVal == (Int32)3 && col == (Int32)6))
                return H122;
            // case: DN 40, Main_RT_(mm)
            else if ((pkVal == (Int32)3 && col == (Int32)7))
                return I122;
            // case: DN 40, Main_OAH_(mm)
            else if ((pkVal == (Int32)3 && col == (Int32)8))
                return J122;
            // case: DN 40, Drain_RF_&_OD_(mm)
            else if ((pkVal == (Int32)3 && col == (Int32)9))
                return K122;
            // case: DN 40, Drain_RT_(mm)
            else if ((pkVal == (Int32)3 && col == (Int32)10))
                return L122;
            // case: DN 40, Drain_OAH_(mm)
            else if ((pkVal == (Int32)3 && col == (Int32)11))
                return M122;
            // case: DN 40, Ldg_Use_(mm)
            else if ((pkVal == (Int32)3 && col == (Int32)12))
                return double.NaN;
            // case: DN 40, Ldg_Length(mm)
            else if ((pkVal == (Int32)3 && col == (Int32)13))
                return double.NaN;
            // case: DN 40, Ldg_Pipe_Sch_(mm/Sch)
            else if ((pkVal == (Int32)3 && col == (Int32)14))
                return P122;
            // case: DN 40, Ldg_Out_Dia_(mm)
            else if ((pkVal == (Int32)3 && col == (Int32)15))
                return Q122;
            // case: DN 40, Ldg_RF_&_OD_(mm)
            else if ((pkVal == (Int32)3 && col == (Int32)16))
                return R122;
            // case: DN 40, Ldg_RT_(mm)
            else if ((pkVal == (Int32)3 && col == (Int32)17))
                return S122;
            // case: DN 40, Wgt_While_Testing_(kg)
            else if ((pkVal == (Int32)3 && col == (Int32)18))
                return T122;
            // case: DN 40, Normal_HTM_(Watts)
            else if ((pkVal == (Int32)3 && col == (Int32)19))
                return U122;
            // case: DN 40, Min_HTM_(Watts)
            else if ((pkVal == (Int32)3 && col == (Int32)20))
                return double.NaN;
            // case: DN 40, Temp_Rise
            else if ((pkVal == (Int32)3 && col == (Int32)21))
                return W122;
            // case: DN 40, Normal_HTM_(kW)
            else if ((pkVal == (Int32)3 && col == (Int32)22))
                return X122;
            // case: DN 40, Min_HTM_(kW)
            else if ((pkVal == (Int32)3 && col == (Int32)23))
                return Y122;
            // case: DN 40, HEATER_NO.
            else if ((pkVal == (Int32)3 && col == (Int32)24))
                return Z122;
            // case: DN 40, SPLIT_NO.
            else if ((pkVal == (Int32)3 && col == (Int32)25))
                return AA122;
            // case: DN 40, Front_Rem
            else if ((pkVal == (Int32)3 && col == (Int32)26))
                return double.NaN;
            // case: DN 40, RE_(mW/m.K)
            else if ((pkVal == (Int32)3 && col == (Int32)27))
                return AC122;
            // case: DN 40, PLP_(mm)
            else if ((pkVal == (Int32)3 && col == (Int32)28))
                return AD122;
            // case: DN 40, Alt_Stock
            else if ((pkVal == (Int32)3 && col == (Int32)29))
                return AE122;
            // case: DN 40, HOT_CO_&_PIPE_MATL
            else if ((pkVal == (Int32)3 && col == (Int32)30))
                return AF122;
            // case: DN 40, TW_RM_ON_BASIS
            else if ((pkVal == (Int32)3 && col == (Int32)31))
                return AG122;
            // case: DN 50, Use_(mm)
            if ((pkVal == (Int32)4 && col == (Int32)1))
                return C123;
            // case: DN 50, Length(mm)
            else if ((pkVal == (Int32)4 && col == (Int32)2))
                return D123;
            // case: DN 50, Pressure_(kPa)
            else if ((pkVal == (Int32)4 && col == (Int32)3))
                return double.NaN;
            // case: DN 50, Pipesch_(mm/Sch)
            else if ((pkVal == (Int32)4 && col == (Int32)4))
                return F123;
            // case: DN 50, Out_Dia_(mm)
            else if ((pkVal == (Int32)4 && col == (Int32)5))
                return G123;
            // case: DN 50, Main_RF_&_OD_(mm)
            else if ((pkVal == (Int32)4 && col == (Int32)6))
                return H123;
            // case: DN 50, Main_RT_(mm)
            else if ((pkVal == (Int32)4 && col == (Int32)7))
                return I123;
            // case: DN 50, Main_OAH_(mm)
            else if ((pkVal == (Int32)4 && col == (Int32)8))
                return J123;
            // case: DN 50, Drain_RF_&_OD_(mm)
            else if ((pkVal == (Int32)4 && col == (Int32)9))
                return K123;
            // case: DN 50, Drain_RT_(mm)
            else if ((pkVal == (Int32)4 && col == (Int32)10))
                return L123;
            // case: DN 50, Drain_OAH_(mm)
            else if ((pkVal == (Int32)4 && col == (Int32)11))
                return M123;
            // case: DN 50, Ldg_Use_(mm)
            else if ((pkVal == (Int32)4 && col == (Int32)12))
                return double.NaN;
            // case: DN 50, Ldg_Length(mm)
            else if ((pkVal == (Int32)4 && col == (Int32)13))
                return double.NaN;
            // case: DN 50, Ldg_Pipe_Sch_(mm/Sch)
            else if ((pkVal == (Int32)4 && col == (Int32)14))
                return P123;
            // case: DN 50, Ldg_Out_Dia_(mm)
            else if ((pkVal == (Int32)4 && col == (Int32)15))
                return Q123;
            // case: DN 50, Ldg_RF_&_OD_(mm)
            else if ((pkVal == (Int32)4 && col == (Int32)16))
                return R123;
            // case: DN 50, Ldg_RT_(mm)
            else if ((pkVal == (Int32)4 && col == (Int32)17))
                return S123;
            // case: DN 50, Wgt_While_Testing_(kg)
            else if ((pkVal == (Int32)4 && col == (Int32)18))
                return T123;
            // case: DN 50, Normal_HTM_(Watts)
            else if ((pkVal == (Int32)4 && col == (Int32)19))
                return U123;
            // case: DN 50, Min_HTM_(Watts)
            else if ((pkVal == (Int32)4 && col == (Int32)20))
                return double.NaN;
            // case: DN 50, Temp_Rise
            else if ((pkVal == (Int32)4 && col == (Int32)21))
                return W123;
            // case: DN 50, Normal_HTM_(kW)
            else if ((pkVal == (Int32)4 && col == (Int32)22))
                return X123;
            // case: DN 50, Min_HTM_(kW)
            else if ((pkVal == (Int32)4 && col == (Int32)23))
                return Y123;
            // case: DN 50, HEATER_NO.
            else if ((pkVal == (Int32)4 && col == (Int32)24))
                return Z123;
            // case: DN 50, SPLIT_NO.
            else if ((pkVal == (Int32)4 && col == (Int32)25))
                return AA123;
            // case: DN 50, Front_Rem
            else if ((pkVal == (Int32)4 && col == (Int32)26))
                return double.NaN;
            // case: DN 50, RE_(mW/m.K)
            else if ((pkVal == (Int32)4 && col == (Int32)27))
                return AC123;
            // case: DN 50, PLP_(mm)
            else if ((pkVal == (Int32)4 && col == (Int32)28))
                return AD123;
            // case: DN 50, Alt_Stock
            else if ((pkVal == (Int32)4 && col == (Int32)29))
                return AE123;
            // case: DN 50, HOT_CO_&_PIPE_MATL
            else if ((pkVal == (Int32)4 && col == (Int32)30))
                return AF123;
            // case: DN 50, TW_RM_ON_BASIS
            else if ((pkVal == (Int32)4 && col == (Int32)31))
                return AG123;
            // case: DN 65, Use_(mm)
            if ((pkVal == (Int32)5 && col == (Int32)1))
                return C124;
            // case: DN 65, Length(mm)
            else if ((pkVal == (Int32)5 && col == (Int32)2))
                return D124;
            // case: DN 65, Pressure_(kPa)
            else if ((pkVal == (Int32)5 && col == (Int32)3))
                return double.NaN;
            // case: DN 65, Pipesch_(mm/Sch)
            else if ((pkVal == (Int32)5 && col == (Int32)4))
                return F124;
            // case: DN 65, Out_Dia_(mm)
            else if ((pkVal == (Int32)5 && col == (Int32)5))
                return G124;
            // case: DN 65, Main_RF_&_OD_(mm)
            else if ((pkVal == (Int32)5 && col == (Int32)6))
                return H124;
            // case: DN 65, Main_RT_(mm)
            else if ((pkVal == (Int32)5 && col == (Int32)7))
                return I124;
            // case: DN 65, Main_OAH_(mm)
            else if ((pkVal == (Int32)5 && col == (Int32)8))
                return J124;
            // case: DN 65, Drain_RF_&_OD_(mm)
            else if ((pkVal == (Int32)5 && col == (Int32)9))
                return K124;
            // case: DN 65, Drain_RT_(mm)
            else if ((pkVal == (Int32)5 && col == (Int32)10))
                return L124;
            // case: DN 65, Drain_OAH_(mm)
            else if ((pkVal == (Int32)5 && col == (Int32)11))
                return M124;
            // case: DN 65, Ldg_Use_(mm)
            else if ((pkVal == (Int32)5 && col == (Int32)12))
                return double.NaN;
            // case: DN 65, Ldg_Length(mm)
            else if ((pkVal == (Int32)5 && col == (Int32)13))
                return double.NaN;
            // case: DN 65, Ldg_Pipe_Sch_(mm/Sch)
            else if ((pkVal == (Int32)5 && col == (Int32)14))
                return P124;
            // case: DN 65, Ldg_Out_Dia_(mm)
            else if ((pkVal == (Int32)5 && col == (Int32)15))
                return Q124;
            // case: DN 65, Ldg_RF_&_OD_(mm)
            else if ((pkVal == (Int32)5 && col == (Int32)16))
                return R124;
            // case: DN 65, Ldg_RT_(mm)
            else if ((pkVal == (Int32)5 && col == (Int32)17))
                return S124;
            // case: DN 65, Wgt_While_Testing_(kg)
            else if ((pkVal == (Int32)5 && col == (Int32)18))
                return T124;
            // case: DN 65, Normal_HTM_(Watts)
            else if ((pkVal == (Int32)5 && col == (Int32)19))
                return U124;
            // case: DN 65, Min_HTM_(Watts)
            else if ((pkVal == (Int32)5 && col == (Int32)20))
                return double.NaN;
            // case: DN 65, Temp_Rise
            else if ((pkVal == (Int32)5 && col == (Int32)21))
                return W124;
            // case: DN 65, Normal_HTM_(kW)
            else if ((pkVal == (Int32)5 && col == (Int32)22))
                return X124;
            // case: DN 65, Min_HTM_(kW)
            else if ((pkVal == (Int32)5 && col == (Int32)23))
                return Y124;
            // case: DN 65, HEATER_NO.
            else if ((pkVal == (Int32)5 && col == (Int32)24))
                return Z124;
            // case: DN 65, SPLIT_NO.
            else if ((pkVal == (Int32)5 && col == (Int32)25))
                return AA124;
            // case: DN 65, Front_Rem
            else if ((pkVal == (Int32)5 && col == (Int32)26))
                return double.NaN;
            // case: DN 65, RE_(mW/m.K)
            else if ((pkVal == (Int32)5 && col == (Int32)27))
                return AC124;
            // case: DN 65, PLP_(mm)
            else if ((pkVal == (Int32)5 && col == (Int32)28))
                return AD124;
            // case: DN 65, Alt_Stock
            else if ((pkVal == (Int32)5 && col == (Int32)29))
                return AE124;
            // case: DN 65, HOT_CO_&_PIPE_MATL
            else if ((pkVal == (Int32)5 && col == (Int32)30))
                return AF124;
            // case: DN 65, TW_RM_ON_BASIS
            else if ((pkVal == (Int32)5 && col == (Int32)31))
                return AG124;
            // case: DN 80, Use_(mm)
            if ((pkVal == (Int32)6 && col == (Int32)1))
                return C125;
            // case: DN 80, Length(mm)
            else if ((pkVal == (Int32)6 && col == (Int32)2))
                return D125;
            // case: DN 80, Pressure_(kPa)
            else if ((pkVal == (Int32)6 && col == (Int32)3))
                return double.NaN;
            // case: DN 80, Pipesch_(mm/Sch)
            else if ((pkVal == (Int32)6 && col == (Int32)4))
                return F125;
            // case: DN 80, Out_Dia_(mm)
            else if ((pkVal == (Int32)6 && col == (Int32)5))
                return G125;
            // case: DN 80, Main_RF_&_OD_(mm)
            else if ((pkVal == (Int32)6 && col == (Int32)6))
                return H125;
            // case: DN 80, Main_RT_(mm)
            else if ((pkVal == (Int32)6 && col == (Int32)7))
                return I125;
            // case: DN 80, Main_OAH_(mm)
            else if ((pkVal == (Int32)6 && col == (Int32)8))
                return J125;
            // case: DN 80, Drain_RF_&_OD_(mm)
            else if ((pkVal == (Int32)6 && col == (Int32)9))
                return K125;
            // case: DN 80, Drain_RT_(mm)
            else if ((pkVal == (Int32)6 && col == (Int32)10))
                return L125;
            // case: DN 80, Drain_OAH_(mm)
            else if ((pkVal == (Int32)6 && col == (Int32)11))
                return M125;
            // case: DN 80, Ldg_Use_(mm)
            else if ((pkVal == (Int32)6 && col == (Int32)12))
                return double.NaN;
            // case: DN 80, Ldg_Length(mm)
            else if ((pkVal == (Int32)6 && col == (Int32)13))
                return double.NaN;
            // case: DN 80, Ldg_Pipe_Sch_(mm/Sch)
            else if ((pkVal == (Int32)6 && col == (Int32)14))
                return double.NaN;
            // case: DN 80, Ldg_Out_Dia_(mm)
            else if ((pkVal == (Int32)6 && col == (Int32)15))
                return double.NaN;
            // case: DN 80, Ldg_RF_&_OD_(mm)
            else if ((pkVal == (Int32)6 && col == (Int32)16))
                return double.NaN;
            // case: DN 80, Ldg_RT_(mm)
            else if ((pkVal == (Int32)6 && col == (Int32)17))
                return double.NaN;
            // case: DN 80, Wgt_While_Testing_(kg)
            else if ((pkVal == (Int32)6 && col == (Int32)18))
                return double.NaN;
            // case: DN 80, Normal_HTM_(Watts)
            else if ((pkVal == (Int32)6 && col == (Int32)19))
                return double.NaN;
            // case: DN 80, Min_HTM_(Watts)
            else if ((pkVal == (Int32)6 && col == (Int32)20))
                return double.NaN;
            // case: DN 80, Temp_Rise
            else if ((pkVal == (Int32)6 && col == (Int32)21))
                return W125;
            // case: DN 80, Normal_HTM_(kW)
            else if ((pkVal == (Int32)6 && col == (Int32)22))
                return X125;
            // case: DN 80, Min_HTM_(kW)
            else if ((pkVal == (Int32)6 && col == (Int32)23))
                return Y125;
            // case: DN 80, HEATER_NO.
            else if ((pkVal == (Int32)6 && col == (Int32)24))
                return Z125;
            // case: DN 80, SPLIT_NO.
            else if ((pkVal == (Int32)6 && col == (Int32)25))
                return AA125;
            // case: DN 80, Front_Rem
            else if ((pkVal == (Int32)6 && col == (Int32)26))
                return double.NaN;
            // case: DN 80, RE_(mW/m.K)
            else if ((pkVal == (Int32)6 && col == (Int32)27))
                return AC125;
            // case: DN 80, PLP_(mm)
            else if ((pkVal == (Int32)6 && col == (Int32)28))
                return AD125;
            // case: DN 80, Alt_Stock
            else if ((pkVal == (Int32)6 && col == (Int32)29))
                return AE125;
            // case: DN 80, HOT_CO_&_PIPE_MATL
            else if ((pkVal == (Int32)6 && col == (Int32)30))
                return AF125;
            // case: DN 80, TW_RM_ON_BASIS
            else if ((pkVal == (Int32)6 && col == (Int32)31))
                return AG125;
            // case: DN 100, Use_(mm)
            if ((pkVal == (Int32)7 && col == (Int32)1))
                return C126;
            // case: DN 100, Length(mm)
            else if ((pkVal == (Int32)7 && col == (Int32)2))
                return D126;
            // case: DN 100, Pressure_(kPa)
            else if ((pkVal == (Int32)7 && col == (Int32)3))
                return double.NaN;
            // case: DN 100, Pipesch_(mm/Sch)
            else if ((pkVal == (Int32)7 && col == (Int32)4))
                return F126;
            // case: DN 100, Out_Dia_(mm)
            else if ((pkVal == (Int32)7 && col == (Int32)5))
                return G126;
            // case: DN 100, Main_RF_&_OD_(mm)
            else if ((pkVal == (Int32)7 && col == (Int32)6))
                return H126;
            // case: DN 100, Main_RT_(mm)
            else if ((pkVal == (Int32)7 && col == (Int32)7))
                return I126;
            // case: DN 100, Main_OAH_(mm)
            else if ((pkVal == (Int32)7 && col == (Int32)8))
                return J126;
            // case: DN 100, Drain_RF_&_OD_(mm)
            else if ((pkVal == (Int32)7 && col == (Int32)9))
                return K126;
            // case: DN 100, Drain_RT_(mm)
            else if ((pkVal == (Int32)7 && col == (Int32)10))
                return L126;
            // case: DN 100, Drain_OAH_(mm)
            else if ((pkVal == (Int32)7 && col == (Int32)11))
                return M126;
            // case: DN 100, Ldg_Use_(mm)
            else if ((pkVal == (Int32)7 && col == (Int32)12))
                return double.NaN;
            // case: DN 100, Ldg_Length(mm)
            else if ((pkVal == (Int32)7 && col == (Int32)13))
                return double.NaN;
            // case: DN 100, Ldg_Pipe_Sch_(mm/Sch)
            else if ((pkVal == (Int32)7 && col == (Int32)14))
                return P126;
            // case: DN 100, Ldg_Out_Dia_(mm)
            else if ((pkVal == (Int32)7 && col == (Int32)15))
                return double.NaN;
            // case: DN 100, Ldg_RF_&_OD_(mm)
            else if ((pkVal == (Int32)7 && col == (Int32)16))
                return double.NaN;
            // case: DN 100, Ldg_RT_(mm)
            else if ((pkVal == (Int32)7 && col == (Int32)17))
                return double.NaN;
            // case: DN 100, Wgt_While_Testing_(kg)
            else if ((pkVal == (Int32)7 && col == (Int32)18))
                return double.NaN;
            // case: DN 100, Normal_HTM_(Watts)
            else if ((pkVal == (Int32)7 && col == (Int32)19))
                return double.NaN;
            // case: DN 100, Min_HTM_(Watts)
            else if ((pkVal == (Int32)7 && col == (Int32)20))
                return double.NaN;
            // case: DN 100, Temp_Rise
            else if ((pkVal == (Int32)7 && col == (Int32)21))
                return W126;
            // case: DN 100, Normal_HTM_(kW)
            else if ((pkVal == (Int32)7 && col == (Int32)22))
                return X126;
            // case: DN 100, Min_HTM_(kW)
            else if ((pkVal == (Int32)7 && col == (Int32)23))
                return Y126;
            // case: DN 100, HEATER_NO.
            else if ((pkVal == (Int32)7 && col == (Int32)24))
                return Z126;
            // case: DN 100, SPLIT_NO.
            else if ((pkVal == (Int32)7 && col == (Int32)25))
                return AA126;
            // case: DN 100, Front_Rem
            else if ((pkVal == (Int32)7 && col == (Int32)26))
                return double.NaN;
            // case: DN 100, RE_(mW/m.K)
            else if ((pkVal == (Int32)7 && col == (Int32)27))
                return AC126;
            // case: DN 100, PLP_(mm)
            else if ((pkVal == (Int32)7 && col == (Int32)28))
                return AD126;
            // case: DN 100, Alt_Stock
            else if ((pkVal == (Int32)7 && col == (Int32)29))
                return AE126;
            // case: DN 100, HOT_CO_&_PIPE_MATL
            else if ((pkVal == (Int32)7 && col == (Int32)30))
                return AF126;
            // case: DN 100, TW_RM_ON_BASIS
            else if ((pkVal == (Int32)7 && col == (Int32)31))
                return AG126;
            // case: DN 150, Use_(mm)
            if ((pkVal == (Int32)8 && col == (Int32)1))
                return C127;
            // case: DN 150, Length(mm)
            else if ((pkVal == (Int32)8 && col == (Int32)2))
                return D127;
            // case: DN 150, Pressure_(kPa)
            else if ((pkVal == (Int32)8 && col == (Int32)3))
                return double.NaN;
            // case: DN 150, Pipesch_(mm/Sch)
            else if ((pkVal == (Int32)8 && col == (Int32)4))
                return F127;
            // case: DN 150, Out_Dia_(mm)
            else if ((pkVal == (Int32)8 && col == (Int32)5))
                return G127;
            // case: DN 150, Main_RF_&_OD_(mm)
            else if ((pkVal == (Int32)8 && col == (Int32)6))
                return H127;
            // case: DN 150, Main_RT_(mm)
            else if ((pkVal == (Int32)8 && col == (Int32)7))
                return I127;
            // case: DN 150, Main_OAH_(mm)
            else if ((pkVal == (Int32)8 && col == (Int32)8))
                return J127;
            // case: DN 150, Drain_RF_&_OD_(mm)
            else if ((pkVal == (Int32)8 && col == (Int32)9))
                return K127;
            // case: DN 150, Drain_RT_(mm)
            else if ((pkVal == (Int32)8 && col == (Int32)10))
                return L127;
            // case: DN 150, Drain_OAH_(mm)
            else if ((pkVal == (Int32)8 && col == (Int32)11))
                return M127;
            // case: DN 150, Ldg_Use_(mm)
            else if ((pkVal == (Int32)8 && col == (Int32)12))
                return double.NaN;
            // case: DN 150, Ldg_Length(mm)
            else if ((pkVal == (Int32)8 && col == (Int32)13))
                return double.NaN;
            // case: DN 150, Ldg_Pipe_Sch_(mm/Sch)
            else if ((pkVal == (Int32)8 && col == (Int32)14))
                return P127;
            // case: DN 150, Ldg_Out_Dia_(mm)
            else if ((pkVal == (Int32)8 && col == (Int32)15))
                return Q127;
            // case: DN 150, Ldg_RF_&_OD_(mm)
            else if ((pkVal == (Int32)8 && col == (Int32)16))
                return R127;
            // case: DN 150, Ldg_RT_(mm)
            else if ((pkVal == (Int32)8 && col == (Int32)17))
                return S127;
            // case: DN 150, Wgt_While_Testing_(kg)
            else if ((pkVal == (Int32)8 && col == (Int32)18))
                return T127;
            // case: DN 150, Normal_HTM_(Watts)
            else if ((pkVal == (Int32)8 && col == (Int32)19))
                return double.NaN;
            // case: DN 150, Min_HTM_(Watts)
            else if ((pkVal == (Int32)8 && col == (Int32)20))
                return double.NaN;
            // case: DN 150, Temp_Rise
            else if ((pkVal == (Int32)8 && col == (Int32)21))
                return W127;
            // case: DN 150, Normal_HTM_(kW)
            else if ((pkVal == (Int32)8 && col == (Int32)22))
                return X127;
            // case: DN 150, Min_HTM_(kW)
            else if ((pkVal == (Int32)8 && col == (Int32)23))
                return Y127;
            // case: DN 150, HEATER_NO.
            else if ((pkVal == (Int32)8 && col == (Int32)24))
                return Z127;
            // case: DN 150, SPLIT_NO.
            else if ((pkVal == (Int32)8 && col == (Int32)25))
                return AA127;
            // case: DN 150, Front_Rem
            else if ((pkVal == (Int32)8 && col == (Int32)26))
                return double.NaN;
            // case: DN 150, RE_(mW/m.K)
            else if ((pkVal == (Int32)8 && col == (Int32)27))
                return AC127;
            // case: DN 150, PLP_(mm)
            else if ((pkVal == (Int32)8 && col == (Int32)28))
                return AD127;
            // case: DN 150, Alt_Stock
            else if ((pkVal == (Int32)8 && col == (Int32)29))
                return AE127;
            // case: DN 150, HOT_CO_&_PIPE_MATL
            else if ((pkVal == (Int32)8 && col == (Int32)30))
                return AF127;
            // case: DN 150, TW_RM_ON_BASIS
            else if ((pkVal == (Int32)8 && col == (Int32)31))
                return AG127;
            // case: DN 200, Use_(mm)
            if ((pkVal == (Int32)9 && col == (Int32)1))
                return C128;
            // case: DN 200, Length(mm)
            else if ((pkVal == (Int32)9 && col == (Int32)2))
                return D128;
            // case: DN 200, Pressure_(kPa)
            else if ((pkVal == (Int32)9 && col == (Int32)3))
                return double.NaN;
            // case: DN 200, Pipesch_(mm/Sch)
            else if ((pkVal == (Int32)9 && col == (Int32)4))
                return F128;
            // case: DN 200, Out_Dia_(mm)
            else if ((pkVal == (Int32)9 && col == (Int32)5))
                return G128;
            // case: DN 200, Main_RF_&_OD_(mm)
            else if ((pkVal == (Int32)9 && col == (Int32)6))
                return H128;
            // case: DN 200, Main_RT_(mm)
            else if ((pkVal == (Int32)9 && col == (Int32)7))
                return I128;
            // case: DN 200, Main_OAH_(mm)
            else if ((pkVal == (Int32)9 && col == (Int32)8))
                return J128;
            // case: DN 200, Drain_RF_&_OD_(mm)
            else if ((pkVal == (Int32)9 && col == (Int32)9))
                return K128;
            // case: DN 200, Drain_RT_(mm)
            else if ((pkVal == (Int32)9 && col == (Int32)10))
                return L128;
            // case: DN 200, Drain_OAH_(mm)
            else if ((pkVal == (Int32)9 && col == (Int32)11))
                return M128;
            // case: DN 200, Ldg_Use_(mm)
            else if ((pkVal == (Int32)9 && col == (Int32)12))
                return double.NaN;
            // case: DN 200, Ldg_Length(mm)
            else if ((pkVal == (Int32)9 && col == (Int32)13))
                return double.NaN;
            // case: DN 200, Ldg_Pipe_Sch_(mm/Sch)
            else if ((pkVal == (Int32)9 && col == (Int32)14))
                return P128;
            // case: DN 200, Ldg_Out_Dia_(mm)
            else if ((pkVal == (Int32)9 && col == (Int32)15))
                return Q128;
            // case: DN 200, Ldg_RF_&_OD_(mm)
            else if ((pkVal == (Int32)9 && col == (Int32)16))
                return R128;
            // case: DN 200, Ldg_RT_(mm)
            else if ((pkVal == (Int32)9 && col == (Int32)17))
                return S128;
            // case: DN 200, Wgt_While_Testing_(kg)
            else if ((pkVal == (Int32)9 && col == (Int32)18))
                return T128;
            // case: DN 200, Normal_HTM_(Watts)
            else if ((pkVal == (Int32)9 && col == (Int32)19))
                return double.NaN;
            // case: DN 200, Min_HTM_(Watts)
            else if ((pkVal == (Int32)9 && col == (Int32)20))
                return double.NaN;
            // case: DN 200, Temp_Rise
            else if ((pkVal == (Int32)9 && col == (Int32)21))
                return W128;
            // case: DN 200, Normal_HTM_(kW)
            else if ((pkVal == (Int32)9 && col == (Int32)22))
                return X128;
            // case: DN 200, Min_HTM_(kW)
            else if ((pkVal == (Int32)9 && col == (Int32)23))
                return Y128;
            // case: DN 200, HEATER_NO.
            else if ((pkVal == (Int32)9 && col == (Int32)24))
                return Z128;
            // case: DN 200, SPLIT_NO.
            else if ((pkVal == (Int32)9 && col == (Int32)25))
                return AA128;
            // case: DN 200, Front_Rem
            else if ((pkVal == (Int32)9 && col == (Int32)26))
                return double.NaN;
            // case: DN 200, RE_(mW/m.K)
            else if ((pkVal == (Int32)9 && col == (Int32)27))
                return AC128;
            // case: DN 200, PLP_(mm)
            else if ((pkVal == (Int32)9 && col == (Int32)28))
                return AD128;
            // case: DN 200, Alt_Stock
            else if ((pkVal == (Int32)9 && col == (Int32)29))
                return AE128;
            // case: DN 200, HOT_CO_&_PIPE_MATL
            else if ((pkVal == (Int32)9 && col == (Int32)30))
                return AF128;
            // case: DN 200, TW_RM_ON_BASIS
            else if ((pkVal == (Int32)9 && col == (Int32)31))
                return AG128;
            // case: DN 250, Use_(mm)
            if ((pkVal == (Int32)10 && col == (Int32)1))
                return C129;
            // case: DN 250, Length(mm)
            else if ((pkVal == (Int32)10 && col == (Int32)2))
                return D129;
            // case: DN 250, Pressure_(kPa)
            else if ((pkVal == (Int32)10 && col == (Int32)3))
                return double.NaN;
            // case: DN 250, Pipesch_(mm/Sch)
            else if ((pkVal == (Int32)10 && col == (Int32)4))
                return F129;
            // case: DN 250, Out_Dia_(mm)
            else if ((pkVal == (Int32)10 && col == (Int32)5))
                return G129;
            // case: DN 250, Main_RF_&_OD_(mm)
            else if ((pkVal == (Int32)10 && col == (Int32)6))
                return H129;
            // case: DN 250, Main_RT_(mm)
            else if ((pkVal == (Int32)10 && col == (Int32)7))
                return I129;
            // case: DN 250, Main_OAH_(mm)
            else if ((pkVal == (Int32)10 && col == (Int32)8))
                return J129;
            // case: DN 250, Drain_RF_&_OD_(mm)
            else if ((pkVal == (Int32)10 && col == (Int32)9))
                return K129;
            // case: DN 250, Drain_RT_(mm)
            else if ((pkVal == (Int32)10 && col == (Int32)10))
                return L129;
            // case: DN 250, Drain_OAH_(mm)
            else if ((pkVal == (Int32)10 && col == (Int32)11))
                return M129;
            // case: DN 250, Ldg_Use_(mm)
            else if ((pkVal == (Int32)10 && col == (Int32)12))
                return double.NaN;
            // case: DN 250, Ldg_Length(mm)
            else if ((pkVal == (Int32)10 && col == (Int32)13))
                return double.NaN;
            // case: DN 250, Ldg_Pipe_Sch_(mm/Sch)
            else if ((pkVal == (Int32)10 && col == (Int32)14))
                return P129;
            // case: DN 250, Ldg_Out_Dia_(mm)
            else if ((pkVal == (Int32)10 && col == (Int32)15))
                return Q129;
            // case: DN 250, Ldg_RF_&_OD_(mm)
            else if ((pkVal == (Int32)10 && col == (Int32)16))
                return R129;
            // case: DN 250, Ldg_RT_(mm)
            else if ((pkVal == (Int32)10 && col == (Int32)17))
                return S129;
            // case: DN 250, Wgt_While_Testing_(kg)
            else if ((pkVal == (Int32)10 && col == (Int32)18))
                return T129;
            // case: DN 250, Normal_HTM_(Watts)
            else if ((pkVal == (Int32)10 && col == (Int32)19))
                return double.NaN;
            // case: DN 250, Min_HTM_(Watts)
            else if ((pkVal == (Int32)10 && col == (Int32)20))
                return double.NaN;
            // case: DN 250, Temp_Rise
            else if ((pkVal == (Int32)10 && col == (Int32)21))
                return W129;
            // case: DN 250, Normal_HTM_(kW)
            else if ((pkVal == (Int32)10 && col == (Int32)22))
                return X129;
            // case: DN 250, Min_HTM_(kW)
            else if ((pkVal == (Int32)10 && col == (Int32)23))
                return Y129;
            // case: DN 250, HEATER_NO.
            else if ((pkVal == (Int32)10 && col == (Int32)24))
                return Z129;
            // case: DN 250, SPLIT_NO.
            else if ((pkVal == (Int32)10 && col == (Int32)25))
                return AA129;
            // case: DN 250, Front_Rem
            else if ((pkVal == (Int32)10 && col == (Int32)26))
                return double.NaN;
            // case: DN 250, RE_(mW/m.K)
            else if ((pkVal == (Int32)10 && col == (Int32)27))
                return AC129;
            // case: DN 250, PLP_(mm)
            else if ((pkVal == (Int32)10 && col == (Int32)28))
                return AD129;
            // case: DN 250, Alt_Stock
            else if ((pkVal == (Int32)10 && col == (Int32)29))
                return AE129;
            // case: DN 250, HOT_CO_&_PIPE_MATL
            else if ((pkVal == (Int32)10 && col == (Int32)30))
                return AF129;
            // case: DN 250, TW_RM_ON_BASIS
            else if ((pkVal == (Int32)10 && col == (Int32)31))
                return AG129;
            // case: DN 300, Use_(mm)
            if ((pkVal == (Int32)11 && col == (Int32)1))
                return C130;
            // case: DN 300, Length(mm)
            else if ((pkVal == (Int32)11 && col == (Int32)2))
                return D130;
            // case: DN 300, Pressure_(kPa)
            else if ((pkVal == (Int32)11 && col == (Int32)3))
                return double.NaN;
            // case: DN 300, Pipesch_(mm/Sch)
            else if ((pkVal == (Int32)11 && col == (Int32)4))
                return F130;
            // case: DN 300, Out_Dia_(mm)
            else if ((pkVal == (Int32)11 && col == (Int32)5))
                return G130;
            // case: DN 300, Main_RF_&_OD_(mm)
            else if ((pkVal == (Int32)11 && col == (Int32)6))
                return H130;
            // case: DN 300, Main_RT_(mm)
            else if ((pkVal == (Int32)11 && col == (Int32)7))
                return I130;
            // case: DN 300, Main_OAH_(mm)
            else if ((pkVal == (Int32)11 && col == (Int32)8))
                return J130;
            // case: DN 300, Drain_RF_&_OD_(mm)
            else if ((pkVal == (Int32)11 && col == (Int32)9))
                return K130;
            // case: DN 300, Drain_RT_(mm)
            else if ((pkVal == (Int32)11 && col == (Int32)10))
                return L130;
            // case: DN 300, Drain_OAH_(mm)
            else if ((pkVal == (Int32)11 && col == (Int32)11))
                return M130;
            // case: DN 300, Ldg_Use_(mm)
            else if ((pkVal == (Int32)11 && col == (Int32)12))
                return double.NaN;
            // case: DN 300, Ldg_Length(mm)
            else if ((pkVal == (Int32)11 && col == (Int32)13))
                return double.NaN;
            // case: DN 300, Ldg_Pipe_Sch_(mm/Sch)
            else if ((pkVal == (Int32)11 && col == (Int32)14))
                return P130;
            // case: DN 300, Ldg_Out_Dia_(mm)
            else if ((pkVal == (Int32)11 && col == (Int32)15))
                return Q130;
            // case: DN 300, Ldg_RF_&_OD_(mm)
            else if ((pkVal == (Int32)11 && col == (Int32)16))
                return R130;
            // case: DN 300, Ldg_RT_(mm)
            else if ((pkVal == (Int32)11 && col == (Int32)17))
                return S130;
            // case: DN 300, Wgt_While_Testing_(kg)
            else if ((pkVal == (Int32)11 && col == (Int32)18))
                return T130;
            // case: DN 300, Normal_HTM_(Watts)
            else if ((pkVal == (Int32)11 && col == (Int32)19))
                return double.NaN;
            // case: DN 300, Min_HTM_(Watts)
            else if ((pkVal == (Int32)11 && col == (Int32)20))
                return double.NaN;
            // case: DN 300, Temp_Rise
            else if ((pkVal == (Int32)11 && col == (Int32)21))
                return W130;
            // case: DN 300, Normal_HTM_(kW)
            else if ((pkVal == (Int32)11 && col == (Int32)22))
                return X130;
            // case: DN 300, Min_HTM_(kW)
            else if ((pkVal == (Int32)11 && col == (Int32)23))
                return Y130;
            // case: DN 300, HEATER_NO.
            else if ((pkVal == (Int32)11 && col == (Int32)24))
                return Z130;
            // case: DN 300, SPLIT_NO.
            else if ((pkVal == (Int32)11 && col == (Int32)25))
                return AA130;
            // case: DN 300, Front_Rem
            else if ((pkVal == (Int32)11 && col == (Int32)26))
                return double.NaN;
            // case: DN 300, RE_(mW/m.K)
            else if ((pkVal == (Int32)11 && col == (Int32)27))
                return AC130;
            // case: DN 300, PLP_(mm)
            else if ((pkVal == (Int32)11 && col == (Int32)28))
                return AD130;
            // case: DN 300, Alt_Stock
            else if ((pkVal == (Int32)11 && col == (Int32)29))
                return AE130;
            // case: DN 300, HOT_CO_&_PIPE_MATL
            else if ((pkVal == (Int32)11 && col == (Int32)30))
                return AF130;
            // case: DN 300, TW_RM_ON_BASIS
            else if ((pkVal == (Int32)11 && col == (Int32)31))
                return AG130;
            // case: DN 350, Use_(mm)
            if ((pkVal == (Int32)12 && col == (Int32)1))
                return C131;
            // case: DN 350, Length(mm)
            else if ((pkVal == (Int32)12 && col == (Int32)2))
                return D131;
            // case: DN 350, Pressure_(kPa)
            else if ((pkVal == (Int32)12 && col == (Int32)3))
                return double.NaN;
            // case: DN 350, Pipesch_(mm/Sch)
            else if ((pkVal == (Int32)12 && col == (Int32)4))
                return F131;
            // case: DN 350, Out_Dia_(mm)
            else if ((pkVal == (Int32)12 && col == (Int32)5))
                return G131;
            // case: DN 350, Main_RF_&_OD_(mm)
            else if ((pkVal == (Int32)12 && col == (Int32)6))
                return H131;
            // case: DN 350, Main_RT_(mm)
            else if ((pkVal == (Int32)12 && col == (Int32)7))
                return I131;
            // case: DN 350, Main_OAH_(mm)
            else if ((pkVal == (Int32)12 && col == (Int32)8))
                return J131;
            // case: DN 350, Drain_RF_&_OD_(mm)
            else if ((pkVal == (Int32)12 && col == (Int32)9))
                return K131;
            // case: DN 350, Drain_RT_(mm)
            else if ((pkVal == (Int32)12 && col == (Int32)10))
                return L131;
            // case: DN 350, Drain_OAH_(mm)
            else if ((pkVal == (Int32)12 && col == (Int32)11))
                return M131;
            // case: DN 350, Ldg_Use_(mm)
            else if ((pkVal == (Int32)12 && col == (Int32)12))
                return double.NaN;
            // case: DN 350, Ldg_Length(mm)
            else if ((pkVal == (Int32)12 && col == (Int32)13))
                return double.NaN;
            // case: DN 350, Ldg_Pipe_Sch_(mm/Sch)
            else if ((pkVal == (Int32)12 && col == (Int32)14))
                return P131;
            // case: DN 350, Ldg_Out_Dia_(mm)
            else if ((pkVal == (Int32)12 && col == (Int32)15))
                return Q131;
            // case: DN 350, Ldg_RF_&_OD_(mm)
            else if ((pkVal == (Int32)12 && col == (Int32)16))
                return R131;
            // case: DN 350, Ldg_RT_(mm)
            else if ((pkVal == (Int32)12 && col == (Int32)17))
                return S131;
            // case: DN 350, Wgt_While_Testing_(kg)
            else if ((pkVal == (Int32)12 && col == (Int32)18))
                return T131;
            // case: DN 350, Normal_HTM_(Watts)
            else if ((pkVal == (Int32)12 && col == (Int32)19))
                return double.NaN;
            // case: DN 350, Min_HTM_(Watts)
            else if ((pkVal == (Int32)12 && col == (Int32)20))
                return double.NaN;
            // case: DN 350, Temp_Rise
            else if ((pkVal == (Int32)12 && col == (Int32)21))
                return W131;
            // case: DN 350, Normal_HTM_(kW)
            else if ((pkVal == (Int32)12 && col == (Int32)22))
                return X131;
            // case: DN 350, Min_HTM_(kW)
            else if ((pkVal == (Int32)12 && col == (Int32)23))
                return Y131;
            // case: DN 350, HEATER_NO.
            else if ((pkVal == (Int32)12 && col == (Int32)24))
                return Z131;
            // case: DN 350, SPLIT_NO.
            else if ((pkVal == (Int32)12 && col == (Int32)25))
                return AA131;
            // case: DN 350, Front_Rem
            else if ((pkVal == (Int32)12 && col == (Int32)26))
                return double.NaN;
            // case: DN 350, RE_(mW/m.K)
            else if ((pkVal == (Int32)12 && col == (Int32)27))
                return AC131;
            // case: DN 350, PLP_(mm)
            else if ((pkVal == (Int32)12 && col == (Int32)28))
                return AD131;
            // case: DN 350, Alt_Stock
            else if ((pkVal == (Int32)12 && col == (Int32)29))
                return AE131;
            // case: DN 350, HOT_CO_&_PIPE_MATL
            else if ((pkVal == (Int32)12 && col == (Int32)30))
                return AF131;
            // case: DN 350, TW_RM_ON_BASIS
            else if ((pkVal == (Int32)12 && col == (Int32)31))
                return AG131;
            // case: DN 400, Use_(mm)
            if ((pkVal == (Int32)13 && col == (Int32)1))
                return C132;
            // case: DN 400, Length(mm)
            else if ((pkVal == (Int32)13 && col == (Int32)2))
                return D132;
            // case: DN 400, Pressure_(kPa)
            else if ((pkVal == (Int32)13 && col == (Int32)3))
                return double.NaN;
            // case: DN 400, Pipesch_(mm/Sch)
            else if ((pkVal == (Int32)13 && col == (Int32)4))
                return F132;
            // case: DN 400, Out_Dia_(mm)
            else if ((pkVal == (Int32)13 && col == (Int32)5))
                return G132;
            // case: DN 400, Main_RF_&_OD_(mm)
            else if ((pkVal == (Int32)13 && col == (Int32)6))
                return H132;
            // case: DN 400, Main_RT_(mm)
            else if ((pkVal == (Int32)13 && col == (Int32)7))
                return I132;
            // case: DN 400, Main_OAH_(mm)
            else if ((pkVal == (Int32)13 && col == (Int32)8))
                return J132;
            // case: DN 400, Drain_RF_&_OD_(mm)
            else if ((pkVal == (Int32)13 && col == (Int32)9))
                return K132;
            // case: DN 400, Drain_RT_(mm)
            else if ((pkVal == (Int32)13 && col == (Int32)10))
                return L132;
            // case: DN 400, Drain_OAH_(mm)
            else if ((pkVal == (Int32)13 && col == (Int32)11))
                return M132;
            // case: DN 400, Ldg_Use_(mm)
            else if ((pkVal == (Int32)13 && col == (Int32)12))
                return double.NaN;
            // case: DN 400, Ldg_Length(mm)
            else if ((pkVal == (Int32)13 && col == (Int32)13))
                return double.NaN;
            // case: DN 400, Ldg_Pipe_Sch_(mm/Sch)
            else if ((pkVal == (Int32)13 && col == (Int32)14))
                return double.NaN;
            // case: DN 400, Ldg_Out_Dia_(mm)
            else if ((pkVal == (Int32)13 && col == (Int32)15))
                return double.NaN;
            // case: DN 400, Ldg_RF_&_OD_(mm)
            else if ((pkVal == (Int32)13 && col == (Int32)16))
                return double.NaN;
            // case: DN 400, Ldg_RT_(mm)
            else if ((pkVal == (Int32)13 && col == (Int32)17))
                return double.NaN;
            // case: DN 400, Wgt_While_Testing_(kg)
            else if ((pkVal == (Int32)13 && col == (Int32)18))
                return double.NaN;
            // case: DN 400, Normal_HTM_(Watts)
            else if ((pkVal == (Int32)13 && col == (Int32)19))
                return double.NaN;
            // case: DN 400, Min_HTM_(Watts)
            else if ((pkVal == (Int32)13 && col == (Int32)20))
                return double.NaN;
            // case: DN 400, Temp_Rise
            else if ((pkVal == (Int32)13 && col == (Int32)21))
                return W132;
            // case: DN 400, Normal_HTM_(kW)
            else if ((pkVal == (Int32)13 && col == (Int32)22))
                return X132;
            // case: DN 400, Min_HTM_(kW)
            else if ((pkVal == (Int32)13 && col == (Int32)23))
                return Y132;
            // case: DN 400, HEATER_NO.
            else if ((pkVal == (Int32)13 && col == (Int32)24))
                return Z132;
            // case: DN 400, SPLIT_NO.
            else if ((pkVal == (Int32)13 && col == (Int32)25))
                return AA132;
            // case: DN 400, Front_Rem
            else if ((pkVal == (Int32)13 && col == (Int32)26))
                return double.NaN;
            // case: DN 400, RE_(mW/m.K)
            else if ((pkVal == (Int32)13 && col == (Int32)27))
                return AC132;
            // case: DN 400, PLP_(mm)
            else if ((pkVal == (Int32)13 && col == (Int32)28))
                return AD132;
            // case: DN 400, Alt_Stock
            else if ((pkVal == (Int32)13 && col == (Int32)29))
                return AE132;
            // case: DN 400, HOT_CO_&_PIPE_MATL
            else if ((pkVal == (Int32)13 && col == (Int32)30))
                return AF132;
            // case: DN 400, TW_RM_ON_BASIS
            else if ((pkVal == (Int32)13 && col == (Int32)31))
                return AG132;
            // case: DN 450, Use_(mm)
            if ((pkVal == (Int32)14 && col == (Int32)1))
                return C133;
            // case: DN 450, Length(mm)
            else if ((pkVal == (Int32)14 && col == (Int32)2))
                return D133;
            // case: DN 450, Pressure_(kPa)
            else if ((pkVal == (Int32)14 && col == (Int32)3))
                return double.NaN;
            // case: DN 450, Pipesch_(mm/Sch)
            else if ((pkVal == (Int32)14 && col == (Int32)4))
                return F133;
            // case: DN 450, Out_Dia_(mm)
            else if ((pkVal == (Int32)14 && col == (Int32)5))
                return G133;
            // case: DN 450, Main_RF_&_OD_(mm)
            else if ((pkVal == (Int32)14 && col == (Int32)6))
                return H133;
            // case: DN 450, Main_RT_(mm)
            else if ((pkVal == (Int32)14 && col == (Int32)7))
                return I133;
            // case: DN 450, Main_OAH_(mm)
            else if ((pkVal == (Int32)14 && col == (Int32)8))
                return J133;
            // case: DN 450, Drain_RF_&_OD_(mm)
            else if ((pkVal == (Int32)14 && col == (Int32)9))
                return K133;
            // case: DN 450, Drain_RT_(mm)
            else if ((pkVal == (Int32)14 && col == (Int32)10))
                return L133;
            // case: DN 450, Drain_OAH_(mm)
            else if ((pkVal == (Int32)14 && col == (Int32)11))
                return M133;
            // case: DN 450, Ldg_Use_(mm)
            else if ((pkVal == (Int32)14 && col == (Int32)12))
                return double.NaN;
            // case: DN 450, Ldg_Length(mm)
            else if ((pkVal == (Int32)14 && col == (Int32)13))
                return double.NaN;
            // case: DN 450, Ldg_Pipe_Sch_(mm/Sch)
            else if ((pkVal == (Int32)14 && col == (Int32)14))
                return double.NaN;
            // case: DN 450, Ldg_Out_Dia_(mm)
            else if ((pkVal == (Int32)14 && col == (Int32)15))
                return double.NaN;
            // case: DN 450, Ldg_RF_&_OD_(mm)
            else if ((pkVal == (Int32)14 && col == (Int32)16))
                return double.NaN;
            // case: DN 450, Ldg_RT_(mm)
            else if ((pkVal == (Int32)14 && col == (Int32)17))
                return double.NaN;
            // case: DN 450, Wgt_While_Testing_(kg)
            else if ((pkVal == (Int32)14 && col == (Int32)18))
                return T133;
            // case: DN 450, Normal_HTM_(Watts)
            else if ((pkVal == (Int32)14 && col == (Int32)19))
                return double.NaN;
            // case: DN 450, Min_HTM_(Watts)
            else if ((pkVal == (Int32)14 && col == (Int32)20))
                return double.NaN;
            // case: DN 450, Temp_Rise
            else if ((pkVal == (Int32)14 && col == (Int32)21))
                return W133;
            // case: DN 450, Normal_HTM_(kW)
            else if ((pkVal == (Int32)14 && col == (Int32)22))
                return X133;
            // case: DN 450, Min_HTM_(kW)
            else if ((pkVal == (Int32)14 && col == (Int32)23))
                return Y133;
            // case: DN 450, HEATER_NO.
            else if ((pkVal == (Int32)14 && col == (Int32)24))
                return Z133;
            // case: DN 450, SPLIT_NO.
            else if ((pkVal == (Int32)14 && col == (Int32)25))
                return AA133;
            // case: DN 450, Front_Rem
            else if ((pkVal == (Int32)14 && col == (Int32)26))
                return double.NaN;
            // case: DN 450, RE_(mW/m.K)
            else if ((pkVal == (Int32)14 && col == (Int32)27))
                return AC133;
            // case: DN 450, PLP_(mm)
            else if ((pkVal == (Int32)14 && col == (Int32)28))
                return AD133;
            // case: DN 450, Alt_Stock
            else if ((pkVal == (Int32)14 && col == (Int32)29))
                return AE133;
            // case: DN 450, HOT_CO_&_PIPE_MATL
            else if ((pkVal == (Int32)14 && col == (Int32)30))
                return AF133;
            // case: DN 450, TW_RM_ON_BASIS
            else if ((pkVal == (Int32)14 && col == (Int32)31))
                return AG133;
            // case: DN 500, Use_(mm)
            if ((pkVal == (Int32)15 && col == (Int32)1))
                return C134;
            // case: DN 500, Length(mm)
            else if ((pkVal == (Int32)15 && col == (Int32)2))
                return D134;
            // case: DN 500, Pressure_(kPa)
            else if ((pkVal == (Int32)15 && col == (Int32)3))
                return double.NaN;
            // case: DN 500, Pipesch_(mm/Sch)
            else if ((pkVal == (Int32)15 && col == (Int32)4))
                return F134;
            // case: DN 500, Out_Dia_(mm)
            else if ((pkVal == (Int32)15 && col == (Int32)5))
                return G134;
            // case: DN 500, Main_RF_&_OD_(mm)
            else if ((pkVal == (Int32)15 && col == (Int32)6))
                return H134;
            // case: DN 500, Main_RT_(mm)
            else if ((pkVal == (Int32)15 && col == (Int32)7))
                return I134;
            // case: DN 500, Main_OAH_(mm)
            else if ((pkVal == (Int32)15 && col == (Int32)8))
                return J134;
            // case: DN 500, Drain_RF_&_OD_(mm)
            else if ((pkVal == (Int32)15 && col == (Int32)9))
                return K134;
            // case: DN 500, Drain_RT_(mm)
            else if ((pkVal == (Int32)15 && col == (Int32)10))
                return L134;
            // case: DN 500, Drain_OAH_(mm)
            else if ((pkVal == (Int32)15 && col == (Int32)11))
                return M134;
            // case: DN 500, Ldg_Use_(mm)
            else if ((pkVal == (Int32)15 && col == (Int32)12))
                return double.NaN;
            // case: DN 500, Ldg_Length(mm)
            else if ((pkVal == (Int32)15 && col == (Int32)13))
                return double.NaN;
            // case: DN 500, Ldg_Pipe_Sch_(mm/Sch)
            else if ((pkVal == (Int32)15 && col == (Int32)14))
                return double.NaN;
            // case: DN 500, Ldg_Out_Dia_(mm)
            else if ((pkVal == (Int32)15 && col == (Int32)15))
                return double.NaN;
            // case: DN 500, Ldg_RF_&_OD_(mm)
            else if ((pkVal == (Int32)15 && col == (Int32)16))
                return double.NaN;
            // case: DN 500, Ldg_RT_(mm)
            else if ((pkVal == (Int32)15 && col == (Int32)17))
                return double.NaN;
            // case: DN 500, Wgt_While_Testing_(kg)
            else if ((pkVal == (Int32)15 && col == (Int32)18))
                return T134;
            // case: DN 500, Normal_HTM_(Watts)
            else if ((pkVal == (Int32)15 && col == (Int32)19))
                return double.NaN;
            // case: DN 500, Min_HTM_(Watts)
            else if ((pkVal == (Int32)15 && col == (Int32)20))
                return double.NaN;
            // case: DN 500, Temp_Rise
            else if ((pkVal == (Int32)15 && col == (Int32)21))
                return W134;
            // case: DN 500, Normal_HTM_(kW)
            else if ((pkVal == (Int32)15 && col == (Int32)22))
                return X134;
            // case: DN 500, Min_HTM_(kW)
            else if ((pkVal == (Int32)15 && col == (Int32)23))
                return Y134;
            // case: DN 500, HEATER_NO.
            else if ((pkVal == (Int32)15 && col == (Int32)24))
                return Z134;
            // case: DN 500, SPLIT_NO.
            else if ((pkVal == (Int32)15 && col == (Int32)25))
                return AA134;
            // case: DN 500, Front_Rem
            else if ((pkVal == (Int32)15 && col == (Int32)26))
                return double.NaN;
            // case: DN 500, RE_(mW/m.K)
            else if ((pkVal == (Int32)15 && col == (Int32)27))
                return AC134;
            // case: DN 500, PLP_(mm)
            else if ((pkVal == (Int32)15 && col == (Int32)28))
                return AD134;
            // case: DN 500, Alt_Stock
            else if ((pkVal == (Int32)15 && col == (Int32)29))
                return AE134;
            // case: DN 500, HOT_CO_&_PIPE_MATL
            else if ((pkVal == (Int32)15 && col == (Int32)30))
                return AF134;
            // case: DN 500, TW_RM_ON_BASIS
            else if ((pkVal == (Int32)15 && col == (Int32)31))
                return AG134;
            // case: DN 600, Use_(mm)
            if ((pkVal == (Int32)16 && col == (Int32)1))
                return C135;
            // case: DN 600, Length(mm)
            else if ((pkVal == (Int32)16 && col == (Int32)2))
                return D135;
            // case: DN 600, Pressure_(kPa)
            else if ((pkVal == (Int32)16 && col == (Int32)3))
                return double.NaN;
            // case: DN 600, Pipesch_(mm/Sch)
            else if ((pkVal == (Int32)16 && col == (Int32)4))
                return F135;
            // case: DN 600, Out_Dia_(mm)
            else if ((pkVal == (Int32)16 && col == (Int32)5))
                return G135;
            // case: DN 600, Main_RF_&_OD_(mm)
            else if ((pkVal == (Int32)16 && col == (Int32)6))
                return H135;
            // case: DN 600, Main_RT_(mm)
            else if ((pkVal == (Int32)16 && col == (Int32)7))
                return I135;
            // case: DN 600, Main_OAH_(mm)
            else if ((pkVal == (Int32)16 && col == (Int32)8))
                return J135;
            // case: DN 600, Drain_RF_&_OD_(mm)
            else if ((pkVal == (Int32)16 && col == (Int32)9))
                return K135;
            // case: DN 600, Drain_RT_(mm)
            else if ((pkVal == (Int32)16 && col == (Int32)10))
                return L135;
            // case: DN 600, Drain_OAH_(mm)
            else if ((pkVal == (Int32)16 && col == (Int32)11))
                return M135;
            // case: DN 600, Ldg_Use_(mm)
            else if ((pkVal == (Int32)16 && col == (Int32)12))
                return double.NaN;
            // case: DN 600, Ldg_Length(mm)
            else if ((pkVal == (Int32)16 && col == (Int32)13))
                return double.NaN;
            // case: DN 600, Ldg_Pipe_Sch_(mm/Sch)
            else if ((pkVal == (Int32)16 && col == (Int32)14))
                return double.NaN;
            // case: DN 600, Ldg_Out_Dia_(mm)
            else if ((pkVal == (Int32)16 && col == (Int32)15))
                return double.NaN;
            // case: DN 600, Ldg_RF_&_OD_(mm)
            else if ((pkVal == (Int32)16 && col == (Int32)16))
                return double.NaN;
            // case: DN 600, Ldg_RT_(mm)
            else if ((pkVal == (Int32)16 && col == (Int32)17))
                return double.NaN;
            // case: DN 600, Wgt_While_Testing_(kg)
            else if ((pkVal == (Int32)16 && col == (Int32)18))
                return T135;
            // case: DN 600, Normal_HTM_(Watts)
            else if ((pkVal == (Int32)16 && col == (Int32)19))
                return double.NaN;
            // case: DN 600, Min_HTM_(Watts)
            else if ((pkVal == (Int32)16 && col == (Int32)20))
                return double.NaN;
            // case: DN 600, Temp_Rise
            else if ((pkVal == (Int32)16 && col == (Int32)21))
                return W135;
            // case: DN 600, Normal_HTM_(kW)
            else if ((pkVal == (Int32)16 && col == (Int32)22))
                return X135;
            // case: DN 600, Min_HTM_(kW)
            else if ((pkVal == (Int32)16 && col == (Int32)23))
                return Y135;
            // case: DN 600, HEATER_NO.
            else if ((pkVal == (Int32)16 && col == (Int32)24))
                return Z135;
            // case: DN 600, SPLIT_NO.
            else if ((pkVal == (Int32)16 && col == (Int32)25))
                return AA135;
            // case: DN 600, Front_Rem
            else if ((pkVal == (Int32)16 && col == (Int32)26))
                return double.NaN;
            // case: DN 600, RE_(mW/m.K)
            else if ((pkVal == (Int32)16 && col == (Int32)27))
                return AC135;
            // case: DN 600, PLP_(mm)
            else if ((pkVal == (Int32)16 && col == (Int32)28))
                return AD135;
            // case: DN 600, Alt_Stock
            else if ((pkVal == (Int32)16 && col == (Int32)29))
                return AE135;
            // case: DN 600, HOT_CO_&_PIPE_MATL
            else if ((pkVal == (Int32)16 && col == (Int32)30))
                return AF135;
            // case: DN 600, TW_RM_ON_BASIS
            else if ((pkVal == (Int32)16 && col == (Int32)31))
                return AG135;
            // case: DN 750, Use_(mm)
            if ((pkVal == (Int32)17 && col == (Int32)1))
                return C136;
            // case: DN 750, Length(mm)
            else if ((pkVal == (Int32)17 && col == (Int32)2))
                return D136;
            // case: DN 750, Pressure_(kPa)
            else if ((pkVal == (Int32)17 && col == (Int32)3))
                return double.NaN;
            // case: DN 750, Pipesch_(mm/Sch)
            else if ((pkVal == (Int32)17 && col == (Int32)4))
                return F136;
            // case: DN 750, Out_Dia_(mm)
            else if ((pkVal == (Int32)17 && col == (Int32)5))
                return G136;
            // case: DN 750, Main_RF_&_OD_(mm)
            else if ((pkVal == (Int32)17 && col == (Int32)6))
                return H136;
            // case: DN 750, Main_RT_(mm)
            else if ((pkVal == (Int32)17 && col == (Int32)7))
                return I136;
            // case: DN 750, Main_OAH_(mm)
            else if ((pkVal == (Int32)17 && col == (Int32)8))
                return J136;
            // case: DN 750, Drain_RF_&_OD_(mm)
            else if ((pkVal == (Int32)17 && col == (Int32)9))
                return K136;
            // case: DN 750, Drain_RT_(mm)
            else if ((pkVal == (Int32)17 && col == (Int32)10))
                return L136;
            // case: DN 750, Drain_OAH_(mm)
            else if ((pkVal == (Int32)17 && col == (Int32)11))
                return M136;
            // case: DN 750, Ldg_Use_(mm)
            else if ((pkVal == (Int32)17 && col == (Int32)12))
                return double.NaN;
            // case: DN 750, Ldg_Length(mm)
            else if ((pkVal == (Int32)17 && col == (Int32)13))
                return double.NaN;
            // case: DN 750, Ldg_Pipe_Sch_(mm/Sch)
            else if ((pkVal == (Int32)17 && col == (Int32)14))
                return double.NaN;
            // case: DN 750, Ldg_Out_Dia_(mm)
            else if ((pkVal == (Int32)17 && col == (Int32)15))
                return double.NaN;
            // case: DN 750, Ldg_RF_&_OD_(mm)
            else if ((pkVal == (Int32)17 && col == (Int32)16))
                return double.NaN;
            // case: DN 750, Ldg_RT_(mm)
            else if ((pkVal == (Int32)17 && col == (Int32)17))
                return double.NaN;
            // case: DN 750, Wgt_While_Testing_(kg)
            else if ((pkVal == (Int32)17 && col == (Int32)18))
                return double.NaN;
            // case: DN 750, Normal_HTM_(Watts)
            else if ((pkVal == (Int32)17 && col == (Int32)19))
                return double.NaN;
            // case: DN 750, Min_HTM_(Watts)
            else if ((pkVal == (Int32)17 && col == (Int32)20))
                return double.NaN;
            // case: DN 750, Temp_Rise
            else if ((pkVal == (Int32)17 && col == (Int32)21))
                return W136;
            // case: DN 750, Normal_HTM_(kW)
            else if ((pkVal == (Int32)17 && col == (Int32)22))
                return X136;
            // case: DN 750, Min_HTM_(kW)
            else if ((pkVal == (Int32)17 && col == (Int32)23))
                return Y136;
            // case: DN 750, HEATER_NO.
            else if ((pkVal == (Int32)17 && col == (Int32)24))
                return Z136;
            // case: DN 750, SPLIT_NO.
            else if ((pkVal == (Int32)17 && col == (Int32)25))
                return AA136;
            // case: DN 750, Front_Rem
            else if ((pkVal == (Int32)17 && col == (Int32)26))
                return double.NaN;
            // case: DN 750, RE_(mW/m.K)
            else if ((pkVal == (Int32)17 && col == (Int32)27))
                return AC136;
            // case: DN 750, PLP_(mm)
            else if ((pkVal == (Int32)17 && col == (Int32)28))
                return AD136;
            // case: DN 750, Alt_Stock
            else if ((pkVal == (Int32)17 && col == (Int32)29))
                return AE136;
            // case: DN 750, HOT_CO_&_PIPE_MATL
            else if ((pkVal == (Int32)17 && col == (Int32)30))
                return AF136;
            // case: DN 750, TW_RM_ON_BASIS
            else if ((pkVal == (Int32)17 && col == (Int32)31))
                return AG136;
            else
                return double.NaN;
		}
    }
}
