/*
 * Static helpers shared by the coil calculation and by CoilKeyBuilder, covering split decisions,
 * calculation mode, a keyed hex cipher, depth and height geometry, standard pipe and fin
 * thicknesses, antifreeze fits, material and coil-type keys, and range checks. Each method reads
 * what it needs from an SFields record through get_Value, from CParams tables or from modGlobal,
 * and returns a value; SetCoilSplit is the only one that writes back to the record. GeoDistH and
 * GeoDistD give the per-geometry pitches on which GetCoilDepth, GetCoilDepthInt, GetRowsH and
 * GetHeightDif are built. CoilTypeFromINP supplies the mode letters of a coil key, and O_SplitC
 * set by SetCoilSplit is what makes a key start with "2X".
 */
#pragma warning disable 0436
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace braretia.eng.Belleno.core
{
    /// <summary>
    /// Has no fields, so results depend only on the arguments, the SFields record and the global
    /// parameter tables.
    /// </summary>
    internal class Helper
    {
        /// <summary>
        /// Halves O_Rows and marks the record split; call it once per coil, as a second call halves
        /// again. Conversions.ToInteger rounds half to even, so 6 rows become 3, 5 become 2 (2.5)
        /// and 7 become 4 (3.5).
        /// </summary>
        public static void SetCoilSplit(SFields oCoil)
        {
            var coilRows = Conversions.ToInteger(Operators.DivideObject(oCoil.get_Value("O_Rows"), 2));
            oCoil.set_Value("O_Rows", coilRows);
            oCoil.set_Value("O_SplitC", 1);
        }

        /// <summary>
        /// Decides whether a coil of depth dDepth is built as two coils. The tests run in order: no
        /// split requested (0), wire fins or a zero fin spacing always give false; iSplit 1 forces
        /// true; any other iSplit compares the depth with the SPLIT2COILS_V (geometries A and B) or
        /// SPLIT2COILS_F (others) parameter times the fin spacing, truncated.
        /// </summary>
        public static bool IsCoilSplit(double dDepth, int iFinType, int iSplit, double dLamAbs, int iGeo)
        {
            // Non-short-circuit | evaluates all three tests, which is harmless here since none has
            // side effects.
            if (iSplit == 0 | iFinType == (int)CEngineSC.FINTYP.tFinWire | dLamAbs == 0)
            {
                return false;
            }
            else if (iSplit == 1)
            {
                return true;
            }
            else if (Conversion.Fix(Conversions.ToDouble(CParams.GetParVal("SPLIT2COILS_" + Interaction.IIf(iGeo == (int)CEngineSC.GEOTYP.tGeoA | iGeo == (int)CEngineSC.GEOTYP.tGeoB, "V", "F"), 1, 9999)) * dLamAbs) < dDepth)
            {
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Picks the calculation mode from which inputs are filled; the branch order matters
        /// because later tests only run when earlier ones fail.
        /// </summary>
        public static int GetCalcMode(SFields oCoil)
        {
            int I_Rows = Conversions.ToInteger(oCoil.get_Value("I_Rows"));
            double I_Capacity = Conversions.ToDouble(oCoil.get_Value("I_Capacity"));
            bool I_AirTempOut_IsEmpty = oCoil.get_IsEmpty("I_AirTempOut");
            double I_AirTempOut = Conversions.ToDouble(oCoil.get_Value("I_AirTempOut"));

            int result;
            // Example: 4 rows, outlet air temperature given, capacity 0 gives 11; 4 rows with
            // capacity 50 gives 12 whatever the temperature; 4 rows, no temperature, capacity 0
            // gives 3; 0 rows with capacity 50 gives 2; nothing set gives 1.
            if (I_Rows != 0 & !I_AirTempOut_IsEmpty & I_Capacity == 0)
            {
                result = 11; // * Data (PD)
            }
            else if (I_Rows != 0 & !(I_Capacity == 0))
            {
                result = 12; // * Data + Capacity (PD)
            }
            else if (I_Rows != 0)
            {
                result = 3; // * Data (LD)
            }
            else if (I_Capacity != 0)
            {
                result = 2; // * Capacity (Size)
            }
            else
                result = 1; // * Basic Size (Simulation)
            return result;
        }

        /// <summary>
        /// Action "E" encodes sSrcO as hex pairs behind a random two-digit seed, "D" reverses it;
        /// any other action, or a decode source under two characters, returns "". Each byte is
        /// shifted by the previous output byte modulo 255 and XORed with the next key character,
        /// the key repeating, so decoding must use the same key and walk it in the same order.
        /// </summary>
        public static string BraretiaCrypt(string sAction, string sKey, string sSrcO)
        {
            int N = default, j, u;
            string sTar;
            int v, m;
            string sSrc = sSrcO;
            j = Strings.Len(sKey);
            sTar = "";
            int i;
            int loopTo, loopTo1;
            if (Operators.CompareString(sAction, "E", false) == 0)
            {
                byte[] rnd = new byte[1];
                using (var rng = RandomNumberGenerator.Create())
                {
                    rng.GetBytes(rnd);
                }
                // The random byte 0..255 becomes a seed of 1..255, written first as two hex
                // digits; a zero seed can never occur.
                v = rnd[0] % 255 + 1;
                sTar = Conversions.ToString(Interaction.IIf(Conversion.Hex(v).Length == 1, "0" + Conversion.Hex(v), Conversion.Hex(v)));
                loopTo = Strings.Len(sSrc);
                for (i = 1; i <= loopTo; i++)
                {
                    // Example with seed 16, source character code 65 and key character code 3:
                    // (65+16) mod 255 = 81, 81 XOR 3 = 82, written "52"; 82 then becomes the shift
                    // for the next character.
                    u = (Strings.Asc(Strings.Mid(sSrc, i, 1)) + v) % 255;
                    if (N < j)
                    {
                        N += 1;
                    }
                    else
                    {
                        N = 1;
                    }
                    u ^= Strings.Asc(Strings.Mid(sKey, N, 1));
                    sTar = Conversions.ToString(Operators.AddObject(sTar, Interaction.IIf(Conversion.Hex(u).Length == 1, "0" + Conversion.Hex(u), Conversion.Hex(u))));
                    // Chaining on the output byte means the same text encodes differently under
                    // each seed, and one changed pair alters the decoding of the next character
                    // too.
                    v = u;
                }

                // Replace all spaces with G
                do
                {
                    // Every space in the result is turned into "G" before it is returned; decoding
                    // turns each "G" back first.
                    i = Strings.InStr(sTar, " ", CompareMethod.Binary);
                    if (i != 0)
                    {
                        StringType.MidStmtStr(ref sTar, i, 1, "G");
                    }
                }
                while (i != 0);
            }
            // A source shorter than its two-digit seed decodes to "" (no licence).
            else if (Operators.CompareString(sAction, "D", false) == 0 && Strings.Len(sSrc) >= 2)
            {
                do
                {
                    i = Strings.InStr(sSrc, "G", CompareMethod.Binary);
                    if (i != 0)
                    {
                        StringType.MidStmtStr(ref sSrc, i, 1, " ");
                    }
                }
                while (i != 0);
                // The first two characters are read back as the hexadecimal seed; the loop then
                // takes pairs from the third character on.
                v = (int)Math.Round(Conversion.Val("&H" + sSrc.Substring(0, 2)));
                loopTo1 = Strings.Len(sSrc);
                for (i = 3; i <= loopTo1; i += 2)
                {
                    u = (int)Math.Round(Conversion.Val("&H" + Strings.Trim(Strings.Mid(sSrc, i, 2))));
                    if (N < j)
                    {
                        N += 1;
                    }
                    else
                    {
                        N = 1;
                    }
                    m = u ^ Strings.Asc(Strings.Mid(sKey, N, 1));
                    // Undoes the modulo-255 addition: for the example above, 82 XOR 3 = 81, which
                    // is above the shift 16, so the character is 81 - 16 = 65; a value at or below
                    // the shift is wrapped as 255 + m - v.
                    if (m <= v)
                    {
                        m = 255 + m - v;
                    }
                    else
                    {
                        m -= v;
                    }
                    sTar += Conversions.ToString(Strings.Chr(m));
                    v = u;
                }
            }
            return sTar;
        }

        /// <summary>
        /// Returns the coil depth as the larger of the bare row depth and a minimum chosen by
        /// connection size and row count. iConSize indexes a 14-entry table, so it must be 0..13.
        /// </summary>
        public static double GetCoilDepth(int iConSize, int iGeometry, int iRows)
        {
            double result;
            int[] dMin;
            // Each table row gives the minimum depth per connection size index for one row count;
            // index 0 is 0 so it falls through to the pitch-based minimum below.
            if (iRows <= 2)
            {
                dMin = new int[] { 0, 90, 90, 90, 110, 110, 130, 180, 190, 250, 250, 250, 250, 250 };
            }
            else if (iRows == 3)
            {
                dMin = new int[] { 0, 150, 150, 150, 150, 150, 150, 180, 190, 250, 250, 250, 250, 250 };
            }
            else if (iRows == 4)
            {
                dMin = new int[] { 0, 180, 180, 180, 180, 180, 180, 180, 190, 250, 250, 250, 250, 250 };
            }
            else if (iRows == 5)
            {
                dMin = new int[] { 0, 210, 210, 210, 210, 210, 210, 210, 210, 250, 250, 250, 250, 250 };
            }
            else if (iRows == 6)
            {
                dMin = new int[] { 0, 240, 240, 240, 240, 240, 240, 240, 240, 250, 250, 250, 250, 250 };
            }
            else
            {
                // Over six rows all minima are 0, so the minimum is always the depth of two extra
                // rows.
                dMin = new int[14];
            }

            int dDepth = (int)Math.Round(GetCoilDepthInt(iGeometry, iRows));
            // Geometry C carries 60 more on its bare depth before the comparison. Example: 4 rows,
            // 33.3333 × 4 rounds to 133, giving 193.
            if (iGeometry == (int)CEngineSC.GEOTYP.tGeoC)
                dDepth += 60;

            double dTemp = dMin[iConSize];
            // Fallback minimum of rows + 2 pitches. Example, geometry A with 7 rows: dDepth 210,
            // dTemp 30 × 9 = 270, result 270.
            if (dTemp == 0)
            {
                dTemp = (int)Math.Round(Math.Round(GeoDistD(iGeometry) * (iRows + 2), 0));
            }

            // Geometry C adds 10 only when the minimum wins: 4 rows at connection size 3 give 193
            // against 180, so 193 is kept; the other geometries take the plain maximum, e.g.
            // geometry A, 4 rows, size 3: max(120, 180) = 180.
            if (iGeometry == (int)CEngineSC.GEOTYP.tGeoC)
            {
                if (dDepth < dTemp)
                {
                    result = dTemp + 10;
                }
                else
                {
                    result = dDepth;
                }
            }
            else
                result = Conversions.ToDouble(Interaction.IIf(dDepth < dTemp, dTemp, dDepth));
            return result;
        }

        /// <summary>
        /// Extends GetCoilDepth for connections that need room on both sides of the rows: with iDir
        /// 0 and iFrameFL 1 and a non-zero iType, depth becomes at least the bare row depth (or the
        /// connection size if larger) plus a connection size plus 10.
        /// </summary>
        public static double GetCoilDepthF(int iConIN, int iGeometry, int iRows, int iOpt, int iType, int iDir, int iFrameFL)
        {
            double result = GetCoilDepth(iConIN, iGeometry, iRows);
            // Type 3 counts as no connection type when the inlet size index is below iOpt, which
            // turns off the extra depth.
            if (iType == 3 && iConIN < iOpt)
            {
                iType = 0;
            }

            // Example: geometry A, 2 rows gives a bare depth of 60; if ConnSizesMM1 held 50 at
            // this index, 60 is not below 50, so dTemp = 60 + 50 + 10 = 120, which replaces a
            // smaller GetCoilDepth result.
            if (iType != 0 & iDir == 0 & iFrameFL == 1)
            {
                double dTemp = 0d;
                double dDepth = GetCoilDepthInt(iGeometry, iRows);
                double dMinSend = modGlobal.ConnSizesMM1[iConIN];
                double dMinRet = modGlobal.ConnSizesMM1[iConIN];

                if (dDepth < dMinSend)
                {
                    dTemp = dMinSend + dMinRet + 10d;
                }
                else
                {
                    dTemp = dDepth + dMinRet + 10d;
                }

                result = Conversions.ToDouble(Interaction.IIf((dTemp > result), dTemp, result));
            }
            return result;
        }

        /// <summary>
        /// Bare depth of iRows rows: geometry B with 4 rows gives 28.88 × 4 = 115.52, rounded to
        /// 116; an unknown geometry gives 0.
        /// </summary>
        public static double GetCoilDepthInt(int iGeometry, int iRows)
        {
            // * Returns the integer Depth value.
            return System.Math.Round(GeoDistD(iGeometry) * iRows, 0);
        }

        /// <summary>
        /// Returns the tube wall thickness as the larger of a requested thickness and a floor set
        /// by geometry, coil type, twin use and medium inlet temperature.
        /// </summary>
        public static double GetRowThkStd(SFields oCoil, int iGeo, bool bTwin)
        {
            int I_MatRows = Conversions.ToInteger(oCoil.get_Value("I_MatRows"));

            double result;
            int iType = Conversions.ToInteger(oCoil.get_Value("I_Type"));
            int iThk = Conversions.ToInteger(oCoil.get_Value("I_PipeThk"));
            double dThk = Conversions.ToDouble(oCoil.get_Value("I_PipeThkS"));
            // A typed thickness I_PipeThkS is returned as is only in expert mode 1; otherwise it
            // is kept and still has to pass the floor below. With none typed, selection 4 reads a
            // standard index from the parameter named with the expert mode appended, falling back
            // to the plain parameter when that gives 0.
            if (dThk != 0d)
            {
                if (modGlobal.ExpertMode == 1)
                {
                    return dThk;
                }
            }
            else if (iThk != 4)
            {
                dThk = Conversions.ToDouble(CParams.GetParArrFind("PIPETHK", iThk, 1, 3, "#"));
            }
            else
            {
                int iID = Conversions.ToInteger(CParams.GetParVal("PIPETHKNOFINSSTD" + Conversions.ToString(modGlobal.ExpertMode), 1, 0));
                if (iID == 0)
                {
                    iID = Conversions.ToInteger(CParams.GetParVal("PIPETHKNOFINSSTD", 1, 0));
                }

                dThk = Conversions.ToDouble(CParams.GetParArrFind("PIPETHK", iID, 1, 3, "#"));
            }

            var calcTemp = 0d;
            // Geometries other than A, B and C leave the floor at 0, so the chosen thickness is
            // returned unchanged.
            switch (iGeo)
            {
                case (int)CEngineSC.GEOTYP.tGeoA:
                    if (iType == (int)CEngineSC.COILTYP.HeatingRefrigerant | iType == (int)CEngineSC.COILTYP.CoolingRefrigerant | iType == (int)CEngineSC.COILTYP.CoolingWater | bTwin)
                    {
                        calcTemp = 0.4;
                    }
                    else if (iType == (int)CEngineSC.COILTYP.HeatingWater)
                    {
                        calcTemp = Conversions.ToDouble(Interaction.IIf((Conversions.ToDouble(oCoil.get_Value("I_MedTempIn")) <= 100d), 0.4, 0.7));
                    }
                    else
                    {
                        calcTemp = 0.7;
                    }

                    break;
                case (int)CEngineSC.GEOTYP.tGeoB:
                case (int)CEngineSC.GEOTYP.tGeoC:
                    // Refrigerant is tested before twin use, so a twin refrigerant coil on
                    // geometry B or C gets 0.4, not 0.35.
                    if (iType == (int)CEngineSC.COILTYP.HeatingRefrigerant | iType == (int)CEngineSC.COILTYP.CoolingRefrigerant)
                    {
                        calcTemp = 0.4;
                    }
                    else if (iType == (int)CEngineSC.COILTYP.HeatingSteam)
                    {
                        calcTemp = 0.7;
                    }
                    else if (iType == (int)CEngineSC.COILTYP.CoolingWater | bTwin)
                    {
                        calcTemp = 0.35;
                    }
                    else
                    {
                        calcTemp = Conversions.ToDouble(Interaction.IIf((Conversions.ToDouble(oCoil.get_Value("I_MedTempIn")) <= 100d), 0.35, 0.7));
                    }
                    break;
            }

            // Example: geometry B, heating water with an inlet of 120, table thickness 0.5: the
            // floor is 0.7 and wins; with a table thickness of 0.8 the result is 0.8.
            if (dThk > calcTemp)
            {
                calcTemp = dThk;
            }

            result = calcTemp;
            return result;
        }

        /// <summary>
        /// Wire fins always give 0.11; other fins use the typed I_FinThkS when it is non-zero, else
        /// the thickness list of the fin material indexed by the rounded I_FinThk selection.
        /// </summary>
        public static double GetFinThk(SFields oCoil, int iFinType)
        {
            double result;
            double I_FinThk = Conversions.ToDouble(oCoil.get_Value("I_FinThk"));
            double I_FinThkS = Conversions.ToDouble(oCoil.get_Value("I_FinThkS"));
            double I_MatFins = Conversions.ToDouble(oCoil.get_Value("I_MatFins"));

            if (iFinType == (int)CEngineSC.FINTYP.tFinWire)
            {
                result = 0.11d;
            }
            else
            {
                // The list is fetched before the check, even when the typed value is used.
                double[] dFinThkArr = CParams.GetFinThicknessesMM((int)Math.Round(I_MatFins), false);
                if (I_FinThkS == 0d)
                {
                    I_FinThkS = dFinThkArr[(int)Math.Round(I_FinThk)];
                }

                result = I_FinThkS;
            }
            return result;
        }

        /// <summary>
        /// Evaluates a cubic in the percentage, rounded to 2 decimals, with one coefficient set per
        /// antifreeze.
        /// </summary>
        public static double GetFreezeTemp(bool bEtylen, double dPrz)
        {
            // * Returns freezing temperature for the specified percentage by weight of antifreeze
            // * mixed with water
            // * bEthylen: TRUE if Ethylene, FALSE if Propylene
            double result = 0.0d;
            double[] a;

            if (bEtylen)
            {
                a = new double[] { -0.000109158237739077, -0.00181877122122387, -0.381495401304846, 0.287893287819657 };
            }
            else
            {
                a = new double[] { -0.000182263965368357, 0.00288494238215442, -0.368180320270653, 0.2650236968066794 };
            }

            // Percentages of 1 or less return 0 without evaluating the fit.
            if (dPrz > 1)
            {
                result = System.Math.Round(a[0] * System.Math.Pow(dPrz, 3) + a[1] * System.Math.Pow(dPrz, 2) + a[2] * dPrz + a[3], 2);
            }
            return result;
        }

        /// <summary>
        /// Evaluates a cubic in the freezing temperature, rounded to a whole percent, with one
        /// coefficient set per antifreeze.
        /// </summary>
        public static double GetFreezePercent(bool bEtylen, double dFreezeT)
        {
            // * Returns percentage of antifreeze
            // * mixed with water to freeze at the specified temperature
            // * bEthylen: TRUE if Ethylen, FALSE if Propylen
            double result = 0.0d;
            double[] a;

            if (bEtylen)
            {
                a = new double[] { -0.00051754999340714, -0.0521993236209184, -2.55437642356799, 0.805262281228863 };
            }
            else
            {
                a = new double[] { -0.000911740949445849, -0.0802567245090451, -3.13273044101652, 0.731839604747393 };
            }

            // Temperatures of 0 or above return 0 percent.
            if (dFreezeT < 0)
            {
                result = System.Math.Round(a[0] * System.Math.Pow(dFreezeT, 3) + a[1] * System.Math.Pow(dFreezeT, 2) + a[2] * dFreezeT + a[3], 0);
            }

            return result;
        }

        /// <summary>
        /// Geometries B and C share the same pitch here but differ in GeoDistD.
        /// </summary>
        public static double GeoDistH(int iGeo)
        {
            // * returns horizontal default distance for given geometry
            double result;
            switch (iGeo)
            {
                case (int)CEngineSC.GEOTYP.tGeoA:
                    result = 60d;
                    break;
                case (int)CEngineSC.GEOTYP.tGeoB:
                    result = 33.3333;
                    break;
                case (int)CEngineSC.GEOTYP.tGeoC:
                    result = 33.3333;
                    break;
                default:
                    result = 0d;
                    break;
            }

            return result;
        }

        /// <summary>
        /// GetCoilDepthInt, GetCoilDepth and GetCoilDepthF multiply this per-row depth by row
        /// counts; unknown geometries give 0.
        /// </summary>
        public static double GeoDistD(int iGeo)
        {
            // * returns depth default distance for given geometry
            double result;
            switch (iGeo)
            {
                case (int)CEngineSC.GEOTYP.tGeoA:
                    result = 30d;
                    break;
                case (int)CEngineSC.GEOTYP.tGeoC:
                    result = 33.3333;
                    break;
                case (int)CEngineSC.GEOTYP.tGeoB:
                    result = 28.88;
                    break;
                default:
                    result = 0d;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Counts the whole tubes that fit in height dH at the geometry's pitch; the cast
        /// truncates.
        /// </summary>
        public static int GetRowsH(double dH, int iGeo)
        {
            double dDist = GeoDistH(iGeo);
            // The 0.01 absorbs rounding in the pitch: geometry B with 999.99 gives 29.9997 + 0.01,
            // truncated to 30 rather than 29.
            return (int)(dH / dDist + 0.01);
        }

        /// <summary>
        /// Returns the height not covered by tubes: top plus bottom frame, plus with bUseFullH the
        /// leftover that is not a whole tube pitch. Both framed branches compute the same way;
        /// tSlimHFoxIn and any other frame type give 0.
        /// </summary>
        public static double GetHeightDif(int iFrameType, bool bUseFullH, double dFrameT, double dFrameB, double dHe, double dHi, int iGeo)
        {
            // * return difference between the F-H and the full calculated height (calculation made by the coil rows)
            double result;
            switch (iFrameType)
            {
                case (int)CEngineSC.FRMTYP.tFxOut:
                case (int)CEngineSC.FRMTYP.tFxIn:
                case (int)CEngineSC.FRMTYP.tFxSDI:
                    result = dFrameT + dFrameB;
                    double dD = GeoDistH(iGeo);
                    // Example, geometry A (pitch 60), dHe 1000, frames 20 + 20: 960 / 60 = 16
                    // pitches, inner height 960, so with bUseFullH the result is 1000 - 960 = 40.
                    // Geometry B: 960 / 33.3333 gives 28 pitches, 933.33 + 0.499 rounds to 934,
                    // result 66.
                    if (dHi == 0)
                    {
                        // * iHi not set
                        dHi = ((int)((dHe - result) / dD + 0.01)) * dD + 0.499;
                        dHi = Math.Round(dHi, 0);

                        if (bUseFullH)
                        {
                            result = dHe - dHi;
                        }
                    }
                    else
                    {
                        // * iHi was directly set
                        double dTemp = ((int)(dHi / dD + 0.01)) * dD + 0.499;
                        dTemp = Math.Round(dTemp, 0);
                        // Example, geometry A with dHi 950 given: 15 whole pitches make 900, so
                        // with bUseFullH the frames' 40 grows by 50 to 90; without it only the
                        // frames count.
                        if (bUseFullH)
                        {
                            result += dHi - dTemp;
                        }
                    }
                    break;
                case (int)CEngineSC.FRMTYP.tFoxOut:
                case (int)CEngineSC.FRMTYP.tFoxIn:
                    {
                        result = dFrameB + dFrameT;
                        double dDist = GeoDistH(iGeo);
                        if (dHi == 0)
                        {
                            // * iHi not set
                            dHi = ((int)((dHe - result) / dDist + 0.01)) * dDist + 0.499;
                            dHi = Math.Round(dHi, 0);

                            if (bUseFullH)
                            {
                                result = dHe - dHi;
                            }
                        }
                        else
                        {
                            // * iHi was directly set
                            double dTemp = ((int)(dHi / dDist + 0.01)) * dDist + 0.499;
                            dTemp = Math.Round(dTemp, 0);

                            if (bUseFullH)
                            {
                                result += dHi - dTemp;
                            }
                        }
                        break;
                    }
                case (int)CEngineSC.FRMTYP.tSlimHFoxIn:
                    result = 0d;
                    break;
                default:
                    result = 0d;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Inverse of indexing modGlobal.MatKeys: returns the first index whose key matches without
        /// regard to case, or -1 when none does.
        /// </summary>
        public static int MatIDFromKey(string sKey)
        {
            // * return MatID (index) from given key (HW, CW, CX, DX)
            int result;
            // Only uppercase "XX" takes this shortcut, which is compared case-sensitively; "xx"
            // goes through the search.
            if (Operators.CompareString(sKey, "XX", false) == 0)
            {
                // * XX ... no material
                result = (int)CEngineSC.MATRIAL.tMatXX;
            }
            else
            {
                for (int iCou = modGlobal.MatKeys.Count() - 1, iMat = 0; iMat <= iCou; iMat++)
                {
                    if (Operators.CompareString(sKey.ToLowerInvariant(), modGlobal.MatKeys[iMat].ToLowerInvariant(), false) == 0)
                    {
                        return iMat;
                    }
                }
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Maps the eight listed coil types to their codes; any other value gives "".
        /// </summary>
        public static string CoilTypeFromID(CEngineSC.COILTYP iID)
        {
            // * return Coiltype-String (INP format) form given ID
            string result = "";
            switch (iID)
            {
                case CEngineSC.COILTYP.HeatingWater:
                    result = "HW";
                    break;
                case CEngineSC.COILTYP.CoolingWater:
                    result = "CW";
                    break;
                case CEngineSC.COILTYP.HeatingSteam:
                    result = "ST";
                    break;
                case CEngineSC.COILTYP.HeatingRefrigerant:
                    result = "CX";
                    break;
                case CEngineSC.COILTYP.CoolingRefrigerant:
                    result = "DX";
                    break;
                case CEngineSC.COILTYP.RecuperatorMain:
                    result = "TWM";
                    break;
                case CEngineSC.COILTYP.RecuperatorCooler:
                    result = "TWC";
                    break;
                case CEngineSC.COILTYP.RecuperatorHeater:
                    result = "TWH";
                    break;
            }
            return result;
        }

        /// <summary>
        /// Gives the mode code of a coil; CoilKeyBuilder appends it to the key type. Steam and
        /// cooling water have fixed codes, the recuperator types give "".
        /// </summary>
        internal static string CoilTypeFromINP(SFields oCoil, bool bTwin, CEngineSC.COILTYP iCoilTyp)
        {
            // * return Coiltype-String (INP format)
            string result = "";
            switch (iCoilTyp)
            {
                case CEngineSC.COILTYP.HeatingWater:
                    {
                        result = "HW";
                        if (!bTwin)
                        {
                            // The dry-cooler flag is ignored for a twin (recuperator)
                            // heating-water coil, which stays "HW".
                            if (Operators.ConditionalCompareObjectNotEqual(oCoil.get_Value("I_DryCooler"), 0, false))
                            {
                                result = "DC";
                            }
                        }
                        break;
                    }
                case CEngineSC.COILTYP.HeatingRefrigerant:
                    {
                        result = "CD";
                        if (Operators.ConditionalCompareObjectNotEqual(oCoil.get_Value("I_DryCooler"), 0, false))
                        {
                            result = "AC";
                        }

                        // Checked after the dry-cooler flag, so an active CO setting overrides
                        // "AC"; the third-connection flag picks "XT" over "XD".
                        if (Operators.ConditionalCompareObjectNotEqual(oCoil.get_Value("I_ActiveCO"), 0, false))
                        {
                            if (Operators.ConditionalCompareObjectNotEqual(oCoil.get_Value("I_Connect3CO"), 0, false))
                            {
                                result = "XT";
                            }
                            else
                            {
                                result = "XD";
                            }
                        }
                        break;
                    }
                case CEngineSC.COILTYP.HeatingSteam:
                    result = "ST";
                    break;
                case CEngineSC.COILTYP.CoolingWater:
                    result = "CW";
                    break;
                case CEngineSC.COILTYP.CoolingRefrigerant:
                    {
                        result = "DX";
                        if (Operators.ConditionalCompareObjectNotEqual(oCoil.get_Value("I_ActiveCO"), 0, false))
                        {
                            if (Operators.ConditionalCompareObjectNotEqual(oCoil.get_Value("I_Connect3CO"), 0, false))
                            {
                                result = "XT";
                            }
                            else
                            {
                                result = "XD";
                            }
                        }
                        break;
                    }
            }
            return result;
        }

        // ErrCh - returns 0 - if no error occured / greater 0 - Errno
        internal static int CheckEurovent(string sToCheck, object oValue, SFields oCoil)
        {
            // Checks coil values against the Eurovent ranges and lists read from the ECC_
            // parameters on each call; returns the first failing code or 0. "INPUT" checks the
            // entered fields, "GEO" and "LAMABS" check a single candidate in oValue, "FINAL"
            // checks the calculated rows, tubes and width; any other sToCheck returns 0.
            int[] iGeo = (int[])CParams.GetParArr("ECC_GEO", 1, "%");
            double[] dFinDist = (double[])CParams.GetParArr("ECC_FINDIST", 1, "#");
            int[] iRows = (int[])CParams.GetParArr("ECC_ROWS", 1, "%");
            int[] iTubesH = (int[])CParams.GetParArr("ECC_TUBESH", 1, "%");
            int[] iFinMat = (int[])CParams.GetParArr("ECC_FINMAT", 1, "%");
            int[] iRowMat = (int[])CParams.GetParArr("ECC_ROWMAT", 1, "%");
            double[] dFinLen = (double[])CParams.GetParArr("ECC_FINLEN", 1, "#");

            int I_Geometry = Conversions.ToInteger(oCoil.get_Value("I_Geometry"));
            double I_LamAbsFix = Conversions.ToDouble(oCoil.get_Value("I_LamAbsFix"));
            double I_LamAbsMin = Conversions.ToDouble(oCoil.get_Value("I_LamAbsMin"));
            double I_LamAbsMax = Conversions.ToDouble(oCoil.get_Value("I_LamAbsMax"));
            int I_Rows = Conversions.ToInteger(oCoil.get_Value("I_Rows"));
            int I_RowsH = Conversions.ToInteger(oCoil.get_Value("I_RowsH"));
            int I_MatFins = Conversions.ToInteger(oCoil.get_Value("I_MatFins"));
            int I_MatRows = Conversions.ToInteger(oCoil.get_Value("I_MatRows"));
            double I_WidthInt = Conversions.ToDouble(oCoil.get_Value("I_WidthInt"));

            switch (sToCheck)
            {
                case "INPUT":
                    // Geometry and fin spacing form one else-if chain, so a geometry failure
                    // returns before spacing is looked at; a zero geometry is not checked.
                    if (I_Geometry != 0 & !iGeo.Contains(I_Geometry))
                    {
                        return 2130;
                    }
                    else if (I_LamAbsFix != 0)
                    {
                        // A fixed spacing must lie within the range; without one, the entered
                        // minimum to maximum range must overlap it.
                        if (I_LamAbsFix < dFinDist[0] | I_LamAbsFix > dFinDist[1])
                        {
                            return 2131;
                        }
                    }
                    else if (I_LamAbsMax < dFinDist[0])
                    {
                        return 2131;
                    }
                    else if (I_LamAbsMin > dFinDist[1])
                    {
                        return 2131;
                    }

                    // | binds tighter than &&, so a zero row count skips both bounds; the same
                    // holds for tubes in height and width below. Only the first failing field is
                    // reported.
                    if (I_Rows != 0 && I_Rows < iRows[0] | I_Rows > iRows[1])
                    {
                        return 2132;
                    }
                    else if (I_RowsH != 0 && I_RowsH < iTubesH[0] | I_RowsH > iTubesH[1])
                    {
                        return 2133;
                    }
                    else if (I_WidthInt != 0 && I_WidthInt < dFinLen[CEngineSC.VALMIN] | I_WidthInt > dFinLen[CEngineSC.VALMAX])
                    {
                        return 2134;
                    }
                    else if (I_MatFins != 0 && !iFinMat.Contains(I_MatFins))
                    {
                        return 2135;
                    }
                    else if (I_MatRows != 0 && !iRowMat.Contains(I_MatRows))
                    {
                        return 2136;
                    }
                    break;
                case "GEO":
                    // Unlike "INPUT", a zero geometry here fails unless 0 is in the allowed list.
                    I_Geometry = Conversions.ToInteger(oValue);
                    if (iGeo.Contains(I_Geometry) == false)
                    {
                        return 2130;
                    }

                    break;
                case "LAMABS":
                    I_LamAbsFix = Conversions.ToDouble(oValue);
                    if (I_LamAbsFix < dFinDist[CEngineSC.VALMIN] | I_LamAbsFix > dFinDist[CEngineSC.VALMAX])
                    {
                        return 2131;
                    }

                    break;
                case "FINAL":
                    // Reuses the input variables for the calculated O_ values, so "FINAL" checks
                    // results, not entries.
                    I_Rows = Conversions.ToInteger(oCoil.get_Value("O_Rows"));
                    I_RowsH = Conversions.ToInteger(oCoil.get_Value("O_RowsH"));
                    I_WidthInt = Conversions.ToDouble(oCoil.get_Value("O_WidthInt"));
                    if (I_Rows != 0 && I_Rows < iRows[0] | I_Rows > iRows[1])
                    {
                        return 2132;
                    }
                    else if (I_RowsH != 0 && I_RowsH < iTubesH[0] | I_RowsH > iTubesH[1])
                    {
                        return 2133;
                    }
                    else if (I_WidthInt != 0 && I_WidthInt < dFinLen[CEngineSC.VALMIN] | I_WidthInt > dFinLen[CEngineSC.VALMAX])
                    {
                        return 2134;
                    }
                    break;
            }

            return 0;
        }

        /// <summary>
        /// Late-bound comparison of any two comparable values; on a tie the first argument is
        /// returned.
        /// </summary>
        public static object MAX(object oVal1, object oVal2)
        {
            return Interaction.IIf(Operators.ConditionalCompareObjectGreaterEqual(oVal1, oVal2, false), RuntimeHelpers.GetObjectValue(oVal1), RuntimeHelpers.GetObjectValue(oVal2));
        }

        /// <summary>
        /// Late-bound minimum; on a tie the first argument is returned.
        /// </summary>
        public static object MIN(object oVal1, object oVal2)
        {
            return Interaction.IIf(Operators.ConditionalCompareObjectLessEqual(oVal1, oVal2, false), RuntimeHelpers.GetObjectValue(oVal1), RuntimeHelpers.GetObjectValue(oVal2));
        }
    }
}
