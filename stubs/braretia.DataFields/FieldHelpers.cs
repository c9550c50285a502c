// Stands in for the maker's braretia.DataFields.FieldHelpers: the field infos that the layouts and
// grids (Braretia.Controls.Base) show, with the unit the named unit set gives each field's dimension.
using System;
using System.Collections.Generic;
using Braretia.Controls.Base;
using braretia.pluginmanager.Messenger;

namespace braretia.DataFields
{
    public static class FieldHelpers
    {
        /// <summary>One FieldInfo per field of the set, by field name.</summary>
        public static Dictionary<string, FieldInfo> CreateFieldRowCollection(CFields oFields, CDataStore oStore, string sUnitSet, string sLanguage = "user",
            bool bReadOnly = false, bool bHidden = false, bool bTranslate = true, object oTag = null)
        {
            UnitSet oSet = SharedMessenger.UH.GetUnitSet(sUnitSet) ?? SharedMessenger.UHSET;
            var oInfos = new Dictionary<string, FieldInfo>(StringComparer.OrdinalIgnoreCase);
            foreach (CData oField in oFields)
            {
                string sUnitID = string.IsNullOrEmpty(oField.FUnit) ? "" : oSet.GetUnitID(oField.FUnit);
                oInfos[oField.Name] = new FieldInfo
                {
                    FName = oField.Name,
                    LLabel = oField.Caption,
                    DimTyp = oField.DimTyp,
                    UnitID = sUnitID,
                    LUnit = sUnitID.Length == 0 ? "" : sUnitID.Substring(sUnitID.IndexOf('.') + 1),
                    LFormat = oField.Format.Length > 0 ? oField.Format : UnitHelper.GetUnitFormat(sUnitID),
                    CBox = oField.CBox,
                    ITip = oField.Tip,
                    EMask = oField.EMask,
                    StoreName = oFields.StoreName + "." + oField.Name
                };
            }
            return oInfos;
        }
    }
}
