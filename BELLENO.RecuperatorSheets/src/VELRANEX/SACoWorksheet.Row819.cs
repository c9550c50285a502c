/*
 * Works out cell D819 and picks a unified connector size from either the copper or the non-copper
 * size list, chosen by whether the collector material in B147 is copper or copper-nickel. A stored
 * index is used when it is in range; otherwise the index comes from computed cell G1044 (copper)
 * or G1059 (other).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class SACoWorksheet : FastSpreadsheet
    {
        public double D819
        {
            get
            {
                // A positive E819 overrides the computed value on every read.
                if (E819 > 0)
                    return E819;
                if (!bD819)
                {
                    // The flag is set before the calculation, so a throwing calculation is not
                    // retried and vD819 is returned as it stood.
                    bD819 = true;
                    try
                    {
                        vD819 = D810 / (D812 - D811) / D814 / D815;
                    }
                    catch
                    { }
                }
                return vD819;
            }
        }

        public bool UseUnifiedConnectorSizes { get; set; }

        public bool IsCopperCollectorMaterial
        {
            get
            {
                return B147 == (int)MaterialSpecs.Copper ||
                    B147 == (int)MaterialSpecs.CopperNickel10Percent ||
                    B147 == (int)MaterialSpecs.CopperNickel30Percent;
            }
        }

        public int SelectedUnifiedConnectorSizeIndex
        {
            get
            {
                var maxIndex = (this.IsCopperCollectorMaterial ? UnifiedCopperConnectorSizes : UnifiedOtherConnectorSizes).Count;

                // Only 1 through Count is accepted; with five sizes, a stored 6 or an unset (null)
                // index falls back to the G cell.
                if (mSelectedUnifiedConnectorSizeIndex >= 1 && mSelectedUnifiedConnectorSizeIndex <= maxIndex)
                    return mSelectedUnifiedConnectorSizeIndex.Value;

                if (!this.IsCopperCollectorMaterial)
                    return (int)G1059;
                else
                    return (int)G1044;
            }
            set { mSelectedUnifiedConnectorSizeIndex = value; }
        }

        public UnifiedConnectorSize SelectedUnifiedConnectorSize
        {
            get
            {
                var index = this.SelectedUnifiedConnectorSizeIndex;
                // Gives null when no size has this Index.
                return (this.IsCopperCollectorMaterial ? UnifiedCopperConnectorSizes : UnifiedOtherConnectorSizes).FirstOrDefault(x => x.Index == index);
            }
        }

        public List<UnifiedConnectorSize> UnifiedCopperConnectorSizes
        {
            get 
            {
                // The list is built on first read and then reused.
                if (unifiedCopperConnectorSizes == null)
                {
                    unifiedCopperConnectorSizes = ConnectorSizeHelper.UnifiedCopperConnectorSizes.ToList();
                }
                return unifiedCopperConnectorSizes;
            }
        }

        public List<UnifiedConnectorSize> UnifiedOtherConnectorSizes
        {
            get
            {
                if (unifiedOtherConnectorSizes == null)
                {
                    unifiedOtherConnectorSizes = ConnectorSizeHelper.UnifiedOtherConnectorSizes.ToList();
                }
                return unifiedOtherConnectorSizes;
            }
        }
    }
}
