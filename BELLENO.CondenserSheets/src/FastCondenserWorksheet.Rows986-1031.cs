/*
 * Searches for sizing inputs on the condenser worksheet and resolves which unified connector size
 * applies. Approx and ApproxNC write trial values into input cells D43, D46 and D63. After each
 * write they call Clear and then read result cells (D40, J40, J35, D4), stopping when the limits
 * and the requested surface reserve are met. The G-cells resolve a 1–12 position, either from
 * E49/E50 or from the first of twelve M-cells that Match accepts. That position is the fallback
 * index for picking an entry from the copper or the other connector-size list, chosen by B204.
 */
#pragma warning disable //1591

using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastCondenserWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// Resets the base sheet and then the linked refrigerants sheet, so both are cleared
        /// together on every Clear call, including each one inside the approximation loops.
        /// </summary>
        public override void Clear()
        {
            base.Clear();
            // Refrigerants is dereferenced without a null check, so it must be assigned before
            // Clear runs or a NullReferenceException is thrown.
            Refrigerants.Clear();
        }

        /// <summary>
        /// Searches n (written to D43), f (D46) and k (D63) until the sheet meets its limits and D4
        /// is at least expectedSurfaceReserve. On success it returns with those inputs left in the
        /// cells. Otherwise it throws MacroException. The loops have no exit except that return, a
        /// break or a throw.
        /// </summary>
        public void Approx(double expectedSurfaceReserve = 0.0)
        {
            Clear();

            // Bounds for n and f are truncated to int, so a cell value of 12.7 is used as 12. The
            // k bounds stay double.
            var nMax = (int)N43;
            var nMin = (int)O43;
            var nStep = (int)P43;
            var n = nMax;

            var fMax = (int)N44;
            var fMin = (int)O44;
            var f = fMax;

            var kMax = N45;
            var kMin = O45;
            var kStep = P45;
            var k = 0d;

            var xMin = O46;
            var y = 0d;
            var z = 0d;
            // Used only in the f-increment guard below, where n * fr / 2 is integer division.
            var fr = (int)D44;

            // When every min equals its max there is nothing to vary. The maxima are written once,
            // the sheet is cleared, and the method returns without checking D40, J35 or D4.
            var noIterationNeeded = (nMin == nMax) && (fMin == fMax) && (kMin == kMax);
            if (noIterationNeeded)
            {
                D43 = n = nMax;
                D46 = f = fMax;
                D63 = k = kMax;
                Clear();
                return;
            }

            // No step is read for f because f only ever moves by one.
            if (nStep == 0 || kStep == 0)
            {
                throw new MacroException("The approximation was interrupted. Step value cannot be zero. Set new iteration step values!");
            }

            Clear();

            // Each outer pass restarts the f search at fMax for the current n, then runs the k
            // search.
            while (true)
            {
                D43 = n;
                Clear();

                // The f search starts at fMax on every outer pass, not from the f reached in an
                // earlier pass.
                f = fMax;
                while (true)
                {
                    D43 = n;
                    D46 = f;
                    Clear();

                    // These reads come after Clear, so they reflect the n and f just written. The
                    // current pair is accepted when (int)D40 is at most J40 and J35 is at most
                    // O46.
                    var vmax1 = (int)D40;
                    z = J40;
                    y = J35;
                    if (vmax1 <= z && y <= xMin)
                    {
                        break;
                    }
                    else if (f < fMin && f < n * fr / 2)
                    {
                        // Reached only while f < fMin and f < n * fr / 2. For example, n = 5 and
                        // fr = 3 give 15 / 2 = 7 in integer division, so f may rise only while it
                        // is below 7.
                        f++;
                    }
                    else if (n < nMin)
                    {
                        // Reached only when f can no longer change. n moves by nStep and f keeps
                        // its current value on the next inner pass.
                        n += nStep;
                    }
                    else
                    {
                        throw new MacroException("The approximation was interrupted. Set new boundary values!");
                    }
                }

                // The k search always starts from kMin once an acceptable n and f are found.
                k = kMin;
                while (true)
                {
                    D63 = k;
                    Clear();
                    // Success is judged only on D4 against expectedSurfaceReserve. The default 0.0
                    // accepts any non-negative D4.
                    if (D4 >= expectedSurfaceReserve)
                    {
                        return;
                    }
                    else if (k > kMax)
                    {
                        // k moves down by kStep while it stays above kMax, and D63 is rewritten on
                        // the next pass.
                        k -= kStep;
                    }
                    else
                    {
                        // When k cannot move, n is advanced and control returns to the outer loop.
                        // That loop rewrites D43, resets f to fMax and repeats both searches.
                        if (n < nMin)
                        {
                            n += nStep;
                            break;
                        }
                        throw new MacroException("The approximation was interrupted. Set new boundary values!");
                    }
                }
            } //while
        }

        /// <summary>
        /// Same search as Approx but without an independent f range. D46 is recomputed from n on
        /// each trial, so only n and k are iterated and the no-iteration shortcut checks just those
        /// two ranges.
        /// </summary>
        public void ApproxNC(double expectedSurfaceReserve = 0.0)
        {
            Clear();

            var nMax = (int)N43;
            var nMin = (int)O43;
            var nStep = (int)P43;
            var n = nMax;

            var kMax = N45;
            var kMin = O45;
            var kStep = P45;
            var k = 0d;

            var xMin = O46;
            var y = 0d;
            var z = 0d;

            var noIterationNeeded = (nMin == nMax) && (kMin == kMax);
            if (noIterationNeeded)
            {
                D43 = n = nMax;
                D63 = k = kMax;
                Clear();
                return;
            }

            if (nStep == 0 || kStep == 0)
            {
                throw new MacroException("The approximation was interrupted. Step value cannot be zero. Set new iteration step values!");
            }

            Clear();

            while (true)
            {
                D43 = n;
                Clear();
                while (true)
                {
                    D43 = n;
                    // D46 is tied to n as D43 times D44. For example, n = 8 with D44 = 2 writes 16
                    // before the sheet is cleared and re-read.
                    D46 = D43 * D44;
                    Clear();

                    var vmax1 = (int)D40;
                    z = J40;
                    y = J35;
                    if (vmax1 <= z && y <= xMin)
                    {
                        break;
                    }
                    else if (n < nMin)
                    {
                        // nStep is already an int, so the cast leaves its value unchanged.
                        n += (int)nStep;
                    }
                    else
                    {
                        throw new MacroException("The approximation was interrupted. Set new boundary values!");
                    }
                }

                k = kMin;
                while (true)
                {
                    D63 = k;
                    Clear();
                    if (D4 >= expectedSurfaceReserve)
                    {
                        return;
                    }
                    // Unlike Approx, this is a separate if, but the preceding return makes it
                    // behave the same.
                    if (k > kMax)
                    {
                        k -= kStep;
                    }
                    else
                    {
                        if (n < nMin)
                        {
                            n += (int)nStep;
                            break;
                        }
                        throw new MacroException("The approximation was interrupted. Set new boundary values!");
                    }
                }
            } //while
        }

        /// <summary>
        /// Linked sheet that Clear resets along with this one.
        /// </summary>
        public FastCondenserRefrigerantsWorksheet Refrigerants { get; set; }

        public bool? M986U { get; set; }
        public bool? M987U { get; set; }
        public bool? M988U { get; set; }
        public bool? M989U { get; set; }
        public bool? M990U { get; set; }
        public bool? M991U { get; set; }
        public bool? M992U { get; set; }
        public bool? M993U { get; set; }
        public bool? M994U { get; set; }
        public bool? M995U { get; set; }
        public bool? M996U { get; set; }
        public bool? M997U { get; set; }

        /// <summary>
        /// Cached on first read. The flag is set before computing, so a failed computation is
        /// reported through OnPropertyError once and later reads return the stored value without
        /// retrying until the flag is reset elsewhere.
        /// </summary>
        public double G986
        {
            get
            {
                if (!bG986)
                {
                    bG986 = true;
                    // An E49 from 1 to 12 is taken as the position itself (E49 = 4 gives 4). Any
                    // other value, including 0 or 13, asks Match_Range_M986_M997 for the first
                    // cell matching 1, which may yield NaN.
                    try { vG986 = E49 >= 1 && E49 <= 12 ? E49 : Match_Range_M986_M997(1, 0); OnPropertyCached("G986"); }
                    catch (Exception ex) { OnPropertyError("G986", ex); }
                }

                return vG986;
            }
        }

        public bool? M1001U { get; set; }
        public bool? M1002U { get; set; }
        public bool? M1003U { get; set; }
        public bool? M1004U { get; set; }
        public bool? M1005U { get; set; }
        public bool? M1006U { get; set; }
        public bool? M1007U { get; set; }
        public bool? M1008U { get; set; }
        public bool? M1009U { get; set; }
        public bool? M1010U { get; set; }
        public bool? M1011U { get; set; }
        public bool? M1012U { get; set; }

        public double G1001
        {
            get
            {
                if (!bG1001)
                {
                    bG1001 = true;
                    // Same rule as G986, driven by E49 but resolved against M1001–M1012.
                    try { vG1001 = E49 >= 1 && E49 <= 12 ? E49 : Match_Range_M1001_M1012(1, 0); OnPropertyCached("G1001"); }
                    catch (Exception ex) { OnPropertyError("G1001", ex); }
                }

                return vG1001;
            }
        }

        /// <summary>
        /// Tries the twelve cells in order and returns the position (1–12) of the first that Match
        /// accepts, so on duplicates the earliest cell wins. match_type is truncated to int before
        /// each call.
        /// </summary>
        public double Match_Range_M986_M997(double lookup_value, double match_type = 0)
        {
            int rowNumber;
            if (Match(M986, lookup_value, (int)match_type, 1, out rowNumber)) return rowNumber;
            if (Match(M987, lookup_value, (int)match_type, 2, out rowNumber)) return rowNumber;
            if (Match(M988, lookup_value, (int)match_type, 3, out rowNumber)) return rowNumber;
            if (Match(M989, lookup_value, (int)match_type, 4, out rowNumber)) return rowNumber;
            if (Match(M990, lookup_value, (int)match_type, 5, out rowNumber)) return rowNumber;
            if (Match(M991, lookup_value, (int)match_type, 6, out rowNumber)) return rowNumber;
            if (Match(M992, lookup_value, (int)match_type, 7, out rowNumber)) return rowNumber;
            if (Match(M993, lookup_value, (int)match_type, 8, out rowNumber)) return rowNumber;
            if (Match(M994, lookup_value, (int)match_type, 9, out rowNumber)) return rowNumber;
            if (Match(M995, lookup_value, (int)match_type, 10, out rowNumber)) return rowNumber;
            if (Match(M996, lookup_value, (int)match_type, 11, out rowNumber)) return rowNumber;
            if (Match(M997, lookup_value, (int)match_type, 12, out rowNumber)) return rowNumber;
            // NaN signals that none of the twelve cells matched.
            return Double.NaN;
        }

        public double Match_Range_M1001_M1012(double lookup_value, double match_type = 0)
        {
            int rowNumber;
            // Same first-match scan as Match_Range_M986_M997, over M1001–M1012.
            if (Match(M1001, lookup_value, (int)match_type, 1, out rowNumber)) return rowNumber;
            if (Match(M1002, lookup_value, (int)match_type, 2, out rowNumber)) return rowNumber;
            if (Match(M1003, lookup_value, (int)match_type, 3, out rowNumber)) return rowNumber;
            if (Match(M1004, lookup_value, (int)match_type, 4, out rowNumber)) return rowNumber;
            if (Match(M1005, lookup_value, (int)match_type, 5, out rowNumber)) return rowNumber;
            if (Match(M1006, lookup_value, (int)match_type, 6, out rowNumber)) return rowNumber;
            if (Match(M1007, lookup_value, (int)match_type, 7, out rowNumber)) return rowNumber;
            if (Match(M1008, lookup_value, (int)match_type, 8, out rowNumber)) return rowNumber;
            if (Match(M1009, lookup_value, (int)match_type, 9, out rowNumber)) return rowNumber;
            if (Match(M1010, lookup_value, (int)match_type, 10, out rowNumber)) return rowNumber;
            if (Match(M1011, lookup_value, (int)match_type, 11, out rowNumber)) return rowNumber;
            if (Match(M1012, lookup_value, (int)match_type, 12, out rowNumber)) return rowNumber;
            return Double.NaN;
        }

        public bool? M1016U { get; set; }
        public bool? M1017U { get; set; }
        public bool? M1018U { get; set; }
        public bool? M1019U { get; set; }
        public bool? M1020U { get; set; }
        public bool? M1021U { get; set; }
        public bool? M1022U { get; set; }
        public bool? M1023U { get; set; }
        public bool? M1024U { get; set; }
        public bool? M1025U { get; set; }
        public bool? M1026U { get; set; }
        public bool? M1027U { get; set; }

        public double G1016
        {
            get
            {
                if (!bG1016)
                {
                    bG1016 = true;
                    // Uses E50 rather than E49. This value is the copper fallback index in
                    // SelectedUnifiedConnectorSizeIndex.
                    try { vG1016 = E50 >= 1 && E50 <= 12 ? E50 : Match_Range_M1016_M1027(1, 0); OnPropertyCached("G1016"); }
                    catch (Exception ex) { OnPropertyError("G1016", ex); }
                }

                return vG1016;
            }
        }

        public bool? M1031U { get; set; }
        public bool? M1032U { get; set; }
        public bool? M1033U { get; set; }
        public bool? M1034U { get; set; }
        public bool? M1035U { get; set; }
        public bool? M1036U { get; set; }
        public bool? M1037U { get; set; }
        public bool? M1038U { get; set; }
        public bool? M1039U { get; set; }
        public bool? M1040U { get; set; }
        public bool? M1041U { get; set; }
        public bool? M1042U { get; set; }

        public double G1031
        {
            get
            {
                if (!bG1031)
                {
                    bG1031 = true;
                    // Same rule as G1016 on E50, resolved against M1031–M1042. It is the fallback
                    // index for non-copper material.
                    try { vG1031 = E50 >= 1 && E50 <= 12 ? E50 : Match_Range_M1031_M1042(1, 0); OnPropertyCached("G1031"); }
                    catch (Exception ex) { OnPropertyError("G1031", ex); }
                }

                return vG1031;
            }
        }

        public double Match_Range_M1016_M1027(double lookup_value, double match_type = 0)
        {
            int rowNumber;
            // Same first-match scan over M1016–M1027, feeding G1016.
            if (Match(M1016, lookup_value, (int)match_type, 1, out rowNumber)) return rowNumber;
            if (Match(M1017, lookup_value, (int)match_type, 2, out rowNumber)) return rowNumber;
            if (Match(M1018, lookup_value, (int)match_type, 3, out rowNumber)) return rowNumber;
            if (Match(M1019, lookup_value, (int)match_type, 4, out rowNumber)) return rowNumber;
            if (Match(M1020, lookup_value, (int)match_type, 5, out rowNumber)) return rowNumber;
            if (Match(M1021, lookup_value, (int)match_type, 6, out rowNumber)) return rowNumber;
            if (Match(M1022, lookup_value, (int)match_type, 7, out rowNumber)) return rowNumber;
            if (Match(M1023, lookup_value, (int)match_type, 8, out rowNumber)) return rowNumber;
            if (Match(M1024, lookup_value, (int)match_type, 9, out rowNumber)) return rowNumber;
            if (Match(M1025, lookup_value, (int)match_type, 10, out rowNumber)) return rowNumber;
            if (Match(M1026, lookup_value, (int)match_type, 11, out rowNumber)) return rowNumber;
            if (Match(M1027, lookup_value, (int)match_type, 12, out rowNumber)) return rowNumber;
            return Double.NaN;
        }

        public double Match_Range_M1031_M1042(double lookup_value, double match_type = 0)
        {
            int rowNumber;
            // Same first-match scan over M1031–M1042, feeding G1031.
            if (Match(M1031, lookup_value, (int)match_type, 1, out rowNumber)) return rowNumber;
            if (Match(M1032, lookup_value, (int)match_type, 2, out rowNumber)) return rowNumber;
            if (Match(M1033, lookup_value, (int)match_type, 3, out rowNumber)) return rowNumber;
            if (Match(M1034, lookup_value, (int)match_type, 4, out rowNumber)) return rowNumber;
            if (Match(M1035, lookup_value, (int)match_type, 5, out rowNumber)) return rowNumber;
            if (Match(M1036, lookup_value, (int)match_type, 6, out rowNumber)) return rowNumber;
            if (Match(M1037, lookup_value, (int)match_type, 7, out rowNumber)) return rowNumber;
            if (Match(M1038, lookup_value, (int)match_type, 8, out rowNumber)) return rowNumber;
            if (Match(M1039, lookup_value, (int)match_type, 9, out rowNumber)) return rowNumber;
            if (Match(M1040, lookup_value, (int)match_type, 10, out rowNumber)) return rowNumber;
            if (Match(M1041, lookup_value, (int)match_type, 11, out rowNumber)) return rowNumber;
            if (Match(M1042, lookup_value, (int)match_type, 12, out rowNumber)) return rowNumber;
            return Double.NaN;
        }

        public bool UseUnifiedConnectorSizes { get; set; }

        public bool IsCopperCollectorMaterial {
            get {
                // Only B204 values 5, 6 and 7 select the copper list. Every other value, including
                // fractions, selects the other list.
                return B204 == 5d || B204 == 6d || B204 == 7d;
            }
        }

        /// <summary>
        /// The stored index is used only if it lies within 1 and the count of the list for the
        /// current material. A null stored value fails both comparisons and falls through.
        /// </summary>
        public int SelectedUnifiedConnectorSizeIndex {
            get {
                int count = (IsCopperCollectorMaterial ? UnifiedCopperConnectorSizes : UnifiedOtherConnectorSizes).Count;
                // For example, with 8 entries a stored 3 is returned, while a stored 0 or 9 falls
                // back to the G-cell value.
                if (mSelectedUnifiedConnectorSizeIndex >= 1 && mSelectedUnifiedConnectorSizeIndex <= count) {
                    return mSelectedUnifiedConnectorSizeIndex.Value;
                } else {
                    // The fallback truncates the G-cell double to int, so 5.0 becomes 5.
                    return IsCopperCollectorMaterial ? (int)G1016 : (int)G1031;
                }
            }
            set {
                // Stored as given. Range checking happens only when the index is read, against
                // whichever list the material selects at that moment.
                mSelectedUnifiedConnectorSizeIndex = value;
            }
        }

        public UnifiedConnectorSize SelectedUnifiedConnectorSize {
            get {
                int index = SelectedUnifiedConnectorSizeIndex;
                // Matches on each entry's Index property, not on list position. If no entry has
                // that index, the element type's default is returned.
                return (IsCopperCollectorMaterial ? UnifiedCopperConnectorSizes : UnifiedOtherConnectorSizes).FirstOrDefault(x => x.Index == index);
            }
        }

        public System.Collections.Generic.List<UnifiedConnectorSize> UnifiedCopperConnectorSizes {
            get {
                // Copied once per worksheet on first access. Later calls return the same list, so
                // changes made to it persist on this worksheet.
                if (unifiedCopperConnectorSizes == null) {
                    unifiedCopperConnectorSizes = ConnectorSizeHelper.UnifiedCopperConnectorSizes.ToList();
                }

                return unifiedCopperConnectorSizes;
            }
        }

        public System.Collections.Generic.List<UnifiedConnectorSize> UnifiedOtherConnectorSizes {
            get {
                if (unifiedOtherConnectorSizes == null) {
                    // Same lazy one-time copy as the copper list, from the helper's other-material
                    // sizes.
                    unifiedOtherConnectorSizes = ConnectorSizeHelper.UnifiedOtherConnectorSizes.ToList();
                }

                return unifiedOtherConnectorSizes;
            }
        }
    }
}
