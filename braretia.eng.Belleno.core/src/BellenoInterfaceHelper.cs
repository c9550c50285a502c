/*
 * Turns a coil's input fields into objects of the BELLENO calculation library and then drives the
 * library's calculations. The lookup helpers (SetAgent, SetMaterial, SetProtection, SetOilType,
 * SetCapilarSize, SetFoulings and the condenser and evaporator variants) either fetch a table
 * entry by ID or build a new object from a colon-separated spec string. They report failure
 * through modGlobal.gSetError and a null or NaN result. SetCommonData chains air data, materials,
 * protection, geometry and foulings onto one dynamic data object and stops at the first failing
 * step; the TWC and TWH variants fill the cooler- and heater-prefixed properties of a
 * RecuperatorData instead. CalculateCoil runs CalculateByMode with MatchMediumFlow before and
 * after it, and the remaining methods switch connector sizes on or off and dump property values as
 * text.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Reflection;
using System.Data;
using BELLENO;

namespace braretia.eng.Belleno.core
{
    /// <summary>
    /// Every member is static and the constructor does nothing, so an instance carries no state;
    /// callers use the class name.
    /// </summary>
    class BellenoInterfaceHelper
    {
        // *********************** Init / Terminate ***************************

        public BellenoInterfaceHelper()
        { } // constructor 

        /// <summary>
        /// Builds a new CapillarySize and copies the five listed properties onto it, so the caller
        /// can change the copy's own properties without touching oSize. A null oSize throws at the
        /// first read.
        /// </summary>
        public static CapillarySize CloneCapilarSizes(CapillarySize oSize)
        {
            CapillarySize capillarySize1 = new CapillarySize();
            capillarySize1.Index = oSize.Index;
            capillarySize1.Thickness = oSize.Thickness;
            capillarySize1.OutsideDiameter = oSize.OutsideDiameter;
            capillarySize1.MaxCapCirc = oSize.MaxCapCirc;
            capillarySize1.InsideDiameter = oSize.InsideDiameter;
            return capillarySize1;
        } // CloneCapilarSizes

        /// <summary>
        /// Field-by-field copy used by SetMaterial when bAsCopy is set; the returned Material is a
        /// separate instance holding the seven listed properties of oMat.
        /// </summary>
        public static Material CloneMaterial(Material oMat)
        {
            Material material1 = new Material();
            material1.Index = oMat.Index;
            material1.Name = oMat.Name;
            material1.Density = oMat.Density;
            material1.HeatCond = oMat.HeatCond;
            material1.Roughness = oMat.Roughness;
            material1.Element = oMat.Element;
            material1.Comment = oMat.Comment;
            return material1;
        } // CloneMaterial

        /// <summary>
        /// Copy used by SetProtection when bAsCopy is set; it carries the five properties assigned
        /// below into a fresh Protection.
        /// </summary>
        public static Protection CloneProtection(Protection oProt)
        {
            Protection protection1 = new Protection();
            protection1.Index = oProt.Index;
            protection1.Density = oProt.Density;
            protection1.HeatCond = oProt.HeatCond;
            protection1.TextLine1 = oProt.TextLine1;
            protection1.TextLine2 = oProt.TextLine2;
            return protection1;
        } // CloneProtection

        /// <summary>
        /// Copy used by SetAgent with bAsCopy; SetWaterData relies on it so that writing Part on
        /// its agent leaves the table's agent alone.
        /// </summary>
        public static Agent CloneAgent(Agent oAg)
        {
            Agent agent1 = new Agent();
            agent1.Index = oAg.Index;
            agent1.Name = oAg.Name;
            agent1.Part = oAg.Part;
            agent1.Density = oAg.Density;
            agent1.SpecHeat = oAg.SpecHeat;
            agent1.HeatCond = oAg.HeatCond;
            agent1.Viscosity = oAg.Viscosity;
            agent1.Prandtl = oAg.Prandtl;
            agent1.MinTemp = oAg.MinTemp;
            agent1.MaxTemp = oAg.MaxTemp;
            return agent1;
        } // CloneAgent

        /// <summary>
        /// Copy of a cooling oil entry with its index, name, density and both viscosities, used by
        /// SetOilType when bAsCopy is set.
        /// </summary>
        public static CoolingOilType CloneCoolingOilType(CoolingOilType oAg)
        {
            CoolingOilType coolingOilType1 = new CoolingOilType();
            coolingOilType1.Index = oAg.Index;
            coolingOilType1.Name = oAg.Name;
            coolingOilType1.Density15 = oAg.Density15;
            coolingOilType1.Viscosity100 = oAg.Viscosity100;
            coolingOilType1.Viscosity40 = oAg.Viscosity40;
            return coolingOilType1;
        } // CloneCoolingOilType

        /// <summary>
        /// Copy of a condenser medium holding the seventeen properties assigned below, used by
        /// SetCondenserAgent with bAsCopy.
        /// </summary>
        public static CondenserAgent CloneCondenserAgent(CondenserAgent oAg)
        {
            CondenserAgent condenserAgent1 = new CondenserAgent();
            condenserAgent1.Index = oAg.Index;
            condenserAgent1.Name = oAg.Name;
            condenserAgent1.CondensateAboveTemp = oAg.CondensateAboveTemp;
            condenserAgent1.CondensateBelowTemp = oAg.CondensateBelowTemp;
            condenserAgent1.Density1 = oAg.Density1;
            condenserAgent1.Density2 = oAg.Density2;
            condenserAgent1.Gradient1 = oAg.Gradient1;
            condenserAgent1.HeatCond1 = oAg.HeatCond1;
            condenserAgent1.HeatCond2 = oAg.HeatCond2;
            condenserAgent1.HotGas = oAg.HotGas;
            condenserAgent1.LHeatOfVap = oAg.LHeatOfVap;
            condenserAgent1.Pressure = oAg.Pressure;
            condenserAgent1.Subcooling = oAg.Subcooling;
            condenserAgent1.SurfTension1 = oAg.SurfTension1;
            condenserAgent1.TempGlide = oAg.TempGlide;
            condenserAgent1.Viscosity1 = oAg.Viscosity1;
            condenserAgent1.Viscosity2 = oAg.Viscosity2;
            return condenserAgent1;
        } // CloneCondenserAgent

        /// <summary>
        /// Copy of an evaporator medium holding the twenty properties assigned below, used by
        /// SetEvaporatorAgent with bAsCopy.
        /// </summary>
        public static EvaporatorAgent CloneEvaporatorAgent(EvaporatorAgent oAg)
        {
            EvaporatorAgent evaporatorAgent1 = new EvaporatorAgent();
            evaporatorAgent1.Index = oAg.Index;
            evaporatorAgent1.Name = oAg.Name;
            evaporatorAgent1.CondEvapAboveTemp = oAg.CondEvapAboveTemp;
            evaporatorAgent1.CondEvapBelowTemp = oAg.CondEvapBelowTemp;
            evaporatorAgent1.Density1 = oAg.Density1;
            evaporatorAgent1.Density2 = oAg.Density2;
            evaporatorAgent1.HeatCond1 = oAg.HeatCond1;
            evaporatorAgent1.HeatCond2 = oAg.HeatCond2;
            evaporatorAgent1.LHeatOfVap = oAg.LHeatOfVap;
            evaporatorAgent1.SurfTension1 = oAg.SurfTension1;
            evaporatorAgent1.Viscosity1 = oAg.Viscosity1;
            evaporatorAgent1.Viscosity2 = oAg.Viscosity2;
            evaporatorAgent1.EnthalpyAtTo1 = oAg.EnthalpyAtTo1;
            evaporatorAgent1.EnthalpyAtTsc = oAg.EnthalpyAtTsc;
            evaporatorAgent1.GlideTk = oAg.GlideTk;
            evaporatorAgent1.GlideTo = oAg.GlideTo;
            evaporatorAgent1.GradientTo = oAg.GradientTo;
            evaporatorAgent1.PressureTk = oAg.PressureTk;
            evaporatorAgent1.PressureTo = oAg.PressureTo;
            evaporatorAgent1.Superheating = oAg.Superheating;
            return evaporatorAgent1;
        } // CloneEvaporatorAgent

        /// <summary>
        /// Carries the IsAllowed flag from each source connector to the destination connector with
        /// the same Index. Nothing else is copied, and no entries are added or removed in either
        /// list.
        /// </summary>
        public static void CloneConnectionList(List<ConnectorSize> oListSource, List<ConnectorSize> oListDest)
        {
            foreach (ConnectorSize cs in oListSource)
            {
                try
                {
                    // First throws when no destination entry has this Index. The empty catch below
                    // swallows that exception, so such a source entry is skipped and the loop goes
                    // on with the next one.
                    ConnectorSize match = oListDest.First(x => (x.Index == cs.Index));
                    if (match != null)
                    {
                        match.IsAllowed = cs.IsAllowed;
                    } // if
                }
                catch (Exception) // passiert bi  zB 130/18/16 TF 20
                {
                } // catch
            }//foreach
        } // CloneConnectionList

        /// <summary>
        /// Returns the medium with Index iAgentID from oData.Agents when sAgentS is empty, and
        /// otherwise one built from sAgentS. With bAsCopy the table entry is returned as a clone
        /// rather than the shared object. A null sAgentS throws at Length inside the try and so
        /// also ends as error 20001 and null.
        /// </summary>
        public static Agent SetAgent(BELLENO.DataTable oData, int iAgentID, string sAgentS, bool bAsCopy = false)
        {
            Agent agent1;
            try
            {
                if (sAgentS.Length == 0)
                {
                    // First throws when no agent has this Index, so an unknown ID reaches the
                    // catch. The catch sets error 20001 with the exception text and the method
                    // returns null.
                    agent1 = oData.Agents.First((Agent x) => x.Index == iAgentID);
                    if (agent1 == null)
                    {
                        modGlobal.gSetError(20001, "LoadAgent", "ID not found", "AgentID=" + Conversions.ToString(iAgentID));
                    }
                    else
                    {
                        // Without bAsCopy the caller gets the table's own object, and any change
                        // the caller makes is seen by every later lookup of that ID.
                        if (bAsCopy)
                        {
                            agent1 = BellenoInterfaceHelper.CloneAgent(agent1);
                        }
                    }
                }
                else
                {
                    // The spec is density:heatcond:specheat:viscosity:mintemp:maxtemp:name. Fewer
                    // than seven fields makes an array index throw, which the catch reports.
                    // Conversion.Val reads the leading number of a field with '.' as the decimal
                    // point and gives 0 for text it cannot read, so a malformed number does not
                    // throw.
                    string[] sAr = sAgentS.Split(Convert.ToChar(":"));
                    agent1 = new Agent();
                    Agent obj = agent1;
                    obj.Density = Conversion.Val(sAr[0]);
                    obj.HeatCond = Conversion.Val(sAr[1]);
                    obj.SpecHeat = Conversion.Val(sAr[2]);
                    // The viscosity field is divided by 1000, so a field of 1.0 is stored as
                    // 0.001.
                    obj.Viscosity = Conversion.Val(sAr[3]) / 1000;
                    // Prandtl is derived from values assigned just above, so it must stay after
                    // them. A viscosity field of 1.0 with SpecHeat 4190 and HeatCond 0.6 gives
                    // 0.001 × 4190 / 0.6 ≈ 6.98. A HeatCond of 0 yields an infinite or NaN Prandtl
                    // rather than an exception, because this is double arithmetic.
                    obj.Prandtl = obj.Viscosity * obj.SpecHeat / obj.HeatCond;
                    obj.MinTemp = Conversion.Val(sAr[4]);
                    obj.MaxTemp = Conversion.Val(sAr[5]);
                    // The seventh field is taken verbatim as the name, and any fields after it are
                    // ignored.
                    obj.Name = sAr[6];
                    // set a marker as custom
                    agent1.Index = 31;
                } // else
            }
            catch (Exception ex)
            {
                modGlobal.gSetError(20001, "LoadAgent", ex.Message, ex.ToString());
                agent1 = null;
            } // catch
            return agent1;
        } // SetAgent

        /// <summary>
        /// Applies SetAgent's lookup-or-spec scheme to condenser media. It reads
        /// oTable.CondenserAgents and reports its failures under "LoadCondenserAgent" with the same
        /// error code 20001 and a null result.
        /// </summary>
        public static CondenserAgent SetCondenserAgent(BELLENO.DataTable oTable, int iAgentID, string sAgentS, bool bAsCopy = false)
        {
            CondenserAgent condenserAgent1;
            try
            {
                if (sAgentS.Length == 0)
                {
                    condenserAgent1 = oTable.CondenserAgents.First((CondenserAgent x) => x.Index == iAgentID);
                    if (condenserAgent1 == null)
                    {
                        modGlobal.gSetError(20001, "LoadCondenserAgent", "ID not found", "AgentID=" + Conversions.ToString(iAgentID));
                    }
                    else
                    {
                        if (bAsCopy)
                        {
                            condenserAgent1 = BellenoInterfaceHelper.CloneCondenserAgent(condenserAgent1);
                        }
                    }
                }
                else
                {
                    // The spec has sixteen colon-separated fields in the order assigned below,
                    // with the name last at position 15. A shorter spec throws at the first
                    // missing index and returns null through the catch.
                    string[] sArr = sAgentS.Split(Convert.ToChar(":"));
                    condenserAgent1 = new CondenserAgent();
                    condenserAgent1.CondensateAboveTemp = Conversion.Val(sArr[0]);
                    condenserAgent1.CondensateBelowTemp = Conversion.Val(sArr[1]);
                    condenserAgent1.Density1 = Conversion.Val(sArr[2]);
                    condenserAgent1.Density2 = Conversion.Val(sArr[3]);
                    condenserAgent1.Gradient1 = Conversion.Val(sArr[4]);
                    condenserAgent1.HeatCond1 = Conversion.Val(sArr[5]);
                    condenserAgent1.HeatCond2 = Conversion.Val(sArr[6]);
                    condenserAgent1.HotGas = Conversion.Val(sArr[7]);
                    condenserAgent1.LHeatOfVap = Conversion.Val(sArr[8]);
                    condenserAgent1.Pressure = Conversion.Val(sArr[9]);
                    condenserAgent1.Subcooling = Conversion.Val(sArr[10]);
                    condenserAgent1.SurfTension1 = Conversion.Val(sArr[11]);
                    condenserAgent1.TempGlide = Conversion.Val(sArr[12]);
                    // Both condenser viscosities are divided by 1000, like the agent viscosity in
                    // SetAgent.
                    condenserAgent1.Viscosity1 = Conversion.Val(sArr[13]) / 1000;
                    condenserAgent1.Viscosity2 = Conversion.Val(sArr[14]) / 1000;
                    condenserAgent1.Name = sArr[15];
                    // A spec-built condenser medium always receives Index 25; no field of the spec
                    // sets it.
                    condenserAgent1.Index = 25;
                } //else
            }
            catch (Exception ex)
            {
                modGlobal.gSetError(20001, "LoadCondenserAgent", ex.Message, ex.ToString());
                condenserAgent1 = null;
            } // catch
            return condenserAgent1;
        } // SetCondenserAgent

        /// <summary>
        /// Applies the same lookup-or-spec scheme to evaporator media. It reads
        /// oTable.EvaporatorAgents and reports under "LoadEvaporatorAgent".
        /// </summary>
        public static EvaporatorAgent SetEvaporatorAgent(BELLENO.DataTable oTable, int iAgentID, string sAgentS, bool bAsCopy = false)
        {
            EvaporatorAgent evaporatorAgent1;
            try
            {
                if (sAgentS.Length == 0)
                {
                    evaporatorAgent1 = oTable.EvaporatorAgents.First((EvaporatorAgent x) => x.Index == iAgentID);
                    if (evaporatorAgent1 == null)
                    {
                        modGlobal.gSetError(20001, "LoadEvaporatorAgent", "ID not found", "AgentID=" + Conversions.ToString(iAgentID));
                    }
                    else
                    {
                        if (bAsCopy)
                        {
                            evaporatorAgent1 = BellenoInterfaceHelper.CloneEvaporatorAgent(evaporatorAgent1);
                        }
                    }
                }
                else
                {
                    // The evaporator spec needs nineteen colon-separated fields in the order
                    // assigned below, with the name at position 18. Only the two viscosities are
                    // scaled by 1000.
                    string[] sArr = sAgentS.Split(Convert.ToChar(":"));
                    evaporatorAgent1 = new EvaporatorAgent();
                    evaporatorAgent1.CondEvapAboveTemp = Conversion.Val(sArr[0]);
                    evaporatorAgent1.CondEvapBelowTemp = Conversion.Val(sArr[1]);
                    evaporatorAgent1.Density1 = Conversion.Val(sArr[2]);
                    evaporatorAgent1.Density2 = Conversion.Val(sArr[3]);
                    evaporatorAgent1.EnthalpyAtTo1 = Conversion.Val(sArr[4]);
                    evaporatorAgent1.EnthalpyAtTsc = Conversion.Val(sArr[5]);
                    evaporatorAgent1.GlideTk = Conversion.Val(sArr[6]);
                    evaporatorAgent1.GlideTo = Conversion.Val(sArr[7]);
                    evaporatorAgent1.GradientTo = Conversion.Val(sArr[8]);
                    evaporatorAgent1.HeatCond1 = Conversion.Val(sArr[9]);
                    evaporatorAgent1.HeatCond2 = Conversion.Val(sArr[10]);
                    evaporatorAgent1.LHeatOfVap = Conversion.Val(sArr[11]);
                    evaporatorAgent1.PressureTk = Conversion.Val(sArr[12]);
                    evaporatorAgent1.PressureTo = Conversion.Val(sArr[13]);
                    evaporatorAgent1.Superheating = Conversion.Val(sArr[14]);
                    evaporatorAgent1.SurfTension1 = Conversion.Val(sArr[15]);
                    evaporatorAgent1.Viscosity1 = Conversion.Val(sArr[16]) / 1000;
                    evaporatorAgent1.Viscosity2 = Conversion.Val(sArr[17]) / 1000;
                    evaporatorAgent1.Name = sArr[18];
                    // A spec-built evaporator medium always gets Index 25, the same as a
                    // spec-built condenser medium.
                    evaporatorAgent1.Index = 25;
                } //else
            }
            catch (Exception ex)
            {
                modGlobal.gSetError(20001, "LoadEvaporatorAgent", ex.Message, ex.ToString());
                evaporatorAgent1 = null;
            } // catch
            return evaporatorAgent1;
        } // SetEvaporatorAgent

        /// <summary>
        /// Takes a plain list instead of a DataTable, so that SetAllMaterials can choose per part
        /// between Materials and MaterialsRg7. An empty sMatSpec looks iMatID up in oList; any
        /// other spec builds a new Material.
        /// </summary>
        public static Material SetMaterial(List<Material> oList, int iMatID, string sMatSpec, bool bAsCopy = false)
        {
            Material material1;
            try
            {
                if (sMatSpec.Length == 0)
                {
                    // An ID missing from oList makes First throw into the catch, giving error
                    // 20001 and a null result, which stops SetAllMaterials.
                    material1 = oList.First((Material x) => x.Index == iMatID);
                    if (material1 == null)
                    {
                        modGlobal.gSetError(20001, "LoadMaterial", "ID not found", "MaterialID=" + Conversions.ToString(iMatID));
                    }
                    else
                    {
                        if (bAsCopy)
                        {
                            material1 = BellenoInterfaceHelper.CloneMaterial(material1);
                        }
                    }
                }
                else
                {
                    // The spec is density:heatcond:roughness:element:name:comment. The last three
                    // fields are stored as raw text, and six fields are required.
                    string[] sMatAr = sMatSpec.Split(Convert.ToChar(":"));
                    material1 = new Material();
                    material1.Density = Conversion.Val(sMatAr[0]);
                    material1.HeatCond = Conversion.Val(sMatAr[1]);
                    material1.Roughness = Conversion.Val(sMatAr[2]);
                    material1.Element = sMatAr[3];
                    material1.Name = sMatAr[4];
                    material1.Comment = sMatAr[5];
                    // A spec-built material always carries Index 10.
                    material1.Index = 10;
                } // else
            }//try
            catch (Exception ex)
            {
                modGlobal.gSetError(20001, "LoadMaterial", ex.Message, ex.ToString());
                material1 = null;
            } // catch
            return material1;
        } // SetMaterial

        /// <summary>
        /// The protection is chosen by fin material, not by iProtID: the value passed in is
        /// overwritten before the lookup. SetCommonData passes the raw I_MatFins field as iFinMat.
        /// </summary>
        public static Protection SetProtection(BELLENO.DataTable oTable, int iFinMat, int iProtID, string sProtSpec, bool bAsCopy = false)
        {
            Protection protection1;
            try
            {
                if (sProtSpec.Length == 0)
                {
                    // Fin material 13 maps iProtID to 2, 14 maps it to 3, and any other value to
                    // 0. Because the table is searched for iProtID + 1, these become table Index
                    // 3, 4 and 1.
                    if (iFinMat == 13)
                    {
                        iProtID = 2;
                    }
                    else if (iFinMat == 14)
                    {
                        iProtID = 3;
                    }
                    else
                    {
                        iProtID = 0;
                    } // else
                    // The lambda reads the reassigned iProtID, so the lookup uses the mapped
                    // value. A missing entry throws into the catch and returns null.
                    protection1 = oTable.Protections.First((Protection x) => (x.Index == iProtID + 1));
                    if (protection1 == null)
                    {
                        modGlobal.gSetError(20001, "SetProtection", "ID not found", "ProtectionID=" + Conversions.ToString(iProtID + 1));
                    }
                    else
                    {
                        if (bAsCopy)
                        {
                            protection1 = BellenoInterfaceHelper.CloneProtection(protection1);
                        }
                    }
                }
                else
                {
                    // The spec is density:heatcond:thickness:text1:text2, and five fields are
                    // required.
                    string[] sProtAr = sProtSpec.Split(Convert.ToChar(":"));
                    protection1 = new Protection();
                    Protection obj = protection1;
                    obj.Density = Conversion.Val(sProtAr[0]);
                    obj.HeatCond = Conversion.Val(sProtAr[1]);
                    obj.Thickness = Conversion.Val(sProtAr[2]);
                    obj.TextLine1 = sProtAr[3];
                    obj.TextLine2 = sProtAr[4];
                    protection1.Index = 99;
                } // else
            }//try
            catch (Exception ex)
            {
                modGlobal.gSetError(20001, "LoadProtection", ex.Message, ex.ToString());
                protection1 = null;
            } // catch
            return protection1;
        } // SetProtection

        /// <summary>
        /// Resolves the fin, tube, frame, connector and header materials, plus the condensate
        /// connector for an EvaporatorData, and stores each one on oBellenoData. Table and the
        /// target properties are resolved at run time through dynamic, so a data object lacking one
        /// of them throws out of this method.
        /// </summary>
        public static bool SetAllMaterials(dynamic oBellenoData, SFields oCoil)
        {
            int CoilID = 0;
            string CoilIDS = "";
            List<Material> oMatList = null;

            // An EvaporatorData gets a sixth pass (i = 6) for the condensate connection; any other
            // data object runs i = 1 to 5.
            int iPartsToDo = 5 + (oBellenoData is EvaporatorData ? 1 : 0);
            int iFinType = Conversions.ToInteger(oCoil.get_Value("I_FinType"));
            for (int i = 1; i <= iPartsToDo; i++)
            {
                // Connector parts 4 and 6 are looked up in MaterialsRg7 and the other parts in
                // Materials. The list is chosen before the switch because both the list and the ID
                // feed SetMaterial.
                if (i == 4 | i == 6)
                {
                    oMatList = oBellenoData.Table.MaterialsRg7;
                } // if
                else
                {
                    oMatList = oBellenoData.Table.Materials;
                } // else
                switch (i)
                {
                    case 1: // fins
                        CoilID = Conversions.ToInteger(oCoil.get_Value("I_MatFins"));
                        CoilIDS = Conversions.ToString(oCoil.get_Value("I_MatFinsS"));
                        // A wire fin ignores the coil's fin fields and forces ID 4 with an empty
                        // spec, so the table lookup always runs for it. That ID still passes
                        // through Mat2DLL below like every other part.
                        if (iFinType == (int)CEngineSC.FINTYP.tFinWire)
                        {
                            // this is a hack: FinstockLouvered_HVAC is overwritten by Fins, which should be 4
                            CoilIDS = "";
                            CoilID = 4;
                        } // if
                        break;

                    case 2: // tubes
                        CoilID = Conversions.ToInteger(oCoil.get_Value("I_MatRows"));
                        CoilIDS = Conversions.ToString(oCoil.get_Value("I_MatRowsS"));
                        break;

                    case 3: // frame
                        CoilID = Conversions.ToInteger(oCoil.get_Value("I_MatFrame"));
                        CoilIDS = Conversions.ToString(oCoil.get_Value("I_MatFrameS"));
                        break;

                    case 5: //headers
                        CoilID = Conversions.ToInteger(oCoil.get_Value("I_MatHdr"));
                        CoilIDS = Conversions.ToString(oCoil.get_Value("I_MatHdrS"));
                        break;

                    case 4: // connector material
                        CoilID = Conversions.ToInteger(oCoil.get_Value("I_MatCon"));
                        CoilIDS = Conversions.ToString(oCoil.get_Value("I_MatConS"));
                        break;

                    case 6: // condensate connector material
                        CoilID = Conversions.ToInteger(oCoil.get_Value("I_MatConD"));
                        CoilIDS = Conversions.ToString(oCoil.get_Value("I_MatConDS"));
                        break;
                } // select all materials
                  // convert internal -> belleno
                CoilID = modGlobal.Mat2DLL[CoilID];
                // The material is not copied, so the object stored on oBellenoData is the table's
                // own entry. When a spec string is given, the mapped ID is ignored and SetMaterial
                // builds a new Material instead.
                Material oMatCopy = SetMaterial(oMatList, CoilID, CoilIDS, false);

                if (oMatCopy != null)
                {
                    switch (i)
                    {
                        case 1: // fins
                            oBellenoData.Fin = oMatCopy;
                            break;

                        case 2: // tubes
                            oBellenoData.Tube = oMatCopy;
                            break;

                        case 3: // frame
                            oBellenoData.Frame = oMatCopy;
                            break;

                        case 4: // connector material
                            oBellenoData.Connection = oMatCopy;
                            break;

                        case 5: //headers
                            oBellenoData.Collector = oMatCopy;
                            break;

                        case 6:// condensate connections
                            oBellenoData.CondensateConnection = oMatCopy;
                            break;
                    } // switch
                    oMatCopy = null;
                } // if
                else
                {
                    // The loop stops at the first part that fails to resolve. Parts assigned
                    // earlier stay set on oBellenoData.
                    return false;
                } // else
            } // for
            // Reached only after every pass stored its material.
            return true;
        } // SetAllMaterials

        /// <summary>
        /// Runs the same five-part pass as SetAllMaterials for the cooler side of a RecuperatorData
        /// and writes the Cooler-prefixed properties. There is no condensate part here. Because the
        /// wire-fin override is an if/else, the fin fields are not even read for wire fins.
        /// </summary>
        public static bool SetAllMaterialsTWC(RecuperatorData oBellenoData, SFields oCoil)
        {
            int CoilID = 0;
            string CoilIDS = "";
            List<Material> oMatList = null;

            int iPartsToDo = 5;
            int iFinType = Conversions.ToInteger(oCoil.get_Value("I_FinType"));
            for (int i = 1; i <= iPartsToDo; i++)
            {
                // Only the connector, part 4, is taken from MaterialsRg7.
                if (i == 4)
                {
                    oMatList = oBellenoData.Table.MaterialsRg7;
                } // if
                else
                {
                    oMatList = oBellenoData.Table.Materials;
                } // else
                switch (i)
                {
                    case 1: // fins
                        if (iFinType == (int)CEngineSC.FINTYP.tFinWire)
                        {
                            // this is a hack: FinstockLouvered_HVAC is overwritten by Fins, which should be 4
                            CoilID = 4;
                            CoilIDS = "";
                        }
                        else
                        {
                            CoilID = Conversions.ToInteger(oCoil.get_Value("I_MatFins"));
                            CoilIDS = Conversions.ToString(oCoil.get_Value("I_MatFinsS"));
                        } // else
                        break;

                    case 2: // tubes
                        CoilID = Conversions.ToInteger(oCoil.get_Value("I_MatRows"));
                        CoilIDS = Conversions.ToString(oCoil.get_Value("I_MatRowsS"));
                        break;

                    case 3: // frame
                        CoilID = Conversions.ToInteger(oCoil.get_Value("I_MatFrame"));
                        CoilIDS = Conversions.ToString(oCoil.get_Value("I_MatFrameS"));
                        break;

                    case 5: //headers
                        CoilID = Conversions.ToInteger(oCoil.get_Value("I_MatHdr"));
                        CoilIDS = Conversions.ToString(oCoil.get_Value("I_MatHdrS"));
                        break;

                    case 4: // connector material
                        CoilID = Conversions.ToInteger(oCoil.get_Value("I_MatCon"));
                        CoilIDS = Conversions.ToString(oCoil.get_Value("I_MatConS"));
                        break;
                } // select all materials
                  // convert internal -> belleno
                CoilID = modGlobal.Mat2DLL[CoilID];
                Material oMatCopy = SetMaterial(oMatList, CoilID, CoilIDS, false);

                if (oMatCopy != null)
                {
                    switch (i)
                    {
                        case 1: // fins
                            oBellenoData.CoolerFin = oMatCopy;
                            break;

                        case 2: // tubes
                            oBellenoData.CoolerTube = oMatCopy;
                            break;

                        case 3: // frame
                            oBellenoData.CoolerFrame = oMatCopy;
                            break;

                        case 4: // connector material
                            oBellenoData.CoolerConnection = oMatCopy;
                            break;

                        case 5: //headers
                            oBellenoData.CoolerCollector = oMatCopy;
                            break;
                    } // switch
                    oMatCopy = null;
                } // if
                else
                {
                    // Stops at the first unresolved part. Cooler materials set by earlier passes
                    // stay on oBellenoData, and the error recorded by SetMaterial stays set.
                    return false;
                } // else
            } // for
            return true;
        } // SetAllMaterialsTWC

        /// <summary>
        /// Heater-side twin of SetAllMaterialsTWC. It performs the same lookups and writes the
        /// results to the Heater-prefixed properties, so both methods can fill the same
        /// RecuperatorData without overwriting each other.
        /// </summary>
        public static bool SetAllMaterialsTWH(RecuperatorData oBellenoData, SFields oCoil)
        {
            int CoilID = 0;
            string CoilIDS = "";
            List<Material> oMatList = null;

            int iPartsToDo = 5;
            int iFinType = Conversions.ToInteger(oCoil.get_Value("I_FinType"));
            for (int i = 1; i <= iPartsToDo; i++)
            {
                if (i == 4)
                {
                    // As on the cooler side, only part 4 reads MaterialsRg7.
                    oMatList = oBellenoData.Table.MaterialsRg7;
                } // if
                else
                {
                    oMatList = oBellenoData.Table.Materials;
                } // else
                switch (i)
                {
                    case 1: // fins
                        if (iFinType == (int)CEngineSC.FINTYP.tFinWire)
                        {
                            // this is a hack: FinstockLouvered_HVAC is overwritten by Fins, which should be 4
                            CoilID = 4;
                            CoilIDS = "";
                        }
                        else
                        {
                            CoilID = Conversions.ToInteger(oCoil.get_Value("I_MatFins"));
                            CoilIDS = Conversions.ToString(oCoil.get_Value("I_MatFinsS"));
                        } // else
                        break;

                    case 2: // tubes
                        CoilID = Conversions.ToInteger(oCoil.get_Value("I_MatRows"));
                        CoilIDS = Conversions.ToString(oCoil.get_Value("I_MatRowsS"));
                        break;

                    case 3: // frame
                        CoilID = Conversions.ToInteger(oCoil.get_Value("I_MatFrame"));
                        CoilIDS = Conversions.ToString(oCoil.get_Value("I_MatFrameS"));
                        break;

                    case 5: //headers
                        CoilID = Conversions.ToInteger(oCoil.get_Value("I_MatHdr"));
                        CoilIDS = Conversions.ToString(oCoil.get_Value("I_MatHdrS"));
                        break;

                    case 4: // connector material
                        CoilID = Conversions.ToInteger(oCoil.get_Value("I_MatCon"));
                        CoilIDS = Conversions.ToString(oCoil.get_Value("I_MatConS"));
                        break;
                } // select all materials
                  // convert internal -> belleno
                CoilID = modGlobal.Mat2DLL[CoilID];
                Material oMatCopy = SetMaterial(oMatList, CoilID, CoilIDS, false);

                if (oMatCopy != null)
                {
                    switch (i)
                    {
                        case 1: // fins
                            oBellenoData.HeaterFin = oMatCopy;
                            break;

                        case 2: // tubes
                            oBellenoData.HeaterTube = oMatCopy;
                            break;

                        case 3: // frame
                            oBellenoData.HeaterFrame = oMatCopy;
                            break;

                        case 4: // connector material
                            oBellenoData.HeaterConnection = oMatCopy;
                            break;

                        case 5: //headers
                            oBellenoData.HeaterCollector = oMatCopy;
                            break;
                    } // switch
                    oMatCopy = null;
                } // if
                else
                {
                    // Returns at the first unresolved part, leaving the heater materials set so
                    // far in place.
                    return false;
                } // else
            } // for
            return true;
        } // SetAllMaterialsTWH

        /// <summary>
        /// An empty sOilS with iOilID 0 falls back to the oil with Index 1. Any other ID must exist
        /// in oTable.CoolingOilTypes, or First throws into the catch and the method returns null.
        /// </summary>
        public static CoolingOilType SetOilType(BELLENO.DataTable oTable, int iOilID, string sOilS, bool bAsCopy = false)
        {
            CoolingOilType coolingOilType1;
            try
            {
                if (sOilS.Length == 0)
                {
                    if (iOilID == 0)
                    {
                        coolingOilType1 = oTable.CoolingOilTypes.First((CoolingOilType x) => x.Index == 1);
                    }
                    else
                    {
                        coolingOilType1 = oTable.CoolingOilTypes.First((CoolingOilType x) => (x.Index == iOilID));
                    } // else
                    if (coolingOilType1 == null)
                    {
                        modGlobal.gSetError(20001, "SetOilType", "ID not found", "OilID=" + Conversions.ToString(iOilID));
                    }
                    else
                    {
                        if (bAsCopy)
                        {
                            coolingOilType1 = BellenoInterfaceHelper.CloneCoolingOilType(coolingOilType1);
                        }
                    } // else
                }
                else
                {
                    // The spec is density15:viscosity40:viscosity100:name. The second field feeds
                    // Viscosity40 and the third feeds Viscosity100, each divided by 1000.
                    string[] sOilArr = sOilS.Split(Convert.ToChar(":"));
                    coolingOilType1 = new CoolingOilType();
                    coolingOilType1.Density15 = Conversion.Val(sOilArr[0]);
                    coolingOilType1.Viscosity100 = Conversion.Val(sOilArr[2]) / 1000;
                    coolingOilType1.Viscosity40 = Conversion.Val(sOilArr[1]) / 1000;
                    coolingOilType1.Name = sOilArr[3];
                    // A spec-built oil always gets Index 99.
                    coolingOilType1.Index = 99;
                } // else
            }//try
            catch (Exception ex)
            {
                modGlobal.gSetError(20001, "SetOilType", ex.Message, ex.ToString());
                coolingOilType1 = null;
            } // catch
            return coolingOilType1;
        } // SetOilType

        /// <summary>
        /// Finds a capillary by its outside diameter rather than by Index, with iSizeID carrying
        /// that diameter. A diameter of 0 with an empty spec picks the entry with Index 3.
        /// </summary>
        public static CapillarySize SetCapilarSize(BELLENO.DataTable oTable, double iSizeID, string sSizeS, bool bAsCopy = false)
        {
            CapillarySize capillarySize1;

            // The diameter goes through decimal so that an exact 12 can be recognised and replaced
            // by 12.4 before the lookup. Other diameters are looked up as converted, so 6.0 stays
            // 6.
            decimal dSizeID = Convert.ToDecimal(iSizeID);
            // ********* fool round double returns 12.0 instead of 12 ***
            if ((decimal.Compare(dSizeID, new decimal(12)) == 0))
            {
                dSizeID = Convert.ToDecimal(12.4);
            }//fi
             // **********

            try
            {
                if (sSizeS.Length == 0)
                {
                    // This test uses the original iSizeID rather than dSizeID; both are zero
                    // together.
                    if (iSizeID == 0.0)
                    {
                        capillarySize1 = oTable.CapillarySizes.First(x => x.Index == 3);
                    }
                    else
                    {
                        // The match is an exact double equality against OutsideDiameter, so the
                        // table must hold the diameter exactly as it converts back from dSizeID. A
                        // diameter absent from the table makes First throw into the catch.
                        capillarySize1 = oTable.CapillarySizes.First(x => x.OutsideDiameter == Convert.ToDouble(dSizeID));
                    } // else
                    if (capillarySize1 == null)
                    {
                        // When the lookup fails, the error text shows the diameter after the 12 →
                        // 12.4 substitution.
                        modGlobal.gSetError(20001, "SetCapilarSize", "ID not found", "SizeD=" + Conversions.ToString(dSizeID));
                    }
                    else
                    {
                        if (bAsCopy)
                        {
                            capillarySize1 = BellenoInterfaceHelper.CloneCapilarSizes(capillarySize1);
                        }
                    }  // else
                }
                else
                {
                    // The spec is insidediameter:maxcapcirc:outsidediameter:thickness, and four
                    // fields are required; the spec-built entry gets Index 99.
                    string[] sSizeArr = sSizeS.Split(Convert.ToChar(":"));
                    capillarySize1 = new CapillarySize();
                    capillarySize1.InsideDiameter = Conversion.Val(sSizeArr[0]);
                    capillarySize1.MaxCapCirc = Conversion.Val(sSizeArr[1]);
                    capillarySize1.OutsideDiameter = Conversion.Val(sSizeArr[2]);
                    capillarySize1.Thickness = Conversion.Val(sSizeArr[3]);
                    capillarySize1.Index = 99;
                } // else
            }//try
            catch (Exception ex)
            {
                modGlobal.gSetError(20001, "SetCapilarSize", ex.Message, ex.ToString());
                capillarySize1 = null;
            } // catch
            return capillarySize1;
        } // SetCapilarSize

        /// <summary>
        /// Fills the geometry of a single coil from the first matching row of
        /// modGlobal.GeometrieData and derives the tube rows on height. When no row matches, it
        /// returns false with error 20002. The data object is dynamic, so every property written
        /// here must exist on it.
        /// </summary>
        public static bool SetGeometryData(dynamic oBellenoData, int iGeometryID, int iFinTypeID, double dReqFinnedHeight, double dReqFinnedWidth, string sEsapo, CEngineSC.COILTYP iCoilType)
        {
            // get BaseGeometryParameters according to TubeArrangement:
            if (iGeometryID == (int)CEngineSC.GEOTYP.tGeoA | iGeometryID == (int)CEngineSC.GEOTYP.tGeoB)
            {
                // Geometry types A and B are staggered and every other ID is in line. The
                // arrangement is written first because the code letter below is read back from it.
                oBellenoData.TubeArrangement = TubeArrangements.Staggered;
            } // fi
            else
            {
                oBellenoData.TubeArrangement = TubeArrangements.InLine;
            } // else
            // Picks the tube letter from the arrangement's numeric value: 1 gives "S" and 2 gives
            // "I". Any other value makes Substring throw, and nothing here catches it.
            string sTubeArr = "SI".Substring(((int)oBellenoData.TubeArrangement - 1), 1);
            // Fin type IDs 1 to 4 pick F, S, V or N. An ID outside 1 to 4 makes Substring throw
            // out of the method.
            string sFinArr = "FSVN".Substring((iFinTypeID - 1), 1);
            // Scans the rows in order and takes the first one whose column 0 equals the geometry
            // ID, column 2 the tube letter and column 6 the fin letter. The non-short-circuit And
            // evaluates all three object comparisons for every row.
            for (int n = modGlobal.GeometrieData.GetLength(0) - 1, m = 0; m <= n; m++)
            {
                if (Conversions.ToBoolean(Operators.AndObject(Operators.AndObject(Operators.CompareObjectEqual(modGlobal.GeometrieData[m, 0], iGeometryID, false), Operators.CompareObjectEqual(modGlobal.GeometrieData[m, 2], sTubeArr, false)), Operators.CompareObjectEqual(modGlobal.GeometrieData[m, 6], sFinArr, false))))
                {
                    // Columns 7 to 13 feed the fin-stamp and rib data, column 5 the tube diameter,
                    // 15 the fin efficiency, and 3 and 4 the tube spacing on height and depth.
                    oBellenoData.FinStampCorrugatedFinRegion = Conversions.ToDouble(modGlobal.GeometrieData[m, 7]);
                    oBellenoData.FinStampCorrugatedFinHeight = Conversions.ToDouble(modGlobal.GeometrieData[m, 8]);
                    oBellenoData.FinStampNumberOfFinCreases = Conversions.ToDouble(modGlobal.GeometrieData[m, 9]);
                    oBellenoData.TubeRibPositionAngle = Conversions.ToDouble(modGlobal.GeometrieData[m, 10]);
                    oBellenoData.TubeRibFlakingAngle = Conversions.ToDouble(modGlobal.GeometrieData[m, 11]);
                    oBellenoData.TubeNumberOfRibs = Conversions.ToDouble(modGlobal.GeometrieData[m, 12]);
                    oBellenoData.TubeRibHeight = Conversions.ToDouble(modGlobal.GeometrieData[m, 13]);
                    oBellenoData.TubeArrangement = oBellenoData.TubeArrangement;
                    oBellenoData.TechTubeDiameter = Conversions.ToDouble(modGlobal.GeometrieData[m, 5]);
                    oBellenoData.EfficiencyTubeFins = Conversions.ToDouble(modGlobal.GeometrieData[m, 15]);
                    oBellenoData.TechTubeIntervalOnHeight = Conversions.ToDouble(modGlobal.GeometrieData[m, 3]);
                    oBellenoData.TechTubeIntervalOnDepth = Conversions.ToDouble(modGlobal.GeometrieData[m, 4]);
                    // Every matched geometry gets DirectExpansion tube connecting, whatever the
                    // coil type.
                    oBellenoData.TubeConnecting = TubeConnectings.DirectExpansion;
                    // The listed circuit codes couple tubes in series as Booster, and any other
                    // code, an empty one included, gets OneToOne. This switch compares exactly and
                    // is case-sensitive.
                    switch (sEsapo)
                    {
                        case "V3":
                        case "V4":
                        case "H3":
                        case "H4":
                        case "ALT1":
                        case "ALT2":
                        case "ALT3":
                        case "TFHD":
                            oBellenoData.TubeCouplingInSeries = TubeCouplings.Booster;
                            break;

                        default:
                            oBellenoData.TubeCouplingInSeries = TubeCouplings.OneToOne;
                            break;
                    } // switch
                    // The first letter of the code sets the air direction, ignoring case. "H3" is
                    // both Booster and Downward, codes starting with "I" are Upward, and all
                    // others are Auto, so "h3" gets Downward but OneToOne.
                    if (sEsapo.StartsWith("H", StringComparison.InvariantCultureIgnoreCase))
                    {
                        oBellenoData.AirFlowDirection = AirFlowDirections.Downward;
                    } // if
                    else if (sEsapo.StartsWith("I", StringComparison.InvariantCultureIgnoreCase))
                    {
                        oBellenoData.AirFlowDirection = AirFlowDirections.Upward;
                    }
                    else
                    {
                        oBellenoData.AirFlowDirection = AirFlowDirections.Auto;
                    } // else

                    // Rows on height = Fix(height / interval + 0.05), so a quotient within 0.05
                    // below a whole number rounds up. For example 1000 / 25 = 40.0 gives 40, 998.8
                    // / 25 = 39.952 gives 40, and 990 / 25 = 39.6 gives 39. The interval is read
                    // back from the data, so this line must follow the copy from column 3.
                    oBellenoData.TechTubeRowsOnHeight = (int)Conversion.Fix((dReqFinnedHeight / oBellenoData.TechTubeIntervalOnHeight) + 0.05);
                    oBellenoData.TechFinnedWidth = dReqFinnedWidth;
                    return true;
                } // fi 
            } // for
            // Reached only when no row matched; the detail text names the geometry ID and both
            // code letters that were searched for.
            modGlobal.gSetError(20002, "SetGeometryData", "Cannot Set Geometry Base Data", "GeoID=" + Conversions.ToString(iGeometryID) + " TubeArr=" + sTubeArr + "FinType=" + sFinArr);
            return false;
        } // SetGeometryData

        /// <summary>
        /// Cooler-side copy of SetGeometryData for a RecuperatorData. It uses the same row match,
        /// columns and rules and writes the Cooler-prefixed properties.
        /// </summary>
        public static bool SetGeometryDataTWC(RecuperatorData oBellenoData, int iGeometryID, int iFinTypeID, double dReqFinnedHeight, double dReqFinnedWidth, string sEsapo, CEngineSC.COILTYP iCoilType)
        {
            // get BaseGeometryParameters according to TubeArrangement:
            if (iGeometryID == (int)CEngineSC.GEOTYP.tGeoA | iGeometryID == (int)CEngineSC.GEOTYP.tGeoB)
            {
                oBellenoData.CoolerTubeArrangement = TubeArrangements.Staggered;
            } // fi
            else
            {
                oBellenoData.CoolerTubeArrangement = TubeArrangements.InLine;
            } // else
            // The letter is derived from the cooler arrangement set just above, so the two steps
            // must stay in this order.
            string sTubeArr = "SI".Substring(((int)oBellenoData.CoolerTubeArrangement - 1), 1);
            string sFinArr = "FSVN".Substring((iFinTypeID - 1), 1);
            for (int n = modGlobal.GeometrieData.GetLength(0) - 1, m = 0; m <= n; m++)
            {
                if (Conversions.ToBoolean(Operators.AndObject(Operators.AndObject(Operators.CompareObjectEqual(modGlobal.GeometrieData[m, 0], iGeometryID, false), Operators.CompareObjectEqual(modGlobal.GeometrieData[m, 2], sTubeArr, false)), Operators.CompareObjectEqual(modGlobal.GeometrieData[m, 6], sFinArr, false))))
                {
                    oBellenoData.CoolerFinStampCorrugatedFinRegion = Conversions.ToDouble(modGlobal.GeometrieData[m, 7]);
                    oBellenoData.CoolerFinStampCorrugatedFinHeight = Conversions.ToDouble(modGlobal.GeometrieData[m, 8]);
                    oBellenoData.CoolerFinStampNumberOfFinCreases = Conversions.ToDouble(modGlobal.GeometrieData[m, 9]);
                    oBellenoData.CoolerTubeRibPositionAngle = Conversions.ToDouble(modGlobal.GeometrieData[m, 10]);
                    oBellenoData.CoolerTubeRibFlakingAngle = Conversions.ToDouble(modGlobal.GeometrieData[m, 11]);
                    oBellenoData.CoolerTubeNumberOfRibs = Conversions.ToDouble(modGlobal.GeometrieData[m, 12]);
                    oBellenoData.CoolerTubeRibHeight = Conversions.ToDouble(modGlobal.GeometrieData[m, 13]);
                    oBellenoData.CoolerTubeArrangement = oBellenoData.CoolerTubeArrangement;
                    oBellenoData.TechCoolerTubeDiameter = Conversions.ToDouble(modGlobal.GeometrieData[m, 5]);
                    oBellenoData.CoolerEfficiencyTubeFins = Conversions.ToDouble(modGlobal.GeometrieData[m, 15]);
                    oBellenoData.TechCoolerTubeIntervalOnHeight = Conversions.ToDouble(modGlobal.GeometrieData[m, 3]);
                    oBellenoData.TechCoolerTubeIntervalOnDepth = Conversions.ToDouble(modGlobal.GeometrieData[m, 4]);
                    // The cooler's circuit coupling and air direction come from the same sEsapo
                    // rules as for a single coil.
                    oBellenoData.CoolerTubeConnecting = TubeConnectings.DirectExpansion;
                    switch (sEsapo)
                    {
                        case "V3":
                        case "V4":
                        case "H3":
                        case "H4":
                        case "ALT1":
                        case "ALT2":
                        case "ALT3":
                        case "TFHD":
                            oBellenoData.CoolerTubeCouplingInSeries = TubeCouplings.Booster;
                            break;

                        default:
                            oBellenoData.CoolerTubeCouplingInSeries = TubeCouplings.OneToOne;
                            break;
                    } // switch
                    if (sEsapo.StartsWith("H", StringComparison.InvariantCultureIgnoreCase))
                    {
                        oBellenoData.CoolerAirFlowDirection = AirFlowDirections.Downward;
                    } // if
                    else if (sEsapo.StartsWith("I", StringComparison.InvariantCultureIgnoreCase))
                    {
                        oBellenoData.CoolerAirFlowDirection = AirFlowDirections.Upward;
                    }
                    else
                    {
                        oBellenoData.CoolerAirFlowDirection = AirFlowDirections.Auto;
                    } // else
                    // Uses the same rounding as the single coil: with a height of 600 and an
                    // interval of 31.75, 18.897 + 0.05 gives 18 rows.
                    oBellenoData.TechCoolerTubeRowsOnHeight = (int)Conversion.Fix((dReqFinnedHeight / oBellenoData.TechCoolerTubeIntervalOnHeight) + 0.05);
                    oBellenoData.TechCoolerFinnedWidth = dReqFinnedWidth;
                    return true;
                } // fi 
            } // for
            modGlobal.gSetError(20002, "SetGeometryData", "Cannot Set Geometry Base Data", "GeoID=" + Conversions.ToString(iGeometryID) + " TubeArr=" + sTubeArr + "FinType=" + sFinArr);
            return false;
        } // SetGeometryDataTWC

        /// <summary>
        /// Heater-side copy of SetGeometryData. It uses the same matching and derivations and
        /// writes the Heater-prefixed properties, so it can run on the same RecuperatorData as the
        /// cooler version.
        /// </summary>
        public static bool SetGeometryDataTWH(RecuperatorData oBellenoData, int iGeometryID, int iFinTypeID, double dReqFinnedHeight, double dReqFinnedWidth, string sEsapo, CEngineSC.COILTYP iCoilType)
        {
            // get BaseGeometryParameters according to TubeArrangement:
            if (iGeometryID == (int)CEngineSC.GEOTYP.tGeoA | iGeometryID == (int)CEngineSC.GEOTYP.tGeoB)
            {
                oBellenoData.HeaterTubeArrangement = TubeArrangements.Staggered;
            } // fi
            else
            {
                oBellenoData.HeaterTubeArrangement = TubeArrangements.InLine;
            } // else
            // The tube letter comes from the heater arrangement set just above.
            string sTubeArr = "SI".Substring((int)oBellenoData.HeaterTubeArrangement - 1, 1);
            string sFinArr = "FSVN".Substring((iFinTypeID - 1), 1);
            for (int n = modGlobal.GeometrieData.GetLength(0) - 1, m = 0; m <= n; m++)
            {
                if (Conversions.ToBoolean(Operators.AndObject(Operators.AndObject(Operators.CompareObjectEqual(modGlobal.GeometrieData[m, 0], iGeometryID, false), Operators.CompareObjectEqual(modGlobal.GeometrieData[m, 2], sTubeArr, false)), Operators.CompareObjectEqual(modGlobal.GeometrieData[m, 6], sFinArr, false))))
                {
                    oBellenoData.HeaterFinStampCorrugatedFinRegion = Conversions.ToDouble(modGlobal.GeometrieData[m, 7]);
                    oBellenoData.HeaterFinStampCorrugatedFinHeight = Conversions.ToDouble(modGlobal.GeometrieData[m, 8]);
                    oBellenoData.HeaterFinStampNumberOfFinCreases = Conversions.ToDouble(modGlobal.GeometrieData[m, 9]);
                    oBellenoData.HeaterTubeRibPositionAngle = Conversions.ToDouble(modGlobal.GeometrieData[m, 10]);
                    oBellenoData.HeaterTubeRibFlakingAngle = Conversions.ToDouble(modGlobal.GeometrieData[m, 11]);
                    oBellenoData.HeaterTubeNumberOfRibs = Conversions.ToDouble(modGlobal.GeometrieData[m, 12]);
                    oBellenoData.HeaterTubeRibHeight = Conversions.ToDouble(modGlobal.GeometrieData[m, 13]);
                    oBellenoData.HeaterTubeArrangement = oBellenoData.HeaterTubeArrangement;
                    oBellenoData.TechHeaterTubeDiameter = Conversions.ToDouble(modGlobal.GeometrieData[m, 5]);
                    oBellenoData.HeaterEfficiencyTubeFins = Conversions.ToDouble(modGlobal.GeometrieData[m, 15]);
                    oBellenoData.TechHeaterTubeIntervalOnHeight = Conversions.ToDouble(modGlobal.GeometrieData[m, 3]);
                    oBellenoData.TechHeaterTubeIntervalOnDepth = Conversions.ToDouble(modGlobal.GeometrieData[m, 4]);
                    oBellenoData.HeaterTubeConnecting = TubeConnectings.DirectExpansion;
                    switch (sEsapo)
                    {
                        case "V3":
                        case "V4":
                        case "H3":
                        case "H4":
                        case "ALT1":
                        case "ALT2":
                        case "ALT3":
                        case "TFHD":
                            oBellenoData.HeaterTubeCouplingInSeries = TubeCouplings.Booster;
                            break;

                        default:
                            oBellenoData.HeaterTubeCouplingInSeries = TubeCouplings.OneToOne;
                            break;
                    } // switch
                    if (sEsapo.StartsWith("H", StringComparison.InvariantCultureIgnoreCase))
                    {
                        oBellenoData.HeaterAirFlowDirection = AirFlowDirections.Downward;
                    } // if
                    else if (sEsapo.StartsWith("I", StringComparison.InvariantCultureIgnoreCase))
                    {
                        oBellenoData.HeaterAirFlowDirection = AirFlowDirections.Upward;
                    }
                    else
                    {
                        oBellenoData.HeaterAirFlowDirection = AirFlowDirections.Auto;
                    } // else
                    // With a height of 600 and an interval of 30, 20 + 0.05 gives 20 rows on
                    // height.
                    oBellenoData.TechHeaterTubeRowsOnHeight = (int)Conversion.Fix((dReqFinnedHeight / oBellenoData.TechHeaterTubeIntervalOnHeight) + 0.05);
                    oBellenoData.TechHeaterFinnedWidth = dReqFinnedWidth;
                    return true;
                } // fi 
            } // for
            modGlobal.gSetError(20002, "SetGeometryData", "Cannot Set Geometry Base Data", "GeoID=" + Conversions.ToString(iGeometryID) + " TubeArr=" + sTubeArr + "FinType=" + sFinArr);
            return false;
        } // SetGeometryDataTWH

        /// <summary>
        /// Air side of a single coil: the inlet state (I_AirTempIn, I_AirHumIn), the state the air
        /// flow is given at (I_BaseTemp, I_BaseHum, the inlet state when empty; I_BaseSea, height
        /// above sea level), the outlet temperature when given, and the flow: I_Airflow in m3/h, or
        /// I_AirMass in kg/h turned into the volume flow that carries it at that state.
        /// </summary>
        public static void SetAirData(dynamic oBellenoData, SFields oCoil)
        {
            double dTempIn = Conversions.ToDouble(oCoil.get_Value("I_AirTempIn"));
            double dHumIn = Conversions.ToDouble(oCoil.get_Value("I_AirHumIn"));
            oBellenoData.AirHumidInletTemp = dTempIn;
            oBellenoData.AirHumidInletRelHumidity = dHumIn;
            // An empty I_BaseTemp or I_BaseHum falls back to the inlet values read above, so the
            // flow is then defined at inlet conditions.
            oBellenoData.AirHumidDefinitionTemp = oCoil.get_IsEmpty("I_BaseTemp") ? dTempIn : Conversions.ToDouble(oCoil.get_Value("I_BaseTemp"));
            oBellenoData.AirHumidDefinitionRelHumidity = oCoil.get_IsEmpty("I_BaseHum") ? dHumIn : Conversions.ToDouble(oCoil.get_Value("I_BaseHum"));
            // The heater and cooler data take no height (their sheets are at sea level).
            if (((object)oBellenoData).GetType().GetProperty("AirHumidDefinitionHeightOverSeaLevel") != null)
            {
                // The property is probed by reflection because oBellenoData is dynamic, and
                // assigning a property the object lacks would throw at run time.
                oBellenoData.AirHumidDefinitionHeightOverSeaLevel = Conversions.ToDouble(oCoil.get_Value("I_BaseSea"));
            }
            // An empty I_AirTempOut leaves the outlet temperature the data already held.
            if (!oCoil.get_IsEmpty("I_AirTempOut"))
            {
                oBellenoData.AirHumidOutletTemp = Conversions.ToDouble(oCoil.get_Value("I_AirTempOut"));
            }
            double dFlow = Conversions.ToDouble(oCoil.get_Value("I_Airflow"));
            // A volume flow of 0 means the flow is given as a mass in I_AirMass.
            if (dFlow == 0)
            {
                // At a fixed air state the dry mass flow is proportional to the volume flow.
                oBellenoData.AirHumidDefinitionVolumeFlowHumid = 1000.0;
                oBellenoData.Clear();
                // Scales the dry mass flow the data reports for the trial 1000: an I_AirMass of
                // 6000 kg/h with 1180 kg/h dry at 1000 gives 1000 × 6000 / 1180 ≈ 5085. A dry mass
                // flow of 0 produces an infinite or NaN volume rather than an exception.
                dFlow = 1000.0 * Conversions.ToDouble(oCoil.get_Value("I_AirMass")) / (double)oBellenoData.AirHumidInletMassFlowDry;
            }
            // The final volume, given or derived, replaces the trial value of 1000.
            oBellenoData.AirHumidDefinitionVolumeFlowHumid = dFlow;
        } // SetAirData

        /// <summary>
        /// Fills what the single-coil exchangers share: the air side, the materials, the protection
        /// of the fin material, the geometry, the fouling factors (I_FoulingIIdx/I_FoulingI inside,
        /// I_FoulingEIdx/I_FoulingE outside), the frame thickness, the variant's fin spacing, fin
        /// and tube thickness, and rows, circuits and circulations when given. Returns false with
        /// the global error set when a table entry is missing.
        /// </summary>
        public static bool SetCommonData(dynamic oBellenoData, SFields oCoil, int iGeometryID, int iFinTypeID, double dFinDistance, double dFinnedWidth, double dFinnedHeight, double dFinThk, double dTubeThk, int iRows, int iCircuits, int iCirculations, CEngineSC.COILTYP iCoilType)
        {
            // Air data is written first and is not undone when a later step fails, so a false
            // return can leave oBellenoData partly filled.
            SetAirData(oBellenoData, oCoil);
            if (!SetAllMaterials(oBellenoData, oCoil))
            {
                return false;
            }
            // The protection is keyed on the raw I_MatFins value, before any Mat2DLL mapping, and
            // the 0 passed as iProtID is replaced inside SetProtection.
            Protection oProtection = SetProtection(oBellenoData.Table, Conversions.ToInteger(oCoil.get_Value("I_MatFins")), 0, "");
            if (oProtection == null)
            {
                return false;
            }
            oBellenoData.Protection = oProtection;
            // I_Esapo is the code that SetGeometryData turns into circuit coupling and air
            // direction.
            if (!SetGeometryData(oBellenoData, iGeometryID, iFinTypeID, dFinnedHeight, dFinnedWidth, Conversions.ToString(oCoil.get_Value("I_Esapo")), iCoilType))
            {
                return false;
            }
            // A fouling index of 9 takes the I_FoulingI or I_FoulingE value itself, and any other
            // index reads the table at index + 1. Both values are fetched before the check, so
            // either failure has already recorded its error when false is returned.
            double dFoulingInside = SetFoulings(oBellenoData.Table, Conversions.ToInteger(oCoil.get_Value("I_FoulingIIdx")), Conversions.ToDouble(oCoil.get_Value("I_FoulingI")));
            double dFoulingOutside = SetFoulings(oBellenoData.Table, Conversions.ToInteger(oCoil.get_Value("I_FoulingEIdx")), Conversions.ToDouble(oCoil.get_Value("I_FoulingE")));
            if (double.IsNaN(dFoulingInside) | double.IsNaN(dFoulingOutside))
            {
                return false;
            }
            oBellenoData.FoulingInside = dFoulingInside;
            oBellenoData.FoulingOutside = dFoulingOutside;
            // Val turns a missing or non-numeric frame parameter into 0, and a 0 leaves the data's
            // frame thickness as it was.
            double dFrameThk = Conversion.Val(CParams.GetParArrFind("FRAMETHK", Conversions.ToInteger(oCoil.get_Value("I_FrameThk")), 1, 3, "#"));
            if (dFrameThk != 0)
            {
                oBellenoData.FrameThickness = dFrameThk;
            }
            // Fin spacing and tube thickness are always written, even when 0. Fin thickness, rows,
            // circuits and circulations keep the data's own values when passed as 0.
            oBellenoData.TechFinSpacing = dFinDistance;
            if (dFinThk != 0)
            {
                oBellenoData.TechFinThickness = dFinThk;
            }
            oBellenoData.TechTubeThickness = dTubeThk;
            if (iRows != 0)
            {
                oBellenoData.TechTubeRowsOnDepth = iRows;
            }
            if (iCircuits != 0)
            {
                oBellenoData.TechNumberOfCircuits = iCircuits;
            }
            if (iCirculations != 0)
            {
                oBellenoData.TechCirculationsCount = iCirculations;
            }
            return true;
        } // SetCommonData

        /// <summary>
        /// Search ranges of a sizing run: given rows or circuits are fixed, the others run up to
        /// the LIMITMAXROWS / LIMITMAXCIRCS parameters; the fin spacing is the variant's.
        /// </summary>
        public static MinHeatExchangerParams GetMinHeatExchangerParams(int iRows, int iCircuits, double dFinDistance, double dMaxPressureDrop, double dSurfaceReserve)
        {
            MinHeatExchangerParams oParams = new MinHeatExchangerParams();
            // A given row count fixes the search range: iRows 4 gives 4 to 4, while iRows 0 gives
            // 1 to Limit_MaxTubeRowsInDepth.
            oParams.MinTubeRowsInDepth = iRows == 0 ? 1 : iRows;
            oParams.MaxTubeRowsInDepth = iRows == 0 ? modGlobal.Limit_MaxTubeRowsInDepth : iRows;
            // Circuits follow the same rule as rows: a 0 opens the range from 1 up to
            // Limit_MaxNumberOfCircuits.
            oParams.MinNumberOfCircuits = iCircuits == 0 ? 1 : iCircuits;
            oParams.MaxNumberOfCircuits = iCircuits == 0 ? modGlobal.Limit_MaxNumberOfCircuits : iCircuits;
            // Minimum and maximum fin spacing are equal, so a sizing run never varies the fin
            // pitch.
            oParams.MinFinSpacing = dFinDistance;
            oParams.MaxFinSpacing = dFinDistance;
            // A zero pressure drop leaves MaxPressureDrop as a new MinHeatExchangerParams has it.
            if (dMaxPressureDrop != 0)
            {
                oParams.MaxPressureDrop = dMaxPressureDrop;
            }
            oParams.MinSurfaceReserve = dSurfaceReserve;
            return oParams;
        } // GetMinHeatExchangerParams

        /// <summary>
        /// Calculates an exchanger that sizes and rates itself (Heater, Cooler, Evaporator) by the
        /// calculation mode (GetCalcMode): 1 and 2 size the coil for the outlet temperature or the
        /// capacity; 3 gives the largest capacity of the given rows at the surface reserve; 11 and
        /// 12 rate the coil at the outlet temperature or the capacity and give its largest capacity
        /// at zero reserve in dMaxCapacity (NaN otherwise). With bEvenRows a sizing takes even row
        /// counts only. Returns the warning: 1 the capacity is more than the coil gives, 2 the
        /// surface reserve is below the requested one. A coil the library cannot rate throws.
        /// </summary>
        public static int CalculateByMode(dynamic oExchanger, int iCalcMode, int iRows, int iCircuits, double dFinDistance, double dMaxPressureDrop, double dSurfaceReserve, double dCapacity, bool bEvenRows, ref double dMaxCapacity)
        {
            dynamic oData = oExchanger.Data;
            int iWarning = 0;
            // dMaxCapacity stays NaN unless mode 11 or 12 computes it at the end.
            dMaxCapacity = double.NaN;
            // The first Calculate rates the coil as it was set up, before any search runs.
            oExchanger.Calculate();
            // A NaN reserve would keep the evaporator's reserve searches running for ever. Its sheet holds rows and an
            // outlet temperature before the search; the heater's and cooler's sheets hold them only once the search has
            // set them (and their searches end on a NaN), so every coil is checked again after the search.
            if (oExchanger is BELLENO.Evaporator)
            {
                CheckRating(oData);
            }
            switch (iCalcMode)
            {
                case 1:
                case 2:
                    MinHeatExchangerParams oParams = GetMinHeatExchangerParams(iRows, iCircuits, dFinDistance, dMaxPressureDrop, dSurfaceReserve);
                    // Even rows apply only when the row count is free: the search then starts at 2
                    // and steps by 2, giving 2, 4, 6 and so on. A given row count is used as it
                    // is.
                    if (bEvenRows & iRows == 0)
                    {
                        oParams.MinTubeRowsInDepth = 2;
                        oParams.TubeRowsInDepthStep = 2;
                    }
                    // Mode 2 sets a target capacity; mode 1 sets none and sizes for the outlet
                    // temperature already on the data.
                    if (iCalcMode == 2)
                    {
                        oParams.ExpectedCapacity = dCapacity;
                    }
                    oExchanger.CalculateMinHeatExchanger(oParams);
                    break;
                case 3:
                    // Mode 3 sets no target capacity, only the reserve the search must keep.
                    oExchanger.CalculateMaxPowerReserve(new MaxPowerAtConstAirHumidTempParams { ExpectedSurfaceReserve = dSurfaceReserve });
                    break;
                case 12:
                    try
                    {
                        // A null reserve lets the search aim at dCapacity without a reserve limit.
                        // An ArgumentException from the search becomes warning 1, and the rating
                        // below still runs.
                        oExchanger.CalculateMaxPowerReserve(new MaxPowerAtConstAirHumidTempParams { ExpectedCapacity = dCapacity, ExpectedSurfaceReserve = null });
                    }
                    catch (ArgumentException)
                    {
                        iWarning = 1;
                    }
                    break;
            }
            // Mode 11, and any mode without a case, skips the search and is only rated here. The
            // second Calculate and CheckRating run for every mode, so a NaN left by any search
            // throws to the caller.
            oExchanger.Calculate();
            CheckRating(oData);
            if (iCalcMode == 11 | iCalcMode == 12)
            {
                // The largest capacity is searched on a clone, so the rated state of oExchanger,
                // which the caller reads afterwards, is kept.
                dynamic oMax = oExchanger.Clone();
                dMaxCapacity = oMax.CalculateMaxPowerReserve(new MaxPowerAtConstAirHumidTempParams { ExpectedSurfaceReserve = 0 }).MaxPower;
                // Warning 2 is raised only when warning 1 is not set, so the result is never both;
                // modes other than 11 and 12 never raise warning 2.
                if (iWarning == 0 & (double)oData.SurfaceReserve < dSurfaceReserve)
                {
                    iWarning = 2;
                }
            }
            return iWarning;
        } // CalculateByMode

        /// <summary>
        /// Throws when the library cannot rate the coil: its capacity or surface reserve is NaN.
        /// </summary>
        private static void CheckRating(dynamic oData)
        {
            // Both tests always run because | does not short-circuit. The casts let the dynamic
            // values reach double.IsNaN.
            if (double.IsNaN((double)oData.Capacity) | double.IsNaN((double)oData.SurfaceReserve))
            {
                throw new InvalidOperationException("The coil cannot be rated (NaN capacity or surface reserve)");
            }
        } // CheckRating

        /// <summary>
        /// The calculation of the coils that size and rate through CalculateByMode (BellenoHeater, BellenoCooler,
        /// BellenoEvaporator): bExtraNom asks for an even row count, so that the coil can be split; a given medium
        /// flow (l/s or kg/h, water coils) is met before and after. Clears the error record and sets 40 when the
        /// calculation fails. Returns the warning; dMaxCapacity is the coil's largest capacity and dMaxReserve its
        /// reserve over the rated capacity in %, both NaN when the mode gives none.
        /// </summary>
        public static int CalculateCoil(IExchanger oExchanger, int iCalcMode, int iRows, int iCircuits, double dFinDistance, double dMaxPressureDrop, double dSurfaceReserve, double dCapacity, double dMediumVolumeFlow, double dMediumMassFlow, bool bExtraNom, out double dMaxCapacity, out double dMaxReserve)
        {
            // The error record is cleared first, so after the call it holds only a failure of this
            // calculation, code 40.
            modGlobal.gClearError();
            dynamic oData = ((dynamic)oExchanger).Data;
            int iWarning = 0;
            dMaxCapacity = double.NaN;
            dMaxReserve = double.NaN;
            try
            {
                // An odd row count is raised by one and written to the data, so 3 becomes 4. A 0,
                // meaning rows are free, stays 0, and the even-row search in CalculateByMode
                // handles that case.
                if (bExtraNom & iRows % 2 == 1)
                {
                    iRows++;
                    oData.TechTubeRowsOnDepth = iRows;
                }
                // The flow is matched before the run so that the search starts from the right
                // outlet temperature, and again after it, because the search changes the coil and
                // with it the flow.
                MatchMediumFlow(oExchanger, dMediumVolumeFlow, dMediumMassFlow);
                // CalculateByMode overwrites dMax, setting NaN unless the mode is 11 or 12.
                double dMax = 0;
                iWarning = CalculateByMode(oExchanger, iCalcMode, iRows, iCircuits, dFinDistance, dMaxPressureDrop, dSurfaceReserve, dCapacity, bExtraNom, ref dMax);
                MatchMediumFlow(oExchanger, dMediumVolumeFlow, dMediumMassFlow);
                if (!double.IsNaN(dMax))
                {
                    // The reserve is a percentage over the rated capacity: dMax 120 with Capacity
                    // 100 gives (120 / 100 − 1) × 100 = 20.
                    dMaxReserve = (dMax / (double)oData.Capacity - 1) * 100;
                    dMaxCapacity = dMax;
                }
            }
            catch (Exception ex)
            {
                // On failure the warning keeps whatever value it had, which is 0 if
                // CalculateByMode threw, and both max outputs stay NaN because they are assigned
                // last.
                modGlobal.gSetError(40, "Calculate", ex.Message, ex.ToString());
            }
            return iWarning;
        } // CalculateCoil

        /// <summary>
        /// Water side of a water coil: the medium (I_MedType, or I_MedTypeS as a custom spec) with
        /// its glycol share (I_MedTCnz, or from the freeze temperature I_MedTFrz), the inlet
        /// temperature and the outlet temperature; without an outlet temperature it starts
        /// dOutletOffset from the inlet, and MatchMediumFlow later meets the given flow. Returns
        /// false with the global error set when the medium is unknown.
        /// </summary>
        public static bool SetWaterData(dynamic oBellenoData, SFields oCoil, double dOutletOffset)
        {
            // The agent is fetched as a copy because Part is written on it below, so the table
            // entry keeps its own share.
            Agent oAgent = SetAgent(oBellenoData.Table, Conversions.ToInteger(oCoil.get_Value("I_MedType")), Conversions.ToString(oCoil.get_Value("I_MedTypeS")), true);
            if (oAgent == null)
            {
                return false;
            }
            // Agents 2 and 3 take a share. A non-zero freeze temperature is converted by
            // Helper.GetFreezePercent, which is told by a flag whether the agent is 2; otherwise
            // I_MedTCnz is used directly.
            if (oAgent.Index == 2 | oAgent.Index == 3)
            {
                double dFreeze = Conversions.ToDouble(oCoil.get_Value("I_MedTFrz"));
                oAgent.Part = dFreeze != 0 ? Helper.GetFreezePercent(oAgent.Index == 2, dFreeze) : Conversions.ToDouble(oCoil.get_Value("I_MedTCnz"));
            }
            oBellenoData.Agent = oAgent;
            double dInlet = Conversions.ToDouble(oCoil.get_Value("I_MedTempIn"));
            oBellenoData.AgentInletTemp = dInlet;
            // With an inlet of 70, an offset of −20 and no I_MedTempOut, the outlet starts at 50.
            oBellenoData.AgentOutletTemp = oCoil.get_IsEmpty("I_MedTempOut") ? dInlet + dOutletOffset : Conversions.ToDouble(oCoil.get_Value("I_MedTempOut"));
            return true;
        } // SetWaterData

        /// <summary>
        /// For a water coil whose medium flow is given (dVolumeFlow in l/s, or dMassFlow in kg/h)
        /// instead of its outlet temperature: moves the outlet temperature until the coil carries
        /// that flow. At a given duty the temperature difference goes with the inverse of the flow.
        /// </summary>
        public static void MatchMediumFlow(dynamic oExchanger, double dVolumeFlow, double dMassFlow)
        {
            // When both flows are 0 the outlet temperature was given, so nothing is adjusted.
            if (dVolumeFlow == 0 & dMassFlow == 0)
            {
                return;
            }
            dynamic oData = oExchanger.Data;
            // At most ten rounds run; each one recalculates, compares the flow and rescales the
            // temperature difference.
            for (int i = 0; i < 10; i++)
            {
                oExchanger.Calculate();
                // In volume mode the computed volume flow is divided by 3.6, the factor from m3/h
                // to l/s; in mass mode it is multiplied by the medium density. The volume target
                // wins when both flows are given.
                double dFlow = dVolumeFlow != 0 ? (double)oData.AgentMediumVolumeFlow / 3.6 : (double)oData.AgentMediumVolumeFlow * (double)oData.AgentMediumDensity;
                double dRatio = dFlow / (dVolumeFlow != 0 ? dVolumeFlow : dMassFlow);
                // The loop stops once the flow is within 0.1 % of its target or when the ratio is
                // NaN.
                if (double.IsNaN(dRatio) | Math.Abs(dRatio - 1) < 0.001)
                {
                    break;
                }
                // The difference is scaled by the ratio. A target of 2 l/s with 2.5 l/s computed
                // gives a ratio of 1.25, so an inlet of 80 and outlet of 60 becomes 80 + (−20) ×
                // 1.25 = 55, a wider difference that lowers the flow.
                oData.AgentOutletTemp = (double)oData.AgentInletTemp + ((double)oData.AgentOutletTemp - (double)oData.AgentInletTemp) * dRatio;
                // Clear runs after every change of the outlet temperature and before the next
                // Calculate, as in SetAirData.
                oData.Clear();
            }
        } // MatchMediumFlow

        /// <summary>
        /// Sets IsAllowed on every connector in oList. The values come from sConnectionSizes when
        /// it is non-empty, and otherwise from the CONSIZES_ parameter of sMode.
        /// </summary>
        public static void SetAllowedConnections(dynamic oList, string sConnectionSizes, string sMode)
        {
            //needed by all belleno 1-3
            if (Operators.CompareString(sConnectionSizes, "", false) != 0)
            {
                string sList;
                int iMode = 0;
                // get connections from parameters and check only these
                if (sConnectionSizes.StartsWith("E:", StringComparison.InvariantCultureIgnoreCase))
                {
                    // "E:" in any case introduces a list of sizes to enable and "D:" a list of
                    // sizes to disable; the two-character prefix is cut off.
                    sList = sConnectionSizes.Substring(2);
                    iMode = 1;
                } // if
                else if (sConnectionSizes.StartsWith("D:", StringComparison.InvariantCultureIgnoreCase))
                {
                    sList = sConnectionSizes.Substring(2);
                    iMode = 2;
                } // elseif
                else
                {
                    // A list without a prefix is read as an enable list.
                    sList = sConnectionSizes;
                    iMode = 1;
                } // else
                // Entries are ';'-separated Index values read with Val, so an empty entry, such as
                // one after a trailing ';', reads as 0 and matches a size with Index 0.
                string[] sSizesArr = sList.Split(Convert.ToChar(";"));
                foreach (ConnectorSize cs in oList)
                {
                    bool bFound = false;
                    foreach (string sSized in sSizesArr)
                    {
                        if (cs.Index == Conversion.Val(sSized))
                        {
                            bFound = true;
                        } // fi
                    } // foreach generic
                    // Enable mode allows exactly the listed sizes and disable mode allows all but
                    // them, so "D:15;22" leaves every size allowed except Index 15 and 22.
                    cs.IsAllowed = Convert.ToBoolean(Interaction.IIf(iMode == 1, bFound, !bFound));
                } // foreach connections
            } //fi
            else
            {
                // get connections from default values and declare all found as allowed
                int[] sSizesArr = (int[])CParams.GetParArr("CONSIZES_" + sMode, 1, "%");
                // Without a list, the parameter's sizes are allowed and every other size in oList
                // is switched off. The parameter result must be castable to int[].
                foreach (ConnectorSize cs in oList)
                {
                    if (sSizesArr.Contains(cs.Index))
                    {
                        cs.IsAllowed = true;
                    } // if
                    else
                    {
                        cs.IsAllowed = false;
                    } // else

                } // foreach all in connector lists
            } // else
        } // SetAllowedConnections

        /// <summary>
        /// Returns the fouling value for a table index, or NaN with error 20001 when the lookup
        /// fails; SetCommonData checks for that NaN.
        /// </summary>
        public static double SetFoulings(BELLENO.DataTable oTable, int iIndex, double dValue)
        {
            double SetFoulings;
            try
            {
                // Index 9 returns the user's own dValue. Any other index reads table Index iIndex
                // + 1, so 0 reads entry 1, and a missing entry throws into the catch.
                if (iIndex != 9)
                {
                    // values
                    SetFoulings = oTable.Foulings.First(x => x.Index == iIndex + 1).Value;
                } // if user
                else
                {
                    SetFoulings = dValue; // own value from excel Lib1
                } // else load user
            } // try
            catch (Exception ex)
            {
                modGlobal.gSetError(20001, "LoadFoulings", ex.Message, ex.ToString());
                SetFoulings = Double.NaN;
            } // catch
            return SetFoulings;
        } // SetFoulings

        /// <summary>
        /// Lists the properties of oData that carry InputAttribute or OutputAttribute as "Name (in)
        /// = value" lines. iMode 1 keeps only inputs, 2 keeps only outputs, and any other value
        /// keeps both; unmarked properties are skipped.
        /// </summary>
        public static string InterfaceTest(object oData, int iMode = 0)
        {
            StringBuilder sbResult = new StringBuilder();
            Dictionary<string, string> dicPropNameToVal = new Dictionary<string, string>();
            PropertyInfo[] TIP = oData.GetType().GetProperties();
            for (int i = 0; i <= TIP.Length - 1; i++)
            {
                PropertyInfo oProp = TIP[i];
                // check the attribute of the proeprty
                bool bIsIn = Attribute.GetCustomAttribute(oProp, typeof(InputAttribute)) != null;
                bool bIsOut = Attribute.GetCustomAttribute(oProp, typeof(OutputAttribute)) != null;
                try
                {
                    object oValue = Interaction.IIf(oProp.CanRead, oProp.GetValue(oData, null), null);
                    String sInOut = "";
                    // A property with both attributes counts as an input.
                    if (bIsIn)
                    {
                        sInOut = "in";
                    }
                    else if (bIsOut)
                    {
                        sInOut = "out";
                    } // else
                    if (Operators.CompareString(sInOut, "in", false) == 0 & iMode == 2)
                    {
                        sInOut = "";
                    } // if
                    if (Operators.CompareString(sInOut, "out", false) == 0 & iMode == 1)
                    {
                        sInOut = "";
                    } // if
                    if (Operators.CompareString(sInOut, "", false) != 0)
                    {
                        // A null value makes ToString throw, and the catch turns that into a "(
                        // ERROR )" line with the exception message.
                        dicPropNameToVal.Add(oProp.Name, oProp.Name + " (" + sInOut + ") = " + oValue.ToString());
                    } // fi
                }
                catch (Exception e)
                {
                    dicPropNameToVal.Add(oProp.Name, oProp.Name + " ( ERROR ) = " + e.Message);
                } // try catch

            } // for
            // Lines are appended in the order in which the dictionary enumerates its keys.
            foreach (string sKey in dicPropNameToVal.Keys)
            {
                sbResult.AppendLine(dicPropNameToVal[sKey]);
            } // foreach
            return sbResult.ToString();
        } // InterfaceTest

        /// <summary>
        /// Writes the public properties of oData as "Name = value" lines indented by sSpaces, with
        /// commas in the value text turned into dots.
        /// </summary>
        public static string InterfaceTestFull(object oData, string sSpaces)
        {
            StringBuilder sbResult = new StringBuilder();
            string[] sSkipArr = new string[] { "TechConnections", "ConnectorSizes", "OtherConnectorSizes", "Collector", "Connection", "Fin", "Frame", "Protection ", "Tube", "Agent", "Errors" };

            PropertyInfo[] TIP = oData.GetType().GetProperties();
            for (int i = 0; i < TIP.Length; i++)
            {
                PropertyInfo oProp = TIP[i];
                try
                {
                    // A value that can be read and printed goes out through its ToString. Only
                    // when reading or printing throws does the catch consider descending into the
                    // property.
                    sbResult.AppendLine(sSpaces + oProp.Name + " = " + oProp.GetValue(oData, null).ToString().Replace(",", "."));
                } // try
                catch (Exception)
                {
                    // Only names in sSkipArr are descended into; any other property that fails is
                    // left out of the dump.
                    if (sSkipArr.Contains(oProp.Name))
                    {
                        try
                        {
                            object oSub = oProp.GetValue(oData, null);
                            sbResult.AppendLine(sSpaces + oProp.Name + " = (Object)");
                            // Connector lists are walked item by item, each item dumped two spaces
                            // deeper; other objects are dumped as a whole at that depth.
                            if (Operators.CompareString(oProp.Name, "CopperConnectorSizes", false) == 0 | Operators.CompareString(oProp.Name, "OtherConnectorSizes", false) == 0)
                            {
                                // special for connector lists
                                foreach (object connectoritem in (IEnumerable)oSub)
                                {
                                    sbResult.Append(InterfaceTestFull(connectoritem, "  " + sSpaces));
                                } // foreach
                            }
                            else
                            {
                                sbResult.Append(InterfaceTestFull(oSub, "  " + sSpaces));
                            } // else
                        } // try getproperty
                        catch (Exception)
                        {
                        } // catch getproperty
                    } // fi skiparr
                } // catch

            } // for


            return sbResult.ToString();
        } // InterfaceTestFull

        /// <summary>
        /// Dumps the recuperator's main data and the data of its heater and cooler components with
        /// InterfaceTestFull, building all three texts before any file is written.
        /// </summary>
        public static void WriteTestTW(Recuperator oCoil)
        {
            string sTW = InterfaceTestFull(oCoil.Data, "");
            string sTWH = InterfaceTestFull(RecuperatorHelper.GetHeaterComponent(oCoil).Data, "");
            string sTWC = InterfaceTestFull(RecuperatorHelper.GetCoolerComponent(oCoil, false).Data, "");
            // The three dumps are written to fixed files under C:\Temp\Braretia, and each call
            // overwrites the output of the previous run.
            if (!System.IO.Directory.Exists(@"C:\Temp\Braretia"))
            {
                System.IO.Directory.CreateDirectory(@"C:\Temp\Braretia");
            } // fi
            System.IO.File.WriteAllText(@"C:\Temp\Braretia\TWMain.txt", sTW);
            System.IO.File.WriteAllText(@"C:\Temp\Braretia\TWHeater.txt", sTWH);
            System.IO.File.WriteAllText(@"C:\Temp\Braretia\TWCooler.txt", sTWC);
        } // WriteTestTW
    } // class
} // namespace
