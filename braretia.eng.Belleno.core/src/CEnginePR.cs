/*
 * Computes coil prices for one coil key from bellenoPR.xlsx, after checking a decoded settings
 * string and an expiry date. GetPrice splits an optional link off the data path and decodes
 * sSecurity into six ';'-separated fields. It picks one of five price factors by the coil type
 * taken from CoilKey, then uses CoilPriceBuilder to open the workbook, copy a 2 by 5 block of
 * prices into adResult and close the workbook with the link. The returned long is a status code: 0
 * for success, 100 for a bad settings string, 101 when expired, 9006 or 9007 for folder problems,
 * 9010 when closing fails, or the builder's own error number.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace braretia.eng.Belleno.core
{
    class CEnginePR
    {
        public CEnginePR() { }

        /// <summary>
        /// adResult must already be at least 2 by 5. On any early return it is left untouched.
        /// </summary>
        public static long GetPrice(string DataPath, string sSecurity, string CoilKey, ref double[,] adResult, ref ArrayList oDims)
        {
            long GetPriceRet = default;
            string CoilLink = "";

            // split coil data and link
            string sStandardDataPath;
            if (DataPath.Contains(@">>"))
            {
                // Text before the first ">>" is the data folder and the text after it is the link
                // for CloseWorkBook. Any further ">>" parts are dropped, and without ">>" the link
                // stays empty.
                string[] sData = DataPath.Split(new[] { ">>" }, StringSplitOptions.None);
                sStandardDataPath = sData[0];
                CoilLink = sData[1];
            }
            else
                sStandardDataPath = DataPath;

            // check the validity
            string sDataVal = Helper.BraretiaCrypt("D", "BellenoImp", sSecurity);
            if (sDataVal.Length == 0) // invalid security key
            {
                GetPriceRet = 100L; // you don't have permission to run this command
                return GetPriceRet;
            }

            string UnitType = "";
            // unit type
            if (sDataVal.Contains(@"-"))
            {
                // With "A;B-U", UnitType becomes "U" and the fields come from "A;B". Text after a
                // second '-' is dropped.
                UnitType = sDataVal.Split('-')[1];
                sDataVal = sDataVal.Split('-')[0];
            }

            // data seperation
            var sData1 = sDataVal.Split(';');
            // Field 0 is the refrigerant, field 2 is also read as sRAA, field 3 is the extra price
            // setting and field 4 is an expiry date read as yyyyMMdd. Any field count other than
            // six returns 100.
            if (sData1.Length != 6)
            {
                GetPriceRet = 100L; // you don't have permission to run this command
                return GetPriceRet;
            }

            // refrigerant
            string CurrentRefrigerant = sData1[0];

            // RAA setting

            double[] RAA = new double[6];
            // When field 2 has no comma, all five factors copy field 1; otherwise factors 0 to 4
            // read fields 1 to 5. Conversion.Val takes each field's leading number, or 0 when
            // there is none.
            if (sData1[2].Split(',').Length == 1)
            {
                for (int iRef = 0, loopTo = 4; iRef <= loopTo; iRef++)
                    RAA[iRef] = Conversion.Val(sData1[1]);
            }
            else
            {
                for (int iRef = 0, loopTo1 = 4; iRef <= loopTo1; iRef++)
                    RAA[iRef] = Conversion.Val(sData1[iRef + 1]);
            }

            int iRowIndex = 0;

            // Substring(1) drops only the leading "2", so "2XDC" continues as "XDC".
            if (CoilKey.StartsWith(@"2X", StringComparison.InvariantCultureIgnoreCase))
                CoilKey = CoilKey.Substring(1);   // two tubes data

            string CoilType = "";
            // Only the first space-separated token, with "//" removed, is parsed. A four- or
            // three-character token yields its last two characters as the type ("ABDX" gives
            // "DX"); any other length uses the whole token.
            string[] Key = CoilKey.Replace("//", "").Split(' ');
            switch (Key[0].Count())
            {
                case 4:
                    {
                        string coolHeat = Key[0].Substring(0, 1);
                        string modelName = Key[0].Substring(1, 1);  // D C H A 
                        CoilType = Key[0].Substring(2);
                        break;
                    }

                case 3:
                    {
                        if (Key[0].StartsWith(@"C", StringComparison.InvariantCultureIgnoreCase))
                        {
                            string coolHeat = Key[0].Substring(0, 1);
                            CoilType = Key[0].Substring(1);
                        }
                        else
                        {
                            string modelName = Key[0].Substring(0, 1);  // D C H A 
                            CoilType = Key[0].Substring(1);
                        }

                        break;
                    }

                default:
                    {
                        CoilType = Key[0];
                        break;
                    }
            }

            // The type selects the RAA factor: HW/DC 0, AC/CD 1, HS/ST 2, CW 3, DV/DX 4, and
            // anything else 0. For example, "DX" uses RAA[4].
            switch (CoilType ?? "")
            {
                case "HW":
                case "DC":
                    {
                        iRowIndex = 0;
                        break;
                    }

                case "AC":
                case "CD":
                    {
                        iRowIndex = 1;
                        break;
                    }

                case "HS":
                case "ST":
                    {
                        iRowIndex = 2;
                        break;
                    }

                case "CW":
                    {
                        iRowIndex = 3;
                        break;
                    }

                case "DV":
                case "DX":
                    {
                        iRowIndex = 4;
                        break;
                    }

                default:
                    {
                        iRowIndex = 0;
                        break;
                    }
            }

            double sRAAPriceFactor = RAA[iRowIndex];
            double sRAA = Conversion.Val(sData1[2]);

            // third price adjust factor
            string sOtherPriceSettings = sData1[3];
            string AddPriceFactor3 = "";
            if (sOtherPriceSettings == @"NONE")
                AddPriceFactor3 = "";  // no add price 
            else
                AddPriceFactor3 = sOtherPriceSettings;
            DateTime NowDate = DateAndTime.Now;

            // The stated day itself still counts as valid. A later year sets 101 and falls through
            // to the final return, while a later month or day returns 101 at once.
            if (DateAndTime.Year(NowDate) > Conversion.Val(sData1[4].Substring(0, 4)))
                GetPriceRet = 101L;  // program is expired
            else
            {
                if (DateAndTime.Year(NowDate) == Conversion.Val(sData1[4].Substring(0, 4)))
                {
                    if (DateAndTime.Month(NowDate) > Conversion.Val(sData1[4].Substring(4, 2)))
                    {
                        GetPriceRet = 101L;
                        return GetPriceRet;
                    }
                    else if (DateAndTime.Month(NowDate) == Conversion.Val(sData1[4].Substring(4, 2)) && DateAndTime.Day(NowDate) > Conversion.Val(sData1[4].Substring(6, 2)))
                    {
                        GetPriceRet = 101L;
                        return GetPriceRet;
                    }
                }

                // An empty path or a lone backslash gives 9007 before the file system is touched.
                if ((sStandardDataPath ?? "") == @"\" | sStandardDataPath.Length == 0)
                {
                    GetPriceRet = 9007L;
                    return GetPriceRet;
                }

                // A trailing backslash is trimmed before the folder check.
                if (sStandardDataPath.EndsWith(@"\"))
                    sStandardDataPath = sStandardDataPath.Substring(0, sStandardDataPath.Length - 1);

                // check the file directory
                try
                {
                    // An exception from the folder check, for instance from an invalid path, gives
                    // 9007.
                    if (!Directory.Exists(sStandardDataPath))
                    {
                        GetPriceRet = 9006L;
                        return GetPriceRet;
                    }
                }
                catch (System.Exception)
                {
                    GetPriceRet = 9007L;
                    return GetPriceRet;
                }

                var oPriceMgr = new CoilPriceBuilder();
                // If opening fails, the builder's LastErrorNumber is returned and no close is
                // attempted.
                if (!oPriceMgr.OpenWorkBook(CoilKey, Path.Combine(sStandardDataPath, "bellenoPR.xlsx"), AddPriceFactor3, ""))
                    GetPriceRet = oPriceMgr.LastErrorNumber;
                else
                {
                    string sMsgFormula = "";
                    ArrayList oPriceDetails = null;
                    var adResultBuff = oPriceMgr.GetCoilPrices(CurrentRefrigerant, sRAAPriceFactor, UnitType, sRAA, ref sMsgFormula, ref oDims, ref oPriceDetails, false, "");
                    for (int iRef = 0, loopTo2 = 4; iRef <= loopTo2; iRef++)
                    {
                        adResult[0, iRef] = adResultBuff[0, iRef];
                        adResult[1, iRef] = adResultBuff[1, iRef];
                    }

                    // The status depends only on closing, so prices already copied still come with
                    // 9010 if CloseWorkBook fails.
                    if (!oPriceMgr.CloseWorkBook(CoilLink))
                        GetPriceRet = 9010L;
                    else
                        GetPriceRet = 0L;
                }
            }

            return GetPriceRet;
        }
    }
}
