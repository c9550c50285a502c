using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace braretia.eng.Belleno.core
{
	/// <summary>
	/// Builds the coil key of a calculated coil, the inverse of FillDataFormCoilKey.DecodeCoilKey:
	/// an optional "2X" (split coil), 15 space-separated parts and the figures part after " //".
	/// Example: "HW 16 6030S2.5 20T1200 4R 8C10X1 CuAl V1 25Cu 3060Fe180 40.11.15 KS--00- F.Cu - - - //-.1300.1260.0.0.0.30.60.0.-.0.-.N.0.0.120.16.1".
	/// With bFinal the depth, frame thickness and limits come from the price workbook's results
	/// (O_DepthExt, O_FrameThk, O_MaxMedTemp, O_MaxWorkPress), otherwise from the inputs.
	/// oMainTW is the common part of a recuperator: its medium and certification are used.
	/// </summary>
	internal static class CoilKeyBuilder
	{
		private static readonly string[] asConSizes1 = { "--", "10", "15", "20", "25", "32", "40", "50", "65", "80", "100", "125", "150" };
		private static readonly string[] asConSizes2 = { "--", "16", "18", "22", "28", "35", "42", "54", "64", "76", "89", "108", "114" };

		internal static string GetCoilKey(SFields oCoil, int iCoilTyp, bool bFinal, SFields oMainTW)
		{
			CEngineSC.COILTYP iTyp = (CEngineSC.COILTYP)iCoilTyp;
			bool bRefrigerant = iTyp == CEngineSC.COILTYP.HeatingRefrigerant | iTyp == CEngineSC.COILTYP.CoolingRefrigerant;
			SFields oMain = oMainTW ?? oCoil;
			string sMode = Helper.CoilTypeFromINP(oCoil, oMainTW != null, iTyp);
			var sb = new System.Text.StringBuilder();

			if (Num(oCoil, "O_SplitC") == 1)
			{
				sb.Append("2X");
			}
			// type: certification letter, protection digit, mode
			if (Num(oMain, oMainTW == null ? "I_CertMode" : "O_CertMode") == 1)
			{
				sb.Append("C");
			}
			if (Num(oCoil, "I_CoilProt") != 0)
			{
				sb.Append(Str(oCoil, "I_CoilProt"));
			}
			sb.Append(sMode);

			// geometry, fin letter and fin spacing
			int iGeo = (int)Num(oCoil, "O_Geometry");
			int iFinType = (int)Num(oCoil, "O_FinType");
			sb.Append(iGeo == (int)CEngineSC.GEOTYP.tGeoA ? " 16 6030" : (iGeo == (int)CEngineSC.GEOTYP.tGeoB ? " 12 3329" : " 12 3333"));
			sb.Append("FSVN".Substring(Math.Max(iFinType, 1) - 1, 1));
			sb.Append(Fmt(Num(oCoil, "O_LamAbs")));

			// tubes in height, finned width, rows, circuits
			double dRowsH = Num(oCoil, "O_RowsH");
			double dRows = Num(oCoil, "O_Rows");
			double dCircuits = Num(oCoil, "O_Circuits");
			sb.Append(" " + Fmt(dRowsH) + "T" + Fmt(Math.Round(Num(oCoil, "O_WidthInt"))));
			sb.Append(" " + Fmt(dRows) + "R");
			sb.Append(" " + Fmt(dCircuits) + "C" + Fmt(dCircuits == 0 ? 0 : Conversion.Fix(dRows * dRowsH / dCircuits)) + "X");
			if (bRefrigerant)
			{
				sb.Append(Fmt(Num(oCoil, "O_RCirc")));
				sb.Append(Fmt(Num(oCoil, iTyp == CEngineSC.COILTYP.CoolingRefrigerant ? "O_CapDia" : "O_CapDiaCO")));
			}
			else
			{
				sb.Append(Fmt(Num(oCoil, "O_HdrQta")));
			}

			// tube and fin material, connection scheme
			sb.Append(" " + MatKey(oCoil, "I_MatRows") + MatKey(oCoil, "I_MatFins"));
			sb.Append(" " + (Str(oCoil, "I_Esapo").Length == 0 ? "-" : Str(oCoil, "I_Esapo")));

			// connection in, header material, connection out
			bool bTable1 = iTyp == CEngineSC.COILTYP.HeatingWater | iTyp == CEngineSC.COILTYP.CoolingWater | iTyp == CEngineSC.COILTYP.HeatingSteam;
			sb.Append(" " + (bTable1 ? asConSizes1 : asConSizes2)[(int)Num(oCoil, "O_ConIN")]);
			sb.Append(MatKey(oCoil, "I_MatHdr"));
			if (iTyp != CEngineSC.COILTYP.HeatingWater & iTyp != CEngineSC.COILTYP.CoolingWater)
			{
				sb.Append((iTyp == CEngineSC.COILTYP.HeatingSteam ? asConSizes1 : asConSizes2)[(int)Num(oCoil, "O_ConOut")]);
			}

			// frames, frame material, depth
			sb.Append(" " + Two(Num(oCoil, "O_FrameT")) + Two(Num(oCoil, "O_FrameR")) + MatKey(oCoil, "I_MatFrame"));
			sb.Append(Fmt(Math.Round(bFinal ? Num(oCoil, "O_DepthExt") : Num(oCoil, "I_DepthExt"))));

			// thicknesses: pipe.fin.frame in hundredths / tenths of mm
			double dFrameThk = bFinal ? Num(oCoil, "O_FrameThk") : Conversion.Val(CParams.GetParArrFind("FRAMETHK", (int)Num(oCoil, "I_FrameThk"), 1, 3, "#"));
			sb.Append(" " + Two(Math.Round(Num(oCoil, "O_PipeThk") * 100)) + "." + Two(iFinType == (int)CEngineSC.FINTYP.tFinWire ? 0 : Math.Round(Num(oCoil, "O_FinThk") * 100)) + "." + Two(Conversion.Fix(dFrameThk * 10 + 0.001)));

			// coil mode, frame type, cover sheet, box, round connection, direction
			sb.Append(" " + "KDABC".Substring((int)Num(oCoil, "I_Mode"), 1));
			sb.Append("SULGTBAN".Substring((int)Num(oCoil, "I_FrameTp"), 1));
			sb.Append("-HDO".Substring((int)Num(oCoil, "I_CSheet"), 1));
			sb.Append("-RHBI".Substring((int)Num(oCoil, "I_CBox"), 1));
			sb.Append(new[] { "00", "10", "12", "16", "20", "25", "31", "35", "40", "50", "56", "63", "80" }[(int)Num(oCoil, "I_RCon")]);
			sb.Append("-IGUORLNMB".Substring((int)Num(oCoil, "I_CDir"), 1));

			// connection type and flange, connection material; type 6 (inner thread) has SFields' letter I,
			// which DecodeCoilKey does not read (3018)
			if (bRefrigerant)
			{
				sb.Append(" P");
			}
			else
			{
				sb.Append(" " + "NFTOVLI".Substring((int)Num(oCoil, "I_ConType"), 1));
				if (Num(oCoil, "I_ConFla") != 0)
				{
					sb.Append("-FTOVL".Substring((int)Num(oCoil, "I_ConFla"), 1));
				}
			}
			sb.Append("." + MatKey(oCoil, "I_MatCon"));

			// eliminator, drain pan, casing
			sb.Append(Num(oCoil, "I_ElimTp") == 0 ? " -" : " E" + "-SIR".Substring((int)Num(oCoil, "I_ElimTp"), 1) + MatKey(oCoil, "I_ElimMat"));
			sb.Append(Num(oCoil, "I_PanTp") == 0 ? " -" : " B" + "-SD".Substring((int)Num(oCoil, "I_PanTp"), 1) + MatKey(oCoil, "I_PanMat"));
			sb.Append(Num(oCoil, "I_CasIso") == 0 ? " -" : " " + new[] { "--", "25", "50", "45" }[(int)Num(oCoil, "I_CasIso")] + MatKey(oCoil, "I_CasMat"));

			// figures: whole numbers, as "." separates them
			string[] asFig = new string[18];
			asFig[0] = "-EF".Substring((int)Num(oCoil, "I_EtaMax"), 1);
			asFig[1] = Fmt(Math.Round(Num(oCoil, "O_WidthExt")));
			asFig[2] = Fmt(Math.Round(Num(oCoil, "O_HeightExt")));
			asFig[3] = Fmt(Math.Round(Num(oCoil, "I_ConPosD")));
			asFig[4] = Fmt(Math.Round(Num(oCoil, "I_ConPosF")));
			asFig[5] = Fmt(Math.Round(Num(oCoil, "I_ConLc")));
			asFig[6] = Fmt(Math.Round(Num(oCoil, "O_FrameB")));
			asFig[7] = Fmt(Math.Round(Num(oCoil, "O_FrameL")));
			asFig[8] = Fmt(Math.Round(Num(oCoil, "I_CSheetL")));
			asFig[9] = Num(oCoil, "I_Vent") == 0 ? "-" : "V";
			asFig[10] = Fmt(Math.Round(Num(oCoil, "I_VentL")));
			asFig[11] = Num(oCoil, "I_FrostP") == 0 ? "-" : "F";
			asFig[12] = "NFMX".Substring((int)Num(oCoil, "I_FrameFL"), 1);
			asFig[13] = Fmt(Math.Round(Num(oCoil, "I_DepthA")));
			asFig[14] = Fmt(Math.Round(Num(oCoil, "I_DepthC")));
			asFig[15] = Fmt(Math.Round(Num(oCoil, bFinal ? "O_MaxMedTemp" : "I_MaxMedTemp")));
			asFig[16] = Fmt(Math.Round(Num(oCoil, bFinal ? "O_MaxWorkPress" : "I_MaxWorkPress")));
			asFig[17] = Fmt(bRefrigerant ? Num(oCoil, "I_RefT") : Num(oMain, "I_MedType"));
			sb.Append(" //" + string.Join(".", asFig));

			return sb.ToString();
		}

		private static double Num(SFields oCoil, string sKey)
		{
			return Conversion.Val(Conversions.ToString(oCoil.get_Value(sKey)));
		}

		private static string Str(SFields oCoil, string sKey)
		{
			return Conversions.ToString(oCoil.get_Value(sKey)).Trim();
		}

		// Str writes "." as decimal point whatever the culture; Trim drops its sign space.
		private static string Fmt(double dValue)
		{
			return Conversion.Str(dValue).Trim();
		}

		private static string Two(double dValue)
		{
			return Math.Min(Math.Max(dValue, 0), 99).ToString("00", System.Globalization.CultureInfo.InvariantCulture);
		}

		private static string MatKey(SFields oCoil, string sKey)
		{
			return modGlobal.MatKeys[(int)Num(oCoil, sKey)];
		}
	}
}
