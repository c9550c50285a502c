namespace BELLENO
{
    using System;

    public partial class FastCoolerWorksheet : BELLENO.Data.FastSpreadsheet, BELLENO.IUnifiedConnectorSizeWorksheet
    {
        
        #region Generated Cell Values

        /// <summary>
        ///  Value of the AR19 cell.
        /// </summary>
        public double AR19 
        {
            get 
            {
                if(!bAR19)
                {
                    bAR19 = true;
                    try
                    {
                        vAR19 = ((this.AR24 * this.AR29));
                    }
                    catch (System.Exception ) {}
                }
                return vAR19;
            }
        }
        
        /// <summary>
        ///  Value of the AS19 cell.
        /// </summary>
        public double AS19 
        {
            get 
            {
                if(!bAS19)
                {
                    bAS19 = true;
                    try
                    {
                        vAS19 = ((this.AS24 * this.AS29));
                    }
                    catch (System.Exception ) {}
                }
                return vAS19;
            }
        }
        
        /// <summary>
        ///  Value of the AT19 cell.
        /// </summary>
        public double AT19 
        {
            get 
            {
                if(!bAT19)
                {
                    bAT19 = true;
                    try
                    {
                        vAT19 = ((this.AT24 * this.AT29));
                    }
                    catch (System.Exception ) {}
                }
                return vAT19;
            }
        }
        
        /// <summary>
        ///  Value of the AU19 cell.
        /// </summary>
        public double AU19 
        {
            get 
            {
                if(!bAU19)
                {
                    bAU19 = true;
                    try
                    {
                        vAU19 = ((this.AU24 * this.AU29));
                    }
                    catch (System.Exception ) {}
                }
                return vAU19;
            }
        }
        
        /// <summary>
        ///  Value of the AV19 cell.
        /// </summary>
        public double AV19 
        {
            get 
            {
                if(!bAV19)
                {
                    bAV19 = true;
                    try
                    {
                        vAV19 = ((this.AV24 * this.AV29));
                    }
                    catch (System.Exception ) {}
                }
                return vAV19;
            }
        }
        
        /// <summary>
        ///  Value of the AW19 cell.
        /// </summary>
        public double AW19 
        {
            get 
            {
                if(!bAW19)
                {
                    bAW19 = true;
                    try
                    {
                        vAW19 = ((this.AW24 * this.AW29));
                    }
                    catch (System.Exception ) {}
                }
                return vAW19;
            }
        }
        
        /// <summary>
        ///  Value of the AX19 cell.
        /// </summary>
        public double AX19 
        {
            get 
            {
                if(!bAX19)
                {
                    bAX19 = true;
                    try
                    {
                        vAX19 = ((this.AX24 * this.AX29));
                    }
                    catch (System.Exception ) {}
                }
                return vAX19;
            }
        }
        
        /// <summary>
        ///  Value of the AY19 cell.
        /// </summary>
        public double AY19 
        {
            get 
            {
                if(!bAY19)
                {
                    bAY19 = true;
                    try
                    {
                        vAY19 = ((this.AY24 * this.AY29));
                    }
                    catch (System.Exception ) {}
                }
                return vAY19;
            }
        }
        
        /// <summary>
        ///  Value of the AZ19 cell.
        /// </summary>
        public double AZ19 
        {
            get 
            {
                if(!bAZ19)
                {
                    bAZ19 = true;
                    try
                    {
                        vAZ19 = ((this.AZ24 * this.AZ29));
                    }
                    catch (System.Exception ) {}
                }
                return vAZ19;
            }
        }
        
        /// <summary>
        ///  Value of the BA19 cell.
        /// </summary>
        public double BA19 
        {
            get 
            {
                if(!bBA19)
                {
                    bBA19 = true;
                    try
                    {
                        vBA19 = ((this.BA24 * this.BA29));
                    }
                    catch (System.Exception ) {}
                }
                return vBA19;
            }
        }
        
        /// <summary>
        ///  Value of the BB19 cell.
        /// </summary>
        public double BB19 
        {
            get 
            {
                if(!bBB19)
                {
                    bBB19 = true;
                    try
                    {
                        vBB19 = ((this.BB24 * this.BB29));
                    }
                    catch (System.Exception ) {}
                }
                return vBB19;
            }
        }
        
        /// <summary>
        ///  Value of the BC19 cell.
        /// </summary>
        public double BC19 
        {
            get 
            {
                if(!bBC19)
                {
                    bBC19 = true;
                    try
                    {
                        vBC19 = ((this.BC24 * this.BC29));
                    }
                    catch (System.Exception ) {}
                }
                return vBC19;
            }
        }
        
        /// <summary>
        ///  Value of the D20 cell.
        /// </summary>
        public double D20 
        {
            get 
            {
                if(!bD20)
                {
                    bD20 = true;
                    try
                    {
                        vD20 = ((this.D342 * 3600));
                    }
                    catch (System.Exception ) {}
                }
                return vD20;
            }
        }
        
        /// <summary>
        ///  Value of the E20 cell.
        /// </summary>
        public double E20 
        {
            get 
            {
                if(!bE20)
                {
                    bE20 = true;
                    try
                    {
                        vE20 = (BELLENO.Data.ExcelDouble.If(J17 == 1 ? 1d : 0d, this.AE21, ((3600 * H1208))));
                    }
                    catch (System.Exception ) {}
                }
                return vE20;
            }
        }
        
        /// <summary>
        ///  Value of the Q20 cell.
        /// </summary>
        public double Q20 
        {
            get 
            {
                if(!bQ20)
                {
                    bQ20 = true;
                    try
                    {
                        vQ20 = ((this.Q31 * this.Q19));
                    }
                    catch (System.Exception ) {}
                }
                return vQ20;
            }
        }
        
        /// <summary>
        ///  Value of the W20 cell.
        /// </summary>
        public double W20 
        {
            get 
            {
                if(!bW20)
                {
                    bW20 = true;
                    try
                    {
                        vW20 = (BELLENO.Data.ExcelDouble.If(J5 == 1 ? 1d : 0d, 0d, BELLENO.Data.ExcelDouble.If(J5 == 2 ? 1d : 0d, (((this.D43 - 1)) / this.D43), 0d)));
                    }
                    catch (System.Exception ) {}
                }
                return vW20;
            }
        }
        
        /// <summary>
        ///  Value of the AE20 cell.
        /// </summary>
        public double AE20 
        {
            get 
            {
                if(!bAE20)
                {
                    bAE20 = true;
                    try
                    {
                        vAE20 = ((this.E341 * 3600));
                    }
                    catch (System.Exception ) {}
                }
                return vAE20;
            }
        }
        
        /// <summary>
        ///  Value of the AN20 cell.
        /// </summary>
        public double AN20 
        {
            get 
            {
                if(!bAN20)
                {
                    bAN20 = true;
                    try
                    {
                        vAN20 = (this.Sum_Range_AO20_BC20());
                    }
                    catch (System.Exception ) {}
                }
                return vAN20;
            }
        }
        
        /// <summary>
        ///  Value of the E21 cell.
        /// </summary>
        public double E21 
        {
            get 
            {
                if(!bE21)
                {
                    bE21 = true;
                    try
                    {
                        vE21 = (BELLENO.Data.ExcelDouble.If(J17 == 1 ? 1d : 0d, this.AE22, ((3600 * H1209))));
                    }
                    catch (System.Exception ) {}
                }
                return vE21;
            }
        }
        
        /// <summary>
        ///  Value of the I21 cell.
        /// </summary>
        public double I21 
        {
            get 
            {
                if(!bI21)
                {
                    bI21 = true;
                    try
                    {
                        vI21 = (BELLENO.Data.ExcelDouble.And(new double[]{(J21 > 0 ? 1d : 0d), (J21 <= 1 ? 1d : 0d)}));
                    }
                    catch (System.Exception ) {}
                }
                return vI21;
            }
        }
        
        /// <summary>
        ///  Value of the Q21 cell.
        /// </summary>
        public double Q21 
        {
            get 
            {
                if(!bQ21)
                {
                    bQ21 = true;
                    try
                    {
                        vQ21 = ((this.Q14 / 1000));
                    }
                    catch (System.Exception ) {}
                }
                return vQ21;
            }
        }
        
        /// <summary>
        ///  Value of the W21 cell.
        /// </summary>
        public double W21 
        {
            get 
            {
                if(!bW21)
                {
                    bW21 = true;
                    try
                    {
                        vW21 = (((((10 * Q7) + 0.4)) / 1000));
                    }
                    catch (System.Exception ) {}
                }
                return vW21;
            }
        }
        
        /// <summary>
        ///  Value of the AE21 cell.
        /// </summary>
        public double AE21 
        {
            get 
            {
                if(!bAE21)
                {
                    bAE21 = true;
                    try
                    {
                        vAE21 = ((this.E342 * 3600));
                    }
                    catch (System.Exception ) {}
                }
                return vAE21;
            }
        }
        
        /// <summary>
        ///  Value of the AN21 cell.
        /// </summary>
        public double AN21 
        {
            get 
            {
                if(!bAN21)
                {
                    bAN21 = true;
                    try
                    {
                        vAN21 = (this.Sum_Range_AO21_BC21());
                    }
                    catch (System.Exception ) {}
                }
                return vAN21;
            }
        }
        
        /// <summary>
        ///  Value of the D22 cell.
        /// </summary>
        public double D22 
        {
            get 
            {
                if(!bD22)
                {
                    bD22 = true;
                    try
                    {
                        vD22 = (BELLENO.Data.ExcelDouble.If(J17 == 1 ? 1d : 0d, this.AO6, AO47));
                    }
                    catch (System.Exception ) {}
                }
                return vD22;
            }
        }
        
        /// <summary>
        ///  Value of the E22 cell.
        /// </summary>
        public double E22 
        {
            get 
            {
                if(!bE22)
                {
                    bE22 = true;
                    try
                    {
                        vE22 = (BELLENO.Data.ExcelDouble.If(J17 == 1 ? 1d : 0d, this.BD6, BD47));
                    }
                    catch (System.Exception ) {}
                }
                return vE22;
            }
        }
        
        /// <summary>
        ///  Value of the I22 cell.
        /// </summary>
        public double I22 
        {
            get 
            {
                if(!bI22)
                {
                    bI22 = true;
                    try
                    {
                        vI22 = (BELLENO.Data.ExcelDouble.And(new double[]{(J22 > 0 ? 1d : 0d), (J22 <= 1 ? 1d : 0d)}));
                    }
                    catch (System.Exception ) {}
                }
                return vI22;
            }
        }
        
        /// <summary>
        ///  Value of the J22 cell.
        /// </summary>
        public double J22 
        {
            get 
            {
                if(!bJ22)
                {
                    bJ22 = true;
                    try
                    {
                        vJ22 = System.Math.Pow((1 - BELLENO.Data.ExcelDouble.Exp((((-D64) * Vlookup_Range_C213_G222(B213, 4, 0))) / D1162)), 0.25);
                    }
                    catch (System.Exception ) {}
                }
                return vJ22;
            }
        }
        
        /// <summary>
        ///  Value of the Q22 cell.
        /// </summary>
        public double Q22 
        {
            get 
            {
                if(!bQ22)
                {
                    bQ22 = true;
                    try
                    {
                        vQ22 = ((this.E1210 * 3600));
                    }
                    catch (System.Exception ) {}
                }
                return vQ22;
            }
        }
        
        /// <summary>
        ///  Value of the W22 cell.
        /// </summary>
        public double W22 
        {
            get 
            {
                if(!bW22)
                {
                    bW22 = true;
                    try
                    {
                        vW22 = (System.Math.Sqrt(this.W20) * this.W21);
                    }
                    catch (System.Exception ) {}
                }
                return vW22;
            }
        }
        
        /// <summary>
        ///  Value of the AE22 cell.
        /// </summary>
        public double AE22 
        {
            get 
            {
                if(!bAE22)
                {
                    bAE22 = true;
                    try
                    {
                        vAE22 = ((this.E343 * 3600));
                    }
                    catch (System.Exception ) {}
                }
                return vAE22;
            }
        }
        
        /// <summary>
        ///  Value of the AN22 cell.
        /// </summary>
        public double AN22 
        {
            get 
            {
                if(!bAN22)
                {
                    bAN22 = true;
                    try
                    {
                        vAN22 = (this.Sum_Range_AO22_BC22());
                    }
                    catch (System.Exception ) {}
                }
                return vAN22;
            }
        }
        
        /// <summary>
        ///  Value of the D23 cell.
        /// </summary>
        public double D23 
        {
            get 
            {
                return D345;
            }
        }
        
        /// <summary>
        ///  Value of the E23 cell.
        /// </summary>
        public double E23 
        {
            get 
            {
                if(!bE23)
                {
                    bE23 = true;
                    try
                    {
                        vE23 = (BELLENO.Data.ExcelDouble.If(J17 == 1 ? 1d : 0d, this.AE23, (((H1207 / D375) / D376))));
                    }
                    catch (System.Exception ) {}
                }
                return vE23;
            }
        }
        
        /// <summary>
        ///  Value of the I23 cell.
        /// </summary>
        public double I23 
        {
            get 
            {
                if(!bI23)
                {
                    bI23 = true;
                    try
                    {
                        vI23 = (BELLENO.Data.ExcelDouble.And(new double[]{(J23 > 0 ? 1d : 0d), (J23 <= 1 ? 1d : 0d)}));
                    }
                    catch (System.Exception ) {}
                }
                return vI23;
            }
        }
        
        /// <summary>
        ///  Value of the J23 cell.
        /// </summary>
        public double J23 
        {
            get 
            {
                if(!bJ23)
                {
                    bJ23 = true;
                    try
                    {
                        vJ23 = System.Math.Pow((1 - BELLENO.Data.ExcelDouble.Exp(((-4 * D43) * (((D63 - D64) * D65 * BELLENO.Data.ExcelDouble.Pi()) + (2 * D64 * D67 * D68))) / (D63 * D67 * D68))), 0.25);
                    }
                    catch (System.Exception ) {}
                }
                return vJ23;
            }
        }
        
        /// <summary>
        ///  Value of the Q23 cell.
        /// </summary>
        public double Q23 
        {
            get 
            {
                if(!bQ23)
                {
                    bQ23 = true;
                    try
                    {
                        vQ23 = (((V1 + ((V3 * System.Math.Pow(Q31, 2)))) + ((V5 * System.Math.Pow(Q31, 4)))) / ((((1 + ((V2 * System.Math.Pow(Q31, 2)))) + ((V4 * System.Math.Pow(Q31, 4)))))));
                    }
                    catch (System.Exception ) {}
                }
                return vQ23;
            }
        }
        
        /// <summary>
        ///  Value of the AE23 cell.
        /// </summary>
        public double AE23 
        {
            get 
            {
                return E345;
            }
        }
        
        /// <summary>
        ///  Value of the AN23 cell.
        /// </summary>
        public double AN23 
        {
            get 
            {
                if(!bAN23)
                {
                    bAN23 = true;
                    try
                    {
                        vAN23 = (this.Sum_Range_AO23_BC23());
                    }
                    catch (System.Exception ) {}
                }
                return vAN23;
            }
        }
        
        /// <summary>
        ///  Value of the E24 cell.
        /// </summary>
        public double E24 
        {
            get 
            {
                if(!bE24)
                {
                    bE24 = true;
                    try
                    {
                        vE24 = (BELLENO.Data.ExcelDouble.If(J17 == 1 ? 1d : 0d, this.AE24, this.AN28));
                    }
                    catch (System.Exception ) {}
                }
                return vE24;
            }
        }
        
        /// <summary>
        ///  Value of the I24 cell.
        /// </summary>
        public double I24 
        {
            get 
            {
                if(!bI24)
                {
                    bI24 = true;
                    try
                    {
                        vI24 = (BELLENO.Data.ExcelDouble.And(new double[]{(J24 > 0 ? 1d : 0d), (J24 <= 1 ? 1d : 0d)}));
                    }
                    catch (System.Exception ) {}
                }
                return vI24;
            }
        }
        
        /// <summary>
        ///  Value of the J24 cell.
        /// </summary>
        public double J24 
        {
            get 
            {
                if(!bJ24)
                {
                    bJ24 = true;
                    try
                    {
                        vJ24 = ((((this.J21 * this.J22) * this.J23)));
                    }
                    catch (System.Exception ) {}
                }
                return vJ24;
            }
        }
        
        /// <summary>
        ///  Value of the Q24 cell.
        /// </summary>
        public double Q24 
        {
            get 
            {
                if(!bQ24)
                {
                    bQ24 = true;
                    try
                    {
                        vQ24 = (this.Q22 / this.Q23);
                    }
                    catch (System.Exception ) {}
                }
                return vQ24;
            }
        }
        
        /// <summary>
        ///  Value of the AA24 cell.
        /// </summary>
        public double AA24 
        {
            get 
            {
                return double.NaN;
            }
        }
        
        /// <summary>
        ///  Value of the AD24 cell.
        /// </summary>
        public double AD24 
        {
            get 
            {
                return D346;
            }
        }
        
        /// <summary>
        ///  Value of the AE24 cell.
        /// </summary>
        public double AE24 
        {
            get 
            {
                return E346;
            }
        }
        
        /// <summary>
        ///  Value of the AN24 cell.
        /// </summary>
        public double AN24 
        {
            get 
            {
                if(!bAN24)
                {
                    bAN24 = true;
                    try
                    {
                        vAN24 = (this.Sum_Range_AO24_BC24());
                    }
                    catch (System.Exception ) {}
                }
                return vAN24;
            }
        }
        
        /// <summary>
        ///  Value of the Q25 cell.
        /// </summary>
        public double Q25 
        {
            get 
            {
                return D5;
            }
        }
        
        /// <summary>
        ///  Value of the AN25 cell.
        /// </summary>
        public double AN25 
        {
            get 
            {
                if(!bAN25)
                {
                    bAN25 = true;
                    try
                    {
                        vAN25 = (this.AN16 / this.AN24);
                    }
                    catch (System.Exception ) {}
                }
                return vAN25;
            }
        }
        
        /// <summary>
        ///  Value of the A26 cell.
        /// </summary>
        public double A26 
        {
            get 
            {
                return A348;
            }
        }
        
        /// <summary>
        ///  Value of the Q26 cell.
        /// </summary>
        public double Q26 
        {
            get 
            {
                if(!bQ26)
                {
                    bQ26 = true;
                    try
                    {
                        vQ26 = ((((1000 * this.Q24) / this.Q25)));
                    }
                    catch (System.Exception ) {}
                }
                return vQ26;
            }
        }
        
        /// <summary>
        ///  Value of the AN26 cell.
        /// </summary>
        public double AN26 
        {
            get 
            {
                if(!bAN26)
                {
                    bAN26 = true;
                    try
                    {
                        vAN26 = ((((1000 * this.AN20) / this.AN16)));
                    }
                    catch (System.Exception ) {}
                }
                return vAN26;
            }
        }
        
        /// <summary>
        ///  Value of the I27 cell.
        /// </summary>
        public double I27 
        {
            get 
            {
                if(!bI27)
                {
                    bI27 = true;
                    try
                    {
                        vI27 = (BELLENO.Data.ExcelDouble.If(J27 >= 2 ? 1d : 0d, 1d, double.NaN));
                    }
                    catch (System.Exception ) {}
                }
                return vI27;
            }
        }
        
        /// <summary>
        ///  Value of the J27 cell.
        /// </summary>
        public double J27 
        {
            get 
            {
                if(!bJ27)
                {
                    bJ27 = true;
                    try
                    {
                        vJ27 = ((this.D14 - E28));
                    }
                    catch (System.Exception ) {}
                }
                return vJ27;
            }
        }
        
        /// <summary>
        ///  Value of the O27 cell.
        /// </summary>
        public double O27 
        {
            get 
            {
                return double.NaN;
            }
        }
        
        /// <summary>
        ///  Value of the Q27 cell.
        /// </summary>
        public double Q27 
        {
            get 
            {
                return D63;
            }
        }
        
        /// <summary>
        ///  Value of the AN27 cell.
        /// </summary>
        public double AN27 
        {
            get 
            {
                if(!bAN27)
                {
                    bAN27 = true;
                    try
                    {
                        vAN27 = (this.AN17 / this.AN24);
                    }
                    catch (System.Exception ) {}
                }
                return vAN27;
            }
        }
        
        /// <summary>
        ///  Value of the F28 cell.
        /// </summary>
        public double F28 
        {
            get 
            {
                return F350;
            }
        }
        
        /// <summary>
        ///  Value of the I28 cell.
        /// </summary>
        public double I28 
        {
            get 
            {
                if(!bI28)
                {
                    bI28 = true;
                    try
                    {
                        vI28 = (BELLENO.Data.ExcelDouble.If(J28 >= 2 ? 1d : 0d, 1d, double.NaN));
                    }
                    catch (System.Exception ) {}
                }
                return vI28;
            }
        }
        
        /// <summary>
        ///  Value of the J28 cell.
        /// </summary>
        public double J28 
        {
            get 
            {
                if(!bJ28)
                {
                    bJ28 = true;
                    try
                    {
                        vJ28 = ((this.E14 - D28));
                    }
                    catch (System.Exception ) {}
                }
                return vJ28;
            }
        }
        
        /// <summary>
        ///  Value of the O28 cell.
        /// </summary>
        public double O28 
        {
            get 
            {
                return double.NaN;
            }
        }
        
        /// <summary>
        ///  Value of the Q28 cell.
        /// </summary>
        public double Q28 
        {
            get 
            {
                return D64;
            }
        }
        
        /// <summary>
        ///  Value of the AN28 cell.
        /// </summary>
        public double AN28 
        {
            get 
            {
                if(!bAN28)
                {
                    bAN28 = true;
                    try
                    {
                        vAN28 = (this.AN18 / this.AN24);
                    }
                    catch (System.Exception ) {}
                }
                return vAN28;
            }
        }
        
        /// <summary>
        ///  Value of the D29 cell.
        /// </summary>
        public double D29 
        {
            get 
            {
                return D351;
            }
        }
        
        /// <summary>
        ///  Value of the E29 cell.
        /// </summary>
        public double E29 
        {
            get 
            {
                return E351;
            }
        }
        
        /// <summary>
        ///  Value of the F29 cell.
        /// </summary>
        public double F29 
        {
            get 
            {
                return F351;
            }
        }
        
        /// <summary>
        ///  Value of the I29 cell.
        /// </summary>
        public double I29 
        {
            get 
            {
                if(!bI29)
                {
                    bI29 = true;
                    try
                    {
                        vI29 = (BELLENO.Data.ExcelDouble.If(J29 >= 2 ? 1d : 0d, 1d, double.NaN));
                    }
                    catch (System.Exception ) {}
                }
                return vI29;
            }
        }
        
        /// <summary>
        ///  Value of the J29 cell.
        /// </summary>
        public double J29 
        {
            get 
            {
                if(!bJ29)
                {
                    bJ29 = true;
                    try
                    {
                        vJ29 = (BELLENO.Data.ExcelDouble.If(J17 == 1 ? 1d : 0d, Min_Range_AP11_BD11(), Min_Range_AO26_BC26()));
                    }
                    catch (System.Exception ) {}
                }
                return vJ29;
            }
        }
        
        /// <summary>
        ///  Value of the Q29 cell.
        /// </summary>
        public double Q29 
        {
            get 
            {
                if(!bQ29)
                {
                    bQ29 = true;
                    try
                    {
                        vQ29 = ((this.Q27 - this.Q28));
                    }
                    catch (System.Exception ) {}
                }
                return vQ29;
            }
        }
        
        /// <summary>
        ///  Value of the AN29 cell.
        /// </summary>
        public double AN29 
        {
            get 
            {
                if(!bAN29)
                {
                    bAN29 = true;
                    try
                    {
                        vAN29 = (this.AN19 / this.AN24);
                    }
                    catch (System.Exception ) {}
                }
                return vAN29;
            }
        }
        
        /// <summary>
        ///  Value of the D30 cell.
        /// </summary>
        public double D30 
        {
            get 
            {
                if(!bD30)
                {
                    bD30 = true;
                    try
                    {
                        vD30 = (this.D352 / 1000);
                    }
                    catch (System.Exception ) {}
                }
                return vD30;
            }
        }
        
        /// <summary>
        ///  Value of the E30 cell.
        /// </summary>
        public double E30 
        {
            get 
            {
                if(!bE30)
                {
                    bE30 = true;
                    try
                    {
                        vE30 = (this.E352 / 1000);
                    }
                    catch (System.Exception ) {}
                }
                return vE30;
            }
        }
        
        /// <summary>
        ///  Value of the F30 cell.
        /// </summary>
        public double F30 
        {
            get 
            {
                if(!bF30)
                {
                    bF30 = true;
                    try
                    {
                        vF30 = (this.F352 / 1000);
                    }
                    catch (System.Exception ) {}
                }
                return vF30;
            }
        }
        
        /// <summary>
        ///  Value of the I30 cell.
        /// </summary>
        public double I30 
        {
            get 
            {
                if(!bI30)
                {
                    bI30 = true;
                    try
                    {
                        vI30 = (BELLENO.Data.ExcelDouble.If(J30 >= 2 ? 1d : 0d, 1d, double.NaN));
                    }
                    catch (System.Exception ) {}
                }
                return vI30;
            }
        }
        
        /// <summary>
        ///  Value of the J30 cell.
        /// </summary>
        public double J30 
        {
            get 
            {
                return D8;
            }
        }
        
        /// <summary>
        ///  Value of the K30 cell.
        /// </summary>
        public double K30 
        {
            get 
            {
                return double.NaN;
            }
        }
        
        /// <summary>
        ///  Value of the Q30 cell.
        /// </summary>
        public double Q30 
        {
            get 
            {
                if(!bQ30)
                {
                    bQ30 = true;
                    try
                    {
                        vQ30 = ((this.Q29 - (2 * this.Q34)));
                    }
                    catch (System.Exception ) {}
                }
                return vQ30;
            }
        }
        
        /// <summary>
        ///  Value of the R30 cell.
        /// </summary>
        public double R30 
        {
            get 
            {
                if(!bR30)
                {
                    bR30 = true;
                    try
                    {
                        vR30 = (BELLENO.Data.ExcelDouble.And(new double[]{(Q30 > 0 ? 1d : 0d)}));
                    }
                    catch (System.Exception ) {}
                }
                return vR30;
            }
        }
        
        /// <summary>
        ///  Value of the AN30 cell.
        /// </summary>
        public double AN30 
        {
            get 
            {
                return this.AO30;
            }
        }
        
        /// <summary>
        ///  Value of the D31 cell.
        /// </summary>
        public double D31 
        {
            get 
            {
                return D353;
            }
        }
        
        /// <summary>
        ///  Value of the E31 cell.
        /// </summary>
        public double E31 
        {
            get 
            {
                return E353;
            }
        }
        
        /// <summary>
        ///  Value of the F31 cell.
        /// </summary>
        public double F31 
        {
            get 
            {
                return F353;
            }
        }
        
        /// <summary>
        ///  Value of the AN31 cell.
        /// </summary>
        public double AN31 
        {
            get 
            {
                return this.AO31;
            }
        }
        
        /// <summary>
        ///  Value of the D32 cell.
        /// </summary>
        public double D32 
        {
            get 
            {
                return D354;
            }
        }
        
        /// <summary>
        ///  Value of the E32 cell.
        /// </summary>
        public double E32 
        {
            get 
            {
                return E354;
            }
        }
        
        /// <summary>
        ///  Value of the F32 cell.
        /// </summary>
        public double F32 
        {
            get 
            {
                return F354;
            }
        }
        
        /// <summary>
        ///  Value of the Q32 cell.
        /// </summary>
        public double Q32 
        {
            get 
            {
                if(!bQ32)
                {
                    bQ32 = true;
                    try
                    {
                        vQ32 = ((this.Q20 / this.Q21));
                    }
                    catch (System.Exception ) {}
                }
                return vQ32;
            }
        }
        
        /// <summary>
        ///  Value of the AN32 cell.
        /// </summary>
        public double AN32 
        {
            get 
            {
                return this.AO32;
            }
        }
        
        /// <summary>
        ///  Value of the D33 cell.
        /// </summary>
        public double D33 
        {
            get 
            {
                if(!bD33)
                {
                    bD33 = true;
                    try
                    {
                        vD33 = ((3600 * D355));
                    }
                    catch (System.Exception ) {}
                }
                return vD33;
            }
        }
        
        /// <summary>
        ///  Value of the E33 cell.
        /// </summary>
        public double E33 
        {
            get 
            {
                if(!bE33)
                {
                    bE33 = true;
                    try
                    {
                        vE33 = ((3600 * E355));
                    }
                    catch (System.Exception ) {}
                }
                return vE33;
            }
        }
        
        /// <summary>
        ///  Value of the F33 cell.
        /// </summary>
        public double F33 
        {
            get 
            {
                if(!bF33)
                {
                    bF33 = true;
                    try
                    {
                        vF33 = ((3600 * F355));
                    }
                    catch (System.Exception ) {}
                }
                return vF33;
            }
        }
        
        /// <summary>
        ///  Value of the K33 cell.
        /// </summary>
        public double K33 
        {
            get 
            {
                return G39;
            }
        }
        
        /// <summary>
        ///  Value of the Q33 cell.
        /// </summary>
        public double Q33 
        {
            get 
            {
                if(!bQ33)
                {
                    bQ33 = true;
                    try
                    {
                        vQ33 = (((100 * ((this.Q31 - this.Q32)))) / this.Q31);
                    }
                    catch (System.Exception ) {}
                }
                return vQ33;
            }
        }
        
        /// <summary>
        ///  Value of the V33 cell.
        /// </summary>
        public double V33 
        {
            get 
            {
                return D1258;
            }
        }
        
        /// <summary>
        ///  Value of the W33 cell.
        /// </summary>
        public double W33 
        {
            get 
            {
                if(!bW33)
                {
                    bW33 = true;
                    try
                    {
                        vW33 = ((this.V33 - this.U33));
                    }
                    catch (System.Exception ) {}
                }
                return vW33;
            }
        }
        
        /// <summary>
        ///  Value of the X33 cell.
        /// </summary>
        public double X33 
        {
            get 
            {
                if(!bX33)
                {
                    bX33 = true;
                    try
                    {
                        vX33 = ((((AN37 - AN36) / ((AM37 - AM36)))));
                    }
                    catch (System.Exception ) {}
                }
                return vX33;
            }
        }
        
        /// <summary>
        ///  Value of the Y33 cell.
        /// </summary>
        public double Y33 
        {
            get 
            {
                if(!bY33)
                {
                    bY33 = true;
                    try
                    {
                        vY33 = (System.Math.Pow(X33, 0.125));
                    }
                    catch (System.Exception ) {}
                }
                return vY33;
            }
        }
        
        /// <summary>
        ///  Value of the AF33 cell.
        /// </summary>
        public double AF33 
        {
            get 
            {
                if(!bAF33)
                {
                    bAF33 = true;
                    try
                    {
                        vAF33 = ((this.F355 * 3600));
                    }
                    catch (System.Exception ) {}
                }
                return vAF33;
            }
        }
        
        /// <summary>
        ///  Value of the AN33 cell.
        /// </summary>
        public double AN33 
        {
            get 
            {
                return this.BC33;
            }
        }
        
        /// <summary>
        ///  Value of the D34 cell.
        /// </summary>
        public double D34 
        {
            get 
            {
                return D356;
            }
        }
        
        /// <summary>
        ///  Value of the E34 cell.
        /// </summary>
        public double E34 
        {
            get 
            {
                return E356;
            }
        }
        
        /// <summary>
        ///  Value of the F34 cell.
        /// </summary>
        public double F34 
        {
            get 
            {
                return F356;
            }
        }
        
        /// <summary>
        ///  Value of the Q34 cell.
        /// </summary>
        public double Q34 
        {
            get 
            {
                if(!bQ34)
                {
                    bQ34 = true;
                    try
                    {
                        vQ34 = ((this.Q26 * this.Q31));
                    }
                    catch (System.Exception ) {}
                }
                return vQ34;
            }
        }
        
        /// <summary>
        ///  Value of the AF34 cell.
        /// </summary>
        public double AF34 
        {
            get 
            {
                return F356;
            }
        }
        
        /// <summary>
        ///  Value of the AN34 cell.
        /// </summary>
        public double AN34 
        {
            get 
            {
                return this.BC34;
            }
        }
        
        /// <summary>
        ///  Value of the F35 cell.
        /// </summary>
        public double F35 
        {
            get 
            {
                if(!bF35)
                {
                    bF35 = true;
                    try
                    {
                        vF35 = (BELLENO.Data.ExcelDouble.If(J17 == 1 ? 1d : 0d, AF35, AN29));
                    }
                    catch (System.Exception ) {}
                }
                return vF35;
            }
        }
        
        /// <summary>
        ///  Value of the J35 cell.
        /// </summary>
        public double J35 
        {
            get 
            {
                return this.F35;
            }
        }
        
        /// <summary>
        ///  Value of the K35 cell.
        /// </summary>
        public double K35 
        {
            get 
            {
                if(!bK35)
                {
                    bK35 = true;
                    try
                    {
                        vK35 = ((((J35 - L35) - M35)));
                    }
                    catch (System.Exception ) {}
                }
                return vK35;
            }
        }
        
        /// <summary>
        ///  Value of the L35 cell.
        /// </summary>
        public double L35 
        {
            get 
            {
                if(!bL35)
                {
                    bL35 = true;
                    try
                    {
                        vL35 = ((this.U1295 / 1000));
                    }
                    catch (System.Exception ) {}
                }
                return vL35;
            }
        }
        
        /// <summary>
        ///  Value of the M35 cell.
        /// </summary>
        public double M35 
        {
            get 
            {
                if(!bM35)
                {
                    bM35 = true;
                    try
                    {
                        vM35 = ((this.AL1295 / 1000));
                    }
                    catch (System.Exception ) {}
                }
                return vM35;
            }
        }
        
        /// <summary>
        ///  Value of the Q35 cell.
        /// </summary>
        public double Q35 
        {
            get 
            {
                if(!bQ35)
                {
                    bQ35 = true;
                    try
                    {
                        vQ35 = ((this.Q29 / this.Q30));
                    }
                    catch (System.Exception ) {}
                }
                return vQ35;
            }
        }
        
        /// <summary>
        ///  Value of the R35 cell.
        /// </summary>
        public double R35 
        {
            get 
            {
                if(!bR35)
                {
                    bR35 = true;
                    try
                    {
                        vR35 = (BELLENO.Data.ExcelDouble.And(new double[]{(Q35 <= 1.2 ? 1d : 0d)}));
                    }
                    catch (System.Exception ) {}
                }
                return vR35;
            }
        }
        
        /// <summary>
        ///  Value of the AF35 cell.
        /// </summary>
        public double AF35 
        {
            get 
            {
                if(!bAF35)
                {
                    bAF35 = true;
                    try
                    {
                        vAF35 = ((this.F357 / 1000));
                    }
                    catch (System.Exception ) {}
                }
                return vAF35;
            }
        }
        
        /// <summary>
        ///  Value of the AN35 cell.
        /// </summary>
        public double AN35 
        {
            get 
            {
                return this.BC35;
            }
        }
        
        /// <summary>
        ///  Value of the Q36 cell.
        /// </summary>
        public double Q36 
        {
            get 
            {
                if(!bQ36)
                {
                    bQ36 = true;
                    try
                    {
                        vQ36 = (System.Math.Pow(Q35, 2));
                    }
                    catch (System.Exception ) {}
                }
                return vQ36;
            }
        }
        
        /// <summary>
        ///  Value of the R36 cell.
        /// </summary>
        public double R36 
        {
            get 
            {
                if(!bR36)
                {
                    bR36 = true;
                    try
                    {
                        vR36 = (BELLENO.Data.ExcelDouble.And(new double[]{(Q36 <= 1.44 ? 1d : 0d)}));
                    }
                    catch (System.Exception ) {}
                }
                return vR36;
            }
        }
        
        /// <summary>
        ///  Value of the AM36 cell.
        /// </summary>
        public double AM36 
        {
            get 
            {
                return this.D28;
            }
        }
        
        /// <summary>
        ///  Value of the AN36 cell.
        /// </summary>
        public double AN36 
        {
            get 
            {
                return this.BC36;
            }
        }
        
        /// <summary>
        ///  Value of the A37 cell.
        /// </summary>
        public double A37 
        {
            get 
            {
                return double.NaN;
            }
        }
        
        /// <summary>
        ///  Value of the AM37 cell.
        /// </summary>
        public double AM37 
        {
            get 
            {
                return this.E28;
            }
        }
        
        /// <summary>
        ///  Value of the AN37 cell.
        /// </summary>
        public double AN37 
        {
            get 
            {
                return this.AO37;
            }
        }
        
        /// <summary>
        ///  Value of the D39 cell.
        /// </summary>
        public double D39 
        {
            get 
            {
                return D361;
            }
        }
        
        /// <summary>
        ///  Value of the H39 cell.
        /// </summary>
        public double H39 
        {
            get 
            {
                return H361;
            }
        }
        
        /// <summary>
        ///  Value of the D40 cell.
        /// </summary>
        public double D40 
        {
            get 
            {
                return D362;
            }
        }
        
        /// <summary>
        ///  Value of the G40 cell.
        /// </summary>
        public double G40 
        {
            get 
            {
                return G361;
            }
        }
        
        /// <summary>
        ///  Value of the I40 cell.
        /// </summary>
        public double I40 
        {
            get 
            {
                if(!bI40)
                {
                    bI40 = true;
                    try
                    {
                        vI40 = (BELLENO.Data.ExcelDouble.And(new double[]{(D40 <= J40 ? 1d : 0d)}));
                    }
                    catch (System.Exception ) {}
                }
                return vI40;
            }
        }
        
        /// <summary>
        ///  Value of the J40 cell.
        /// </summary>
        public double J40 
        {
            get 
            {
                if(!bJ40)
                {
                    bJ40 = true;
                    try
                    {
                        vJ40 = ((D39 * System.Math.Sqrt((0.00061830721 + (4.040099982 / D39 / D39)))));
                    }
                    catch (System.Exception ) {}
                }
                return vJ40;
            }
        }
        
        /// <summary>
        ///  Value of the D41 cell.
        /// </summary>
        public double D41 
        {
            get 
            {
                return D363;
            }
        }
        
        /// <summary>
        ///  Value of the H41 cell.
        /// </summary>
        public double H41 
        {
            get 
            {
                return H362;
            }
        }
        
        /// <summary>
        ///  Value of the D42 cell.
        /// </summary>
        public double D42 
        {
            get 
            {
                return D364;
            }
        }
        
        /// <summary>
        ///  Value of the H42 cell.
        /// </summary>
        public double H42 
        {
            get 
            {
                return H363;
            }
        }
        
        /// <summary>
        ///  Value of the AP42 cell.
        /// </summary>
        public double AP42 
        {
            get 
            {
                if(!bAP42)
                {
                    bAP42 = true;
                    try
                    {
                        vAP42 = ((this.AP43 / this.AN24));
                    }
                    catch (System.Exception ) {}
                }
                return vAP42;
            }
        }
        
        /// <summary>
        ///  Value of the AQ42 cell.
        /// </summary>
        public double AQ42 
        {
            get 
            {
                if(!bAQ42)
                {
                    bAQ42 = true;
                    try
                    {
                        vAQ42 = ((this.AQ43 / this.AN24));
                    }
                    catch (System.Exception ) {}
                }
                return vAQ42;
            }
        }
        
        /// <summary>
        ///  Value of the AR42 cell.
        /// </summary>
        public double AR42 
        {
            get 
            {
                if(!bAR42)
                {
                    bAR42 = true;
                    try
                    {
                        vAR42 = ((this.AR43 / this.AN24));
                    }
                    catch (System.Exception ) {}
                }
                return vAR42;
            }
        }
        
        /// <summary>
        ///  Value of the AS42 cell.
        /// </summary>
        public double AS42 
        {
            get 
            {
                if(!bAS42)
                {
                    bAS42 = true;
                    try
                    {
                        vAS42 = ((this.AS43 / this.AN24));
                    }
                    catch (System.Exception ) {}
                }
                return vAS42;
            }
        }
        
        /// <summary>
        ///  Value of the AT42 cell.
        /// </summary>
        public double AT42 
        {
            get 
            {
                if(!bAT42)
                {
                    bAT42 = true;
                    try
                    {
                        vAT42 = ((this.AT43 / this.AN24));
                    }
                    catch (System.Exception ) {}
                }
                return vAT42;
            }
        }
        
        /// <summary>
        ///  Value of the AU42 cell.
        /// </summary>
        public double AU42 
        {
            get 
            {
                if(!bAU42)
                {
                    bAU42 = true;
                    try
                    {
                        vAU42 = ((this.AU43 / this.AN24));
                    }
                    catch (System.Exception ) {}
                }
                return vAU42;
            }
        }
        
        /// <summary>
        ///  Value of the AV42 cell.
        /// </summary>
        public double AV42 
        {
            get 
            {
                if(!bAV42)
                {
                    bAV42 = true;
                    try
                    {
                        vAV42 = ((this.AV43 / this.AN24));
                    }
                    catch (System.Exception ) {}
                }
                return vAV42;
            }
        }
        
        /// <summary>
        ///  Value of the AW42 cell.
        /// </summary>
        public double AW42 
        {
            get 
            {
                if(!bAW42)
                {
                    bAW42 = true;
                    try
                    {
                        vAW42 = ((this.AW43 / this.AN24));
                    }
                    catch (System.Exception ) {}
                }
                return vAW42;
            }
        }
        
        /// <summary>
        ///  Value of the AX42 cell.
        /// </summary>
        public double AX42 
        {
            get 
            {
                if(!bAX42)
                {
                    bAX42 = true;
                    try
                    {
                        vAX42 = ((this.AX43 / this.AN24));
                    }
                    catch (System.Exception ) {}
                }
                return vAX42;
            }
        }
        
        /// <summary>
        ///  Value of the AY42 cell.
        /// </summary>
        public double AY42 
        {
            get 
            {
                if(!bAY42)
                {
                    bAY42 = true;
                    try
                    {
                        vAY42 = ((this.AY43 / this.AN24));
                    }
                    catch (System.Exception ) {}
                }
                return vAY42;
            }
        }
        
        /// <summary>
        ///  Value of the AZ42 cell.
        /// </summary>
        public double AZ42 
        {
            get 
            {
                if(!bAZ42)
                {
                    bAZ42 = true;
                    try
                    {
                        vAZ42 = ((this.AZ43 / this.AN24));
                    }
                    catch (System.Exception ) {}
                }
                return vAZ42;
            }
        }
        
        /// <summary>
        ///  Value of the BA42 cell.
        /// </summary>
        public double BA42 
        {
            get 
            {
                if(!bBA42)
                {
                    bBA42 = true;
                    try
                    {
                        vBA42 = ((this.BA43 / this.AN24));
                    }
                    catch (System.Exception ) {}
                }
                return vBA42;
            }
        }
        
        /// <summary>
        ///  Value of the BB42 cell.
        /// </summary>
        public double BB42 
        {
            get 
            {
                if(!bBB42)
                {
                    bBB42 = true;
                    try
                    {
                        vBB42 = ((this.BB43 / this.AN24));
                    }
                    catch (System.Exception ) {}
                }
                return vBB42;
            }
        }
        
        /// <summary>
        ///  Value of the BC42 cell.
        /// </summary>
        public double BC42 
        {
            get 
            {
                if(!bBC42)
                {
                    bBC42 = true;
                    try
                    {
                        vBC42 = ((this.BC43 / this.AN24));
                    }
                    catch (System.Exception ) {}
                }
                return vBC42;
            }
        }
        
        /// <summary>
        ///  Value of the BD42 cell.
        /// </summary>
        public double BD42 
        {
            get 
            {
                if(!bBD42)
                {
                    bBD42 = true;
                    try
                    {
                        vBD42 = ((this.BD43 / this.AN24));
                    }
                    catch (System.Exception ) {}
                }
                return vBD42;
            }
        }
        
        /// <summary>
        ///  Value of the H43 cell.
        /// </summary>
        public double H43 
        {
            get 
            {
                return H364;
            }
        }
        
        /// <summary>
        ///  Value of the K43 cell.
        /// </summary>
        public double K43 
        {
            get 
            {
                return double.NaN;
            }
        }
        
        /// <summary>
        ///  Value of the AP43 cell.
        /// </summary>
        public double AP43 
        {
            get 
            {
                if(!bAP43)
                {
                    bAP43 = true;
                    try
                    {
                        vAP43 = ((this.AO43 + this.AP44));
                    }
                    catch (System.Exception ) {}
                }
                return vAP43;
            }
        }
        
        /// <summary>
        ///  Value of the AQ43 cell.
        /// </summary>
        public double AQ43 
        {
            get 
            {
                if(!bAQ43)
                {
                    bAQ43 = true;
                    try
                    {
                        vAQ43 = ((this.AP43 + this.AQ44));
                    }
                    catch (System.Exception ) {}
                }
                return vAQ43;
            }
        }
        
        /// <summary>
        ///  Value of the AR43 cell.
        /// </summary>
        public double AR43 
        {
            get 
            {
                if(!bAR43)
                {
                    bAR43 = true;
                    try
                    {
                        vAR43 = ((this.AQ43 + this.AR44));
                    }
                    catch (System.Exception ) {}
                }
                return vAR43;
            }
        }
        
        /// <summary>
        ///  Value of the AS43 cell.
        /// </summary>
        public double AS43 
        {
            get 
            {
                if(!bAS43)
                {
                    bAS43 = true;
                    try
                    {
                        vAS43 = ((this.AR43 + this.AS44));
                    }
                    catch (System.Exception ) {}
                }
                return vAS43;
            }
        }
        
        /// <summary>
        ///  Value of the AT43 cell.
        /// </summary>
        public double AT43 
        {
            get 
            {
                if(!bAT43)
                {
                    bAT43 = true;
                    try
                    {
                        vAT43 = ((this.AS43 + this.AT44));
                    }
                    catch (System.Exception ) {}
                }
                return vAT43;
            }
        }
        
        /// <summary>
        ///  Value of the AU43 cell.
        /// </summary>
        public double AU43 
        {
            get 
            {
                if(!bAU43)
                {
                    bAU43 = true;
                    try
                    {
                        vAU43 = ((this.AT43 + this.AU44));
                    }
                    catch (System.Exception ) {}
                }
                return vAU43;
            }
        }
        
        /// <summary>
        ///  Value of the AV43 cell.
        /// </summary>
        public double AV43 
        {
            get 
            {
                if(!bAV43)
                {
                    bAV43 = true;
                    try
                    {
                        vAV43 = ((this.AU43 + this.AV44));
                    }
                    catch (System.Exception ) {}
                }
                return vAV43;
            }
        }
        
        /// <summary>
        ///  Value of the AW43 cell.
        /// </summary>
        public double AW43 
        {
            get 
            {
                if(!bAW43)
                {
                    bAW43 = true;
                    try
                    {
                        vAW43 = ((this.AV43 + this.AW44));
                    }
                    catch (System.Exception ) {}
                }
                return vAW43;
            }
        }
        
        /// <summary>
        ///  Value of the AX43 cell.
        /// </summary>
        public double AX43 
        {
            get 
            {
                if(!bAX43)
                {
                    bAX43 = true;
                    try
                    {
                        vAX43 = ((this.AW43 + this.AX44));
                    }
                    catch (System.Exception ) {}
                }
                return vAX43;
            }
        }
        
        /// <summary>
        ///  Value of the AY43 cell.
        /// </summary>
        public double AY43 
        {
            get 
            {
                if(!bAY43)
                {
                    bAY43 = true;
                    try
                    {
                        vAY43 = ((this.AX43 + this.AY44));
                    }
                    catch (System.Exception ) {}
                }
                return vAY43;
            }
        }
        
        /// <summary>
        ///  Value of the AZ43 cell.
        /// </summary>
        public double AZ43 
        {
            get 
            {
                if(!bAZ43)
                {
                    bAZ43 = true;
                    try
                    {
                        vAZ43 = ((this.AY43 + this.AZ44));
                    }
                    catch (System.Exception ) {}
                }
                return vAZ43;
            }
        }
        
        /// <summary>
        ///  Value of the BA43 cell.
        /// </summary>
        public double BA43 
        {
            get 
            {
                if(!bBA43)
                {
                    bBA43 = true;
                    try
                    {
                        vBA43 = ((this.AZ43 + this.BA44));
                    }
                    catch (System.Exception ) {}
                }
                return vBA43;
            }
        }
        
        /// <summary>
        ///  Value of the BB43 cell.
        /// </summary>
        public double BB43 
        {
            get 
            {
                if(!bBB43)
                {
                    bBB43 = true;
                    try
                    {
                        vBB43 = ((this.BA43 + this.BB44));
                    }
                    catch (System.Exception ) {}
                }
                return vBB43;
            }
        }
        
        /// <summary>
        ///  Value of the BC43 cell.
        /// </summary>
        public double BC43 
        {
            get 
            {
                if(!bBC43)
                {
                    bBC43 = true;
                    try
                    {
                        vBC43 = ((this.BB43 + this.BC44));
                    }
                    catch (System.Exception ) {}
                }
                return vBC43;
            }
        }
        
        /// <summary>
        ///  Value of the BD43 cell.
        /// </summary>
        public double BD43 
        {
            get 
            {
                if(!bBD43)
                {
                    bBD43 = true;
                    try
                    {
                        vBD43 = ((this.BC43 + this.BD44));
                    }
                    catch (System.Exception ) {}
                }
                return vBD43;
            }
        }
        
        /// <summary>
        ///  Value of the G44 cell.
        /// </summary>
        public double G44 
        {
            get 
            {
                return G365;
            }
        }
        
        /// <summary>
        ///  Value of the H44 cell.
        /// </summary>
        public double H44 
        {
            get 
            {
                return H365;
            }
        }
        
        /// <summary>
        ///  Value of the K44 cell.
        /// </summary>
        public double K44 
        {
            get 
            {
                return double.NaN;
            }
        }
        
        /// <summary>
        ///  Value of the AP44 cell.
        /// </summary>
        public double AP44 
        {
            get 
            {
                return this.AO24;
            }
        }
        
        /// <summary>
        ///  Value of the AQ44 cell.
        /// </summary>
        public double AQ44 
        {
            get 
            {
                return this.AP24;
            }
        }
        
        /// <summary>
        ///  Value of the AR44 cell.
        /// </summary>
        public double AR44 
        {
            get 
            {
                return this.AQ24;
            }
        }
        
        /// <summary>
        ///  Value of the AS44 cell.
        /// </summary>
        public double AS44 
        {
            get 
            {
                return this.AR24;
            }
        }
        
        /// <summary>
        ///  Value of the AT44 cell.
        /// </summary>
        public double AT44 
        {
            get 
            {
                return this.AS24;
            }
        }
        
        /// <summary>
        ///  Value of the AU44 cell.
        /// </summary>
        public double AU44 
        {
            get 
            {
                return this.AT24;
            }
        }
        
        /// <summary>
        ///  Value of the AV44 cell.
        /// </summary>
        public double AV44 
        {
            get 
            {
                return this.AU24;
            }
        }
        
        /// <summary>
        ///  Value of the AW44 cell.
        /// </summary>
        public double AW44 
        {
            get 
            {
                return this.AV24;
            }
        }
        
        /// <summary>
        ///  Value of the AX44 cell.
        /// </summary>
        public double AX44 
        {
            get 
            {
                return this.AW24;
            }
        }
        
        /// <summary>
        ///  Value of the AY44 cell.
        /// </summary>
        public double AY44 
        {
            get 
            {
                return this.AX24;
            }
        }
        
        /// <summary>
        ///  Value of the AZ44 cell.
        /// </summary>
        public double AZ44 
        {
            get 
            {
                return this.AY24;
            }
        }
        
        /// <summary>
        ///  Value of the BA44 cell.
        /// </summary>
        public double BA44 
        {
            get 
            {
                return this.AZ24;
            }
        }
        
        /// <summary>
        ///  Value of the BB44 cell.
        /// </summary>
        public double BB44 
        {
            get 
            {
                return this.BA24;
            }
        }
        
        /// <summary>
        ///  Value of the BC44 cell.
        /// </summary>
        public double BC44 
        {
            get 
            {
                return this.BB24;
            }
        }
        
        /// <summary>
        ///  Value of the BD44 cell.
        /// </summary>
        public double BD44 
        {
            get 
            {
                return this.BC24;
            }
        }
        
        /// <summary>
        ///  Value of the D45 cell.
        /// </summary>
        public double D45 
        {
            get 
            {
                return D367;
            }
        }
        
        /// <summary>
        ///  Value of the K45 cell.
        /// </summary>
        public double K45 
        {
            get 
            {
                return double.NaN;
            }
        }
        
        /// <summary>
        ///  Value of the AJ45 cell.
        /// </summary>
        public double AJ45 
        {
            get 
            {
                return double.NaN;
            }
        }
        
        /// <summary>
        ///  Value of the AO45 cell.
        /// </summary>
        public double AO45 
        {
            get 
            {
                return this.AO30;
            }
        }
        
        /// <summary>
        ///  Value of the AP45 cell.
        /// </summary>
        public double AP45 
        {
            get 
            {
                return this.AP30;
            }
        }
        
        /// <summary>
        ///  Value of the AQ45 cell.
        /// </summary>
        public double AQ45 
        {
            get 
            {
                return this.AQ30;
            }
        }
        
        /// <summary>
        ///  Value of the AR45 cell.
        /// </summary>
        public double AR45 
        {
            get 
            {
                return this.AR30;
            }
        }
        
        /// <summary>
        ///  Value of the AS45 cell.
        /// </summary>
        public double AS45 
        {
            get 
            {
                return this.AS30;
            }
        }
        
        /// <summary>
        ///  Value of the AT45 cell.
        /// </summary>
        public double AT45 
        {
            get 
            {
                return this.AT30;
            }
        }
        
        /// <summary>
        ///  Value of the AU45 cell.
        /// </summary>
        public double AU45 
        {
            get 
            {
                return this.AU30;
            }
        }
        
        /// <summary>
        ///  Value of the AV45 cell.
        /// </summary>
        public double AV45 
        {
            get 
            {
                return this.AV30;
            }
        }
        
        /// <summary>
        ///  Value of the AW45 cell.
        /// </summary>
        public double AW45 
        {
            get 
            {
                return this.AW30;
            }
        }
        
        /// <summary>
        ///  Value of the AX45 cell.
        /// </summary>
        public double AX45 
        {
            get 
            {
                return this.AX30;
            }
        }
        
        /// <summary>
        ///  Value of the AY45 cell.
        /// </summary>
        public double AY45 
        {
            get 
            {
                return this.AY30;
            }
        }
        
        /// <summary>
        ///  Value of the AZ45 cell.
        /// </summary>
        public double AZ45 
        {
            get 
            {
                return this.AZ30;
            }
        }
        
        /// <summary>
        ///  Value of the BA45 cell.
        /// </summary>
        public double BA45 
        {
            get 
            {
                return this.BA30;
            }
        }
        
        /// <summary>
        ///  Value of the BB45 cell.
        /// </summary>
        public double BB45 
        {
            get 
            {
                return this.BB30;
            }
        }
        
        /// <summary>
        ///  Value of the BC45 cell.
        /// </summary>
        public double BC45 
        {
            get 
            {
                return this.BC30;
            }
        }
        
        /// <summary>
        ///  Value of the BD45 cell.
        /// </summary>
        public double BD45 
        {
            get 
            {
                return this.BC33;
            }
        }
        
        /// <summary>
        ///  Value of the H46 cell.
        /// </summary>
        public double H46 
        {
            get 
            {
                return H367;
            }
        }
        
        /// <summary>
        ///  Value of the K46 cell.
        /// </summary>
        public double K46 
        {
            get 
            {
                return double.NaN;
            }
        }
        
        /// <summary>
        ///  Value of the AO46 cell.
        /// </summary>
        public double AO46 
        {
            get 
            {
                return this.AO32;
            }
        }
        
        /// <summary>
        ///  Value of the AP46 cell.
        /// </summary>
        public double AP46 
        {
            get 
            {
                return this.AP32;
            }
        }
        
        /// <summary>
        ///  Value of the AQ46 cell.
        /// </summary>
        public double AQ46 
        {
            get 
            {
                return this.AQ32;
            }
        }
        
        /// <summary>
        ///  Value of the AR46 cell.
        /// </summary>
        public double AR46 
        {
            get 
            {
                return this.AR32;
            }
        }
        
        /// <summary>
        ///  Value of the AS46 cell.
        /// </summary>
        public double AS46 
        {
            get 
            {
                return this.AS32;
            }
        }
        
        /// <summary>
        ///  Value of the AT46 cell.
        /// </summary>
        public double AT46 
        {
            get 
            {
                return this.AT32;
            }
        }
        
        /// <summary>
        ///  Value of the AU46 cell.
        /// </summary>
        public double AU46 
        {
            get 
            {
                return this.AU32;
            }
        }
        
        /// <summary>
        ///  Value of the AV46 cell.
        /// </summary>
        public double AV46 
        {
            get 
            {
                return this.AV32;
            }
        }
        #endregion
    
    }
}
