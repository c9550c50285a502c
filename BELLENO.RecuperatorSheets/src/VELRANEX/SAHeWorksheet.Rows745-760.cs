/*
 * Picks which connector size entry applies to the sheet, choosing between a copper list and an
 * other-material list by the material code in B147. A caller-set index wins when it falls inside
 * the active list. Otherwise a lazily cached cell supplies the index: G745 for copper, G760 for
 * other materials. That cell uses E49 when E49 lies in 1 to 12, or else a match lookup over a
 * fixed range. SelectedUnifiedConnectorSize then returns the list entry whose Index equals that
 * number.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BELLENO.VELRANEX
{
    public partial class SAHeWorksheet : BELLENO.Data.FastSpreadsheet
    {
        #region properties (general)

        public double G745
        {
            get
            {
                if (!this.bG745)
                {
                    // The flag is set before computing, so a failed evaluation is reported once
                    // and later reads return whatever vG745 already held instead of retrying.
                    this.bG745 = true;
                    try
                    {
                        // Example: E49 = 7 gives 7, while E49 = 0 or 13 falls through to
                        // Match_Range_M745_M756(1.0, 0.0).
                        this.vG745 = (this.E49 >= 1.0 && this.E49 <= 12.0) ? this.E49 : this.Match_Range_M745_M756(1.0, 0.0);
                        this.OnPropertyCached(nameof(G745));
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError(nameof(G745), e);
                    }
                }

                return this.vG745;
            }
        }

        public double G760
        {
            get
            {
                if (!this.bG760)
                {
                    this.bG760 = true;
                    try
                    {
                        // Same rule as G745, but the fallback lookup covers the M760 to M771 range
                        // used for non-copper material.
                        this.vG760 = (this.E49 >= 1.0 && this.E49 <= 12.0) ? this.E49 : this.Match_Range_M760_M771(1.0, 0.0);
                        this.OnPropertyCached(nameof(G760));
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError(nameof(G760), e);
                    }
                }

                return this.vG760;
            }
        }

        public bool UseUnifiedConnectorSizes { get; set; } = true;

        /// <summary>
        /// Material codes 5, 6 and 7 select the copper list, and any other B147 value selects the
        /// other list.
        /// </summary>
        public bool IsCopperCollectorMaterial => this.B147 == 5 || this.B147 == 6 || this.B147 == 7;

        public int SelectedUnifiedConnectorSizeIndex
        {
            get
            {
                int maxSize = (this.IsCopperCollectorMaterial ? this.UnifiedCopperConnectorSizes :
                    this.UnifiedOtherConnectorSizes).Count;
                // A stored index is used only when it lies between 1 and the active list's count.
                // For example, with four entries a stored 5 is ignored and the cell value is used
                // instead.
                if (this.mSelectedUnifiedConnectorSizeIndex is int i && 1 <= i && i <= maxSize)
                {
                    return i;
                }

                if (this.IsCopperCollectorMaterial)
                {
                    // The cast truncates toward zero, so a cell value of 3.9 yields index 3.
                    return (int)this.G745;
                }

                return (int)this.G760;
            }

            set
            {
                // Any int is stored as given, and the getter checks it against the current list on
                // every read, so changing material can make a stored index valid or invalid.
                mSelectedUnifiedConnectorSizeIndex = value;
            }
        }

        public UnifiedConnectorSize SelectedUnifiedConnectorSize
        {
            get
            {
                int index = this.SelectedUnifiedConnectorSizeIndex;

                // Matches on each entry's Index rather than its list position, and yields the
                // default value when no entry carries that index.
                return (this.IsCopperCollectorMaterial ? this.UnifiedCopperConnectorSizes :
                    this.UnifiedOtherConnectorSizes).FirstOrDefault(x => x.Index == index);
            }
        }

        public List<UnifiedConnectorSize> UnifiedCopperConnectorSizes
        {
            get
            {
                if (this.unifiedCopperConnectorSizes is null)
                {
                    // Copies the helper's sequence into a new list once per instance, so adding or
                    // removing items here does not alter the helper's source.
                    this.unifiedCopperConnectorSizes = ConnectorSizeHelper.UnifiedCopperConnectorSizes.ToList();
                }

                return this.unifiedCopperConnectorSizes;
            }
        }

        public List<UnifiedConnectorSize> UnifiedOtherConnectorSizes
        {
            get
            {
                if (this.unifiedOtherConnectorSizes is null)
                {
                    this.unifiedOtherConnectorSizes = ConnectorSizeHelper.UnifiedOtherConnectorSizes.ToList();
                }

                return this.unifiedOtherConnectorSizes;
            }
        }

        #endregion
    }
}
