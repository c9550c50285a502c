/*
 * Static validators for coil design inputs. Each method returns 0 when its inputs pass and
 * otherwise a numeric error code for the first check that fails, so the order of the checks
 * decides which code a caller sees. Allowed values come from CParams parameter lists, and material
 * lists are filtered by geometry, row material and a selector that is 2 for the two refrigerant
 * coil types and 1 for all others. Membership is tested through Arr with Visual Basic late
 * binding. The methods share no state except the global modGlobal.ExpertMode, so they can be
 * called in any order.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;

namespace braretia.eng.Belleno.core
{
  internal class TestInput
  {
    /// <summary>
    /// Searches oCmp for oVal and returns -1 on a match and 0 otherwise, so callers test only for
    /// zero or non-zero. oCmp is typed as object, so any array the callers box can be passed.
    /// </summary>
    public static int Arr(object oVal, ref object oCmp)
    {
      // Length is read late-bound. An empty array gives iLast = -1, the loop never runs, and the
      // result is 0 (not found).
      int iLast = Conversions.ToInteger(Operators.SubtractObject(NewLateBinding.LateGet(oCmp, null, "Length", new object[0], null, null, null), 1));
      for (int i = 0; i <= iLast; ++i)
      {
        // Uses Visual Basic object equality with a binary (case-sensitive) text compare. Numbers
        // are compared by value, so a double key also works against a double array such as the fin
        // spacings.
        if (Operators.ConditionalCompareObjectEqual(NewLateBinding.LateIndexGet(oCmp, new object[1]
        {
          i
        }, null), oVal, false))
        {
          return -1;
        }
      }
      return 0;
    }

    public static int Frame(
      int iMat,
      int iThk,
      int iTyp,
      CEngineSC.COILTYP iCoilTyp,
      int iGeo,
      int iRowMat)
    {
      // Thickness is checked first (code 5), then frame type (code 12), and material last (code
      // 4).
      if (!CParams.GetParArrTest("FRAMETHK", iThk, 1, "%"))
        return 5;
      if (!CParams.GetParArrTest("FRAMETP", iTyp, 1, "%"))
        return 12;
      // The selector argument is 2 for CoolingRefrigerant or HeatingRefrigerant and 1 otherwise.
      // The other validators build the same selector.
      int[] filteredMaterialsId = CParams.GetFilteredMaterialsID("MATFRAME", iGeo, iRowMat, Conversions.ToInteger(Interaction.IIf(iCoilTyp == CEngineSC.COILTYP.CoolingRefrigerant | iCoilTyp == CEngineSC.COILTYP.HeatingRefrigerant, 2, 1)), false, false);
      object oCmp = filteredMaterialsId;
      return TestInput.Arr(iMat, ref oCmp) != 0 ? 0 : 4;
    }

    public static int MedMassFlowTemp(
      double dMedFlow,
      double dMedMass,
      double dMedTempIn,
      double dMedTempOut,
      bool bReverse)
    {
      // Four zeros, flow alone, or mass alone all count as valid input.
      if (dMedFlow == 0.0 && dMedMass == 0.0 && dMedTempIn == 0.0 && dMedTempOut == 0.0)
        return 0;
      if (dMedFlow != 0.0 && dMedMass == 0.0 && dMedTempIn == 0.0 && dMedTempOut == 0.0)
        return 0;
      if (dMedFlow == 0.0 && dMedMass != 0.0 && dMedTempIn == 0.0 && dMedTempOut == 0.0)
        return 0;
      // Flow or mass may not be combined with any other value. Only the outlet temperature is
      // rounded here, so an outlet of 0.3 alone does not trigger these two checks, but it is
      // caught by the check after them.
      if (dMedFlow != 0.0 && (dMedMass != 0.0 || dMedTempIn != 0.0 || Math.Round(dMedTempOut) != 0.0))
        return 34;
      if (dMedMass != 0.0 && (dMedFlow != 0.0 || dMedTempIn != 0.0 || Math.Round(dMedTempOut) != 0.0))
        return 34;
      if ((dMedTempIn != 0.0 || dMedTempOut != 0.0) && (dMedFlow != 0.0 || dMedMass != 0.0))
        return 34;
      // Only the case with temperatures alone reaches this line. Without bReverse the inlet must
      // be above the outlet. For example, in 12 and out 7 passes, but with bReverse set the same
      // pair returns 34.
      if (!bReverse ? dMedTempIn <= dMedTempOut : dMedTempIn >= dMedTempOut)
        return 34;
      return 0;
    }

    public static int Fins(
      int iMatFin,
      int iThk,
      double dDist,
      int iGeo,
      CEngineSC.COILTYP iCoilTyp,
      int iMatRows,
      double dThk,
      int iFinTyp)
    {
      // Wire fins must have no fin material (0 passes, anything else gives 41). Every other fin
      // type needs a material.
      if (iMatFin == 0 & iFinTyp == (int)CEngineSC.FINTYP.tFinWire)
        return 0;
      if (iMatFin != 0 & iFinTyp == (int)CEngineSC.FINTYP.tFinWire)
        return 41;
      if (iMatFin == 0)
        return 7;
      // Outside expert mode an explicit thickness is rejected. So later in this method, when
      // ExpertMode != 1, dThk is always zero.
      if (modGlobal.ExpertMode != 1 && dThk != 0.0)
        return 8;
      int[] filteredMaterialsId = CParams.GetFilteredMaterialsID("MATFINS", iGeo, iMatRows, Conversions.ToInteger(Interaction.IIf(iCoilTyp == CEngineSC.COILTYP.CoolingRefrigerant | iCoilTyp == CEngineSC.COILTYP.HeatingRefrigerant, 2, 1)), false, false);
      object oMaterials = filteredMaterialsId;
      if (TestInput.Arr(iMatFin, ref oMaterials) == 0)
        return 7;
      int[] aiThkIDs = CParams.GetFinThicknessesID(iMatFin, false);
      object oThicknesses = aiThkIDs;
      if (TestInput.Arr(iThk, ref oThicknesses) == 0)
        return 8;
      // Fin spacing is checked only outside expert mode and only when a spacing was given.
      if (dDist != 0.0 && modGlobal.ExpertMode != 1)
      {
        if (dThk == 0.0)
        {
          // The millimetre array is read at the index where iThk matches in aiThkIDs, so the two
          // arrays must stay parallel. If nothing matches, dThk stays 0.
          double[] finThicknessesMm = CParams.GetFinThicknessesMM(iMatFin, false);
          int iLast = checked (System.Linq.Enumerable.Count<int>(aiThkIDs) - 1);
          for (int i = 0; i <= iLast; ++i)
          {
            if (aiThkIDs[i] == iThk)
            {
              dThk = finThicknessesMm[i];
              break;
            }
          }
        }
        object filteredFinSpace = CParams.GetFilteredFinSpaces(iGeo, iMatFin, dThk);
        // Element 0 of the fin-space result is a '#'-separated string. S2ARR splits it into
        // doubles, and dDist must equal one of them or the method returns 6.
        double[] adFinSpaces = (double[]) CParams.S2ARR(Conversions.ToString(NewLateBinding.LateIndexGet(filteredFinSpace, new object[1]
        {
          0
        }, null)), "#");
        object oCmp = adFinSpaces;
        if (TestInput.Arr(dDist, ref oCmp) == 0)
          return 6;
      }
      return 0;
    }

    public static int Rows(
      int iMat,
      int iThk,
      double dTMedIn,
      int iGeo,
      CEngineSC.COILTYP iCoilType,
      double dThk)
    {
      if (!CParams.GetParArrTest("PIPETHK", iThk, 1, "%"))
        return 10;
      bool bExpertThk = false;
      // Outside expert mode any caller-supplied thickness is discarded, so only the iThk lookup
      // can supply one.
      if (modGlobal.ExpertMode != 1)
        dThk = 0.0;
      // bExpertThk marks an explicit expert thickness, and such a thickness skips the minimum-wall check
      // below.
      if (dThk != 0.0)
        bExpertThk = true;
      // The thickness is filled from the PIPETHK parameters entry for iThk when no explicit value
      // remains.
      if (iThk != 0 & dThk == 0.0)
        dThk = Conversions.ToDouble(CParams.GetParArrFind("PIPETHK", iThk, 1, 3, "#"));
      // The row material list is filtered with 0 in place of a row material.
      int[] filteredMaterialsId = CParams.GetFilteredMaterialsID("MATROWS", iGeo, 0, Conversions.ToInteger(Interaction.IIf(iCoilType == CEngineSC.COILTYP.CoolingRefrigerant | iCoilType == CEngineSC.COILTYP.HeatingRefrigerant, 2, 1)), false, false);
      object oCmp = filteredMaterialsId;
      if (TestInput.Arr(iMat, ref oCmp) == 0)
        return 9;
      // Since & binds tighter than &&, this reads !bExpertThk && (dThk != 0 & iGeo != 0).
      if (!bExpertThk && dThk != 0.0 & iGeo != 0)
      {
        double dMinThk;
        switch (iGeo)
        {
          case (int)CEngineSC.GEOTYP.tGeoA:
            // For tGeoA, refrigerant or cooling water needs 0.4. Heating water needs 0.4 up to a
            // medium inlet of 100 and 0.7 above that. Every other type needs 0.7.
            dMinThk = iCoilType != CEngineSC.COILTYP.HeatingRefrigerant && iCoilType != CEngineSC.COILTYP.CoolingRefrigerant && iCoilType != CEngineSC.COILTYP.CoolingWater ? (iCoilType != CEngineSC.COILTYP.HeatingWater ? 0.7 : Conversions.ToDouble(Interaction.IIf(dTMedIn <= 100.0, 0.4, 0.7))) : 0.4;
            break;
          case (int)CEngineSC.GEOTYP.tGeoB:
          case (int)CEngineSC.GEOTYP.tGeoC:
            // For tGeoB/tGeoC, refrigerant needs 0.4, steam 0.7 and cooling water 0.35. Others
            // need 0.35 up to an inlet of 100, else 0.7. For example, heating water at 120 with a
            // thickness of 0.5 returns 9.
            if (iCoilType != CEngineSC.COILTYP.HeatingRefrigerant && iCoilType != CEngineSC.COILTYP.CoolingRefrigerant)
            {
              if (iCoilType == CEngineSC.COILTYP.HeatingSteam)
                dMinThk = 0.7;
              else if (iCoilType == CEngineSC.COILTYP.CoolingWater)
                dMinThk = 0.35;
              else
                dMinThk = Conversions.ToDouble(Interaction.IIf(dTMedIn <= 100.0, 0.35, 0.7));
            }
            else
              dMinThk = 0.4;
            break;
          default:
            // Any other geometry gets a minimum of 0, so the wall check cannot fail.
            dMinThk = 0.0;
            break;
        }
        if (dMinThk > dThk)
          return 9;
      }
      return 0;
    }

    public static int Header(int iMat, int iMatRows, int iTyp, int iGeo, CEngineSC.COILTYP iCoilTyp)
    {
      int[] parArr1 = (int[]) CParams.GetParArr("CONTYPE", 1, "%");
      int[] filteredMaterialsId = CParams.GetFilteredMaterialsID("MATHDR", iGeo, iMatRows, Conversions.ToInteger(Interaction.IIf(iCoilTyp == CEngineSC.COILTYP.CoolingRefrigerant | iCoilTyp == CEngineSC.COILTYP.HeatingRefrigerant, 2, 1)), false, false);
      object oMaterials = filteredMaterialsId;
      object oTypes = parArr1;
      int iRet;
      // Error 11 covers material: not in the filtered list, a row material of 8, 9 or 10 that the
      // header does not match, or a refrigerant coil whose header material is not 5. Error 13
      // covers the connection type.
      if (TestInput.Arr(iMat, ref oMaterials) == 0)
        iRet = 11;
      else if ((iMatRows == 8 | iMatRows == 9 | iMatRows == 10) & iMat != iMatRows)
        iRet = 11;
      else if ((iCoilTyp == CEngineSC.COILTYP.CoolingRefrigerant | iCoilTyp == CEngineSC.COILTYP.HeatingRefrigerant) & iMat != 5)
        iRet = 11;
      else if (TestInput.Arr(iTyp, ref oTypes) == 0)
        iRet = 13;
      else
        iRet = !((iCoilTyp == CEngineSC.COILTYP.CoolingRefrigerant | iCoilTyp == CEngineSC.COILTYP.HeatingRefrigerant) & iTyp != 0) ? 0 : 13;
      return iRet;
    }

    public static int MatCon(
      int iMatHdr,
      int iMatRows,
      int iTyp,
      int iMat,
      int iGeo,
      CEngineSC.COILTYP iCoilTyp)
    {
      int[] filteredMaterialsId = CParams.GetFilteredMaterialsID("MATCON", iGeo, iMatRows, Conversions.ToInteger(Interaction.IIf(iCoilTyp == CEngineSC.COILTYP.CoolingRefrigerant | iCoilTyp == CEngineSC.COILTYP.HeatingRefrigerant, 2, 1)), false, false);
      object oCmp = filteredMaterialsId;
      // Only iMat is checked against the MATCON list filtered by geometry, row material and coil
      // kind.
      return TestInput.Arr(iMat, ref oCmp) != 0 ? 0 : 40;
    }

    public static int Geometry(int iGeo, CEngineSC.COILTYP iCoilTyp)
    {
      int[] parArr = (int[]) CParams.GetParArr("GEOIDS", 1, "%");
      object oCmp = parArr;
      return TestInput.Arr(iGeo, ref oCmp) != 0 ? 0 : 14;
    }

    public static int Esapo(string sKey, CEngineSC.COILTYP iCoilTyp)
    {
      // Steam coils draw their keys from the ESAPOSTEAM list, and all other coil types from ESAPO.
      string[] parArr = iCoilTyp != CEngineSC.COILTYP.HeatingSteam ? (string[]) CParams.GetParArr("ESAPO", 1, "$") : (string[]) CParams.GetParArr("ESAPOSTEAM", 1, "$");
      object oCmp = parArr;
      return TestInput.Arr(sKey, ref oCmp) != 0 ? 0 : 15;
    }

    public static int ConSize(int iSize, CEngineSC.COILTYP iCoilTyp)
    {
      // The list name is built from the coil type, so each coil type has its own CONSIZES_ list.
      int[] parArr1 = (int[]) CParams.GetParArr("CONSIZES_" + Helper.CoilTypeFromID(iCoilTyp), 1, "%");
      object oCmp = parArr1;
      return TestInput.Arr(iSize, ref oCmp) != 0 ? 0 : 16;
    }

    public static int CSheet(int iVal)
    {
      // Only 0 through 3 are accepted.
      if (iVal != 0 & iVal != 1 & iVal != 2 & iVal != 3)
        return 17;
      return 0;
    }

    public static int CBox(int iVal)
    {
      int[] parArr = (int[]) CParams.GetParArr("CBOX", 1, "%");
      object oCmp = parArr;
      return TestInput.Arr(iVal, ref oCmp) != 0 ? 0 : 18;
    }

    public static int RCon(int iVal)
    {
      int[] parArr = (int[]) CParams.GetParArr("RCON", 1, "%");
      object oCmp = parArr;
      return TestInput.Arr(iVal, ref oCmp) != 0 ? 0 : 18;
    }

    public static int CDir(int iVal, CEngineSC.COILTYP iCoilTyp)
    {
      int[] parArr = (int[]) CParams.GetParArr("CDIR", 1, "%");
      object oCmp = parArr;
      return TestInput.Arr(iVal, ref oCmp) != 0 ? 0 : 20;
    }

    public static int ConFla(int iVal, CEngineSC.COILTYP iCoilTyp, int iTyp)
    {
      // The expression groups as iVal != 0 && (refrigerant cooling | refrigerant heating).
      // Refrigerant coils may only use 0.
      if (iVal != 0 && iCoilTyp == CEngineSC.COILTYP.CoolingRefrigerant | iCoilTyp == CEngineSC.COILTYP.HeatingRefrigerant)
        return 21;
      int[] parArr = (int[]) CParams.GetParArr("CONFLA", 1, "%");
      object oCmp = parArr;
      // A value missing from CONFLA gives 21. A non-zero value paired with a connection type of 0
      // gives 39.
      return TestInput.Arr(iVal, ref oCmp) == 0 ? 21 : (iTyp == 0 & iVal != 0 ? 39 : 0);
    }

    public static int Elim(int iTyp, int iMat, CEngineSC.COILTYP iCoilTyp)
    {
      int[] parArr1 = (int[]) CParams.GetParArr("ELIMTP", 1, "%");
      int[] filteredMaterialsId = CParams.GetFilteredMaterialsID("ELIMMAT", 0, 0, Conversions.ToInteger(Interaction.IIf(iCoilTyp == CEngineSC.COILTYP.CoolingRefrigerant | iCoilTyp == CEngineSC.COILTYP.HeatingRefrigerant, 2, 1)), false, false);
      object oTypes = parArr1;
      object oMaterials = filteredMaterialsId;
      int iRet;
      if (TestInput.Arr(iTyp, ref oTypes) == 0)
        iRet = 22;
      else if (iTyp != 0 && TestInput.Arr(iMat, ref oMaterials) == 0)
        iRet = 23;
      else
        iRet = 0;
      return iRet;
    }

    public static int DPan(int iTyp, int iMat, CEngineSC.COILTYP iCoilTyp)
    {
      int[] parArr1 = (int[]) CParams.GetParArr("DPANTYP", 1, "%");
      int[] filteredMaterialsId = CParams.GetFilteredMaterialsID("PANMAT", 0, 0, Conversions.ToInteger(Interaction.IIf(iCoilTyp == CEngineSC.COILTYP.CoolingRefrigerant | iCoilTyp == CEngineSC.COILTYP.HeatingRefrigerant, 2, 1)), false, false);
      object oTypes = parArr1;
      object oMaterials = filteredMaterialsId;
      int iRet;
      if (TestInput.Arr(iTyp, ref oTypes) == 0)
        iRet = 24;
      else if (iTyp != 0 && TestInput.Arr(iMat, ref oMaterials) == 0)
        iRet = 25;
      else
        iRet = 0;
      return iRet;
    }

    public static int CasIso(int iIso, int iMat, int iMode)
    {
      int[] parArr1 = (int[]) CParams.GetParArr("CASISO", 1, "%");
      // The casing material list is filtered with 0 for geometry, row material and selector alike,
      // so it does not depend on the coil type.
      int[] filteredMaterialsId = CParams.GetFilteredMaterialsID("CASMAT", 0, 0, 0, false, false);
      object oIsolations = parArr1;
      object oMaterials = filteredMaterialsId;
      int iRet;
      // A mode of 0 fails with 28 before either list is consulted.
      if (iMode == 0)
        iRet = 28;
      else if (TestInput.Arr(iIso, ref oIsolations) == 0)
        iRet = 26;
      else if (iIso != 0 && TestInput.Arr(iMat, ref oMaterials) == 0)
        iRet = 27;
      else
        iRet = 0;
      return iRet;
    }

    public static int CoilMode(int iMode)
    {
      int[] parArr = new int[5]{ 0, 1, 2, 3, 4 };
      object oCmp = parArr;
      return TestInput.Arr(iMode, ref oCmp) != 0 ? 0 : 30;
    }

    /// <summary>
    /// Passes only when iType equals the integer value of iCoilType.
    /// </summary>
    public static int CoilTp(int iType, CEngineSC.COILTYP iCoilType) => iType != (int) iCoilType ? 30 : 0;

    public static int MedTyp(int iVal, int iGlycol)
    {
      int[] parArr = (int[]) CParams.GetParArr("MEDTYP", 1, "%");
      object oCmp = parArr;
      // A glycol share is allowed only for medium types 2 and 3 and must lie within 0..100. For
      // example, (1, 30) gives 32, (2, 30) gives 0 and (2, 120) gives 32.
      return TestInput.Arr(iVal, ref oCmp) == 0 ? 31 : (!(iVal == 2 | iVal == 3 | iGlycol == 0) ? 32 : (iGlycol != 0 && (iGlycol < 0 | iGlycol > 100) ? 32 : 0));
    }

    public static int RefTyp(int iVal)
    {
      int[] parArr = (int[]) CParams.GetParArr("REFT", 1, "%");
      object oCmp = parArr;
      return TestInput.Arr(iVal, ref oCmp) != 0 ? 0 : 33;
    }

    public static int MedTemp(
      double dTIn,
      double dTOut,
      double dFlow,
      CEngineSC.COILTYP iCoilType)
    {
      // If both outlet temperature and flow are set, the result is 34. If the outlet is 0, the
      // result is 0. Otherwise heating water must fall (in 80, out 60 passes) and every other type
      // must rise (cooling water in 6, out 12 passes). A wrong direction gives 34.
      return dTOut != 0.0 && dFlow != 0.0 ? 34 : (dTOut == 0.0 || (!(iCoilType == CEngineSC.COILTYP.HeatingWater) || !(dTIn <= dTOut)) && (iCoilType == CEngineSC.COILTYP.HeatingWater || !(dTIn >= dTOut)) ? 0 : 34);
    }

    public static int AirTemp(
      double dTIn,
      double dTOut,
      double dFlow,
      double dMass,
      double dKw,
      double iRows,
      CEngineSC.COILTYP iCoilType)
    {
      // Air needs either a volume flow or a mass flow.
      if (dFlow == 0.0 && dMass == 0.0)
        return 35;
      // A dTOut of -999 with no power and no row count leaves nothing to design from, so the
      // result is 36.
      if (dKw == 0.0 && iRows == 0.0 && dTOut == -999.0)
        return 36;
      // The direction check runs only when dTOut is not -999. Heating types need the outlet above
      // the inlet, and cooling types need it below.
      if (dTOut != -999.0)
      {
        bool bHeating = iCoilType == CEngineSC.COILTYP.HeatingWater | iCoilType == CEngineSC.COILTYP.HeatingRefrigerant | iCoilType == CEngineSC.COILTYP.HeatingSteam;
        if (bHeating ? dTIn >= dTOut : dTIn <= dTOut)
          return 36;
      }
      return 0;
    }

    public static int PipeThk(int iFinType, int iPipeThk)
    {
      if (iFinType != (int)CEngineSC.FINTYP.tFinWire)
        return 0;
      // The list is looked up by a name that carries the current ExpertMode value. If that list is
      // absent, the unsuffixed name is tried. If neither exists, the result is 42.
      int[] parArr = (int[]) CParams.GetParArr("PIPETHKNOFINS_" + Conversions.ToString(modGlobal.ExpertMode), 1, "%");
      if (parArr == null)
        parArr = (int[]) CParams.GetParArr("PIPETHKNOFINS", 1, "%");
      return parArr == null ? 42 : (!System.Linq.Enumerable.Contains<int>(parArr, iPipeThk) ? 42 : 0);
    }

    public static int Dimensions(double dWi, double dHi, double dWe, double dHe, int iRowsH) => dWi == 0.0 || dHi == 0.0 || dWe + dHe + iRowsH != 0.0 ? (dWe == 0.0 || dHe == 0.0 || dWi + dHi + iRowsH != 0.0 ? 0 : 0) : 0;

    public static int TWOptiMode(
      double dEta,
      int iRow1,
      int iCirc1,
      int iRow2,
      int iCirc2,
      double dTMedIn,
      double dTMedOut,
      double dMedQta)
    {
      // The first matching rule wins. Flow rate plus temperatures gives 45. One row count zero
      // while the sum is non-zero gives 38. Efficiency plus flow rate gives 46. Rows with no
      // efficiency and some temperature gives 43, and rows with nothing else given gives 46. No
      // rows and no efficiency gives 38. Rows but a circuit sum of 0 gives 47. For example, rows 4
      // and 2, efficiency 0, flow rate 5 and circuits 0 and 0 give 47. The checked sums throw
      // OverflowException on overflow.
      return dMedQta != 0.0 && (dTMedIn != 0.0 || dTMedOut != 0.0) ? 45 : ((iRow1 == 0 || iRow2 == 0) && checked (iRow1 + iRow2) != 0 ? 38 : (iRow1 == 0 && dEta != 0.0 && dMedQta != 0.0 ? 46 : (iRow1 != 0 && dEta != 0.0 && dMedQta != 0.0 ? 46 : (iRow1 != 0 && dEta == 0.0 && (dTMedIn != 0.0 || dTMedOut != 0.0) ? 43 : (iRow1 != 0 && dEta == 0.0 && dTMedIn == 0.0 && dTMedOut == 0.0 && dMedQta == 0.0 ? 46 : (iRow1 == 0 && dEta == 0.0 ? 38 : (iRow1 != 0 && (dEta == 0.0 | dTMedIn != 0.0 | dTMedOut != 0.0 | dMedQta != 0.0) && checked (iCirc1 + iCirc2) == 0 ? 47 : 0)))))));
    }
  }
}
