/*
 * Computes, on first read, rows 728 to 732 as coefficients of quadratics a·x²+b·x+c, and forwards
 * other cells in rows 735 to 737. Rows 728 and 729 give b and c of the parabola through two points
 * two columns apart, with x in row 724, y in row 726 and a taken from row 727 of the right-hand
 * column. Rows 730, 731 and 732 give a, b and c of the parabola through (row 724, row 725) at two
 * neighbouring columns that also has the row 726 slope at one of them, so each 731 cell reads its
 * 730 cell and each 732 cell reads both. Every cached getter sets its flag, computes into its
 * v-field, then reports through OnPropertyCached or OnPropertyError. Dependencies resolve by
 * reading other properties, so callers need no particular call order.
 */
using System;

namespace BELLENO {
    public partial class FastHeaterWorksheet : BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet {

        /// <summary>
        /// Linear coefficient b of the parabola through (AB724, AB726) and (AD724, AD726), with a
        /// read from AD727. AD729 reads this value to get the constant term of the same parabola.
        /// </summary>
        public double AD728 { get {
            // Only the first read computes. While the flag stays set, reads return the stored
            // field without reading the input cells again, so later changes to those inputs do not
            // show up through this getter.
            if (!bAD728) {
                // The flag is set before the formula runs. A read that loops back to this cell
                // through a circular chain of getters gets the current field value instead of
                // recursing, and a failed evaluation is not retried on the next read.
                bAD728 = true;
                try {
                    // For any parabola through two points, the chord slope equals a·(x1+x2)+b, so
                    // subtracting a·(x1+x2) leaves b. Example: AB724=1, AB726=3, AD724=2, AD726=9,
                    // AD727=2 gives (3-9)/(1-2) - 2·3 = 6 - 6 = 0. Equal x values divide by zero,
                    // which for double throws nothing and yields infinity or NaN, and that value
                    // is stored like any other.
                    vAD728 =  (AB726 - AD726) / (AB724 - AD724) - AD727 * (AB724 + AD724);
                    // Reached only when the assignment above completed, so this notification
                    // always follows a freshly stored value.
                    OnPropertyCached("AD728");
                } catch(Exception e) {
                    // On failure the field keeps what it held before, which is 0.0 for a double
                    // field never assigned. Because the flag is already set, this read and all
                    // later reads return that value.
                    OnPropertyError("AD728", e);
                }
            }

            // The same return serves the success and failure paths, so the returned number alone
            // does not show whether evaluation failed.
            return vAD728;
        } }
        /// <summary>
        /// Same construction as AD728, one step to the right: the chord runs from AD to AF, and a
        /// comes from AF727. It reads AD's row 724 and 726 cells, not AD728.
        /// </summary>
        public double AF728 { get {
            if (!bAF728) {
                bAF728 = true;
                try {
                    // Example on the parabola 2x²+1: AD724=2, AD726=9, AF724=3, AF726=19, AF727=2
                    // gives (9-19)/(2-3) - 2·5 = 10 - 10 = 0.
                    vAF728 =  (AD726 - AF726) / (AD724 - AF724) - AF727 * (AD724 + AF724);
                    OnPropertyCached("AF728");
                } catch(Exception e) {
                    OnPropertyError("AF728", e);
                }
            }

            return vAF728;
        } }
        /// <summary>
        /// Chord from AF to AH with a from AH727. The left point is always the column two places to
        /// the left, so a column inserted between them would need these formulas redone.
        /// </summary>
        public double AH728 { get {
            if (!bAH728) {
                bAH728 = true;
                try {
                    vAH728 =  (AF726 - AH726) / (AF724 - AH724) - AH727 * (AF724 + AH724);
                    OnPropertyCached("AH728");
                } catch(Exception e) {
                    OnPropertyError("AH728", e);
                }
            }

            return vAH728;
        } }
        /// <summary>
        /// Starts a second run in the AR to BB block: the chord's left point is AR, and AV728 to
        /// BB728 then step along two columns at a time.
        /// </summary>
        public double AT728 { get {
            if (!bAT728) {
                bAT728 = true;
                try {
                    // Example: AR724=0, AR726=1, AT724=1, AT726=4, AT727=1 gives (1-4)/(0-1) -
                    // 1·(0+1) = 3 - 1 = 2, the parabola x²+2x+1.
                    vAT728 =  (AR726 - AT726) / (AR724 - AT724) - AT727 * (AR724 + AT724);
                    OnPropertyCached("AT728");
                } catch(Exception e) {
                    OnPropertyError("AT728", e);
                }
            }

            return vAT728;
        } }
        /// <summary>
        /// Chord from AT to AV with a from AV727. Its left point is AT's raw data, not the AT728
        /// result.
        /// </summary>
        public double AV728 { get {
            if (!bAV728) {
                bAV728 = true;
                try {
                    vAV728 =  (AT726 - AV726) / (AT724 - AV724) - AV727 * (AT724 + AV724);
                    OnPropertyCached("AV728");
                } catch(Exception e) {
                    OnPropertyError("AV728", e);
                }
            }

            return vAV728;
        } }
        /// <summary>
        /// Chord from AV to AX with a from AX727. If AV724 equals AX724, the division yields
        /// infinity or NaN, and AX729 inherits it.
        /// </summary>
        public double AX728 { get {
            if (!bAX728) {
                bAX728 = true;
                try {
                    vAX728 =  (AV726 - AX726) / (AV724 - AX724) - AX727 * (AV724 + AX724);
                    OnPropertyCached("AX728");
                } catch(Exception e) {
                    OnPropertyError("AX728", e);
                }
            }

            return vAX728;
        } }
        /// <summary>
        /// Chord from AX to AZ with a from AZ727, read by AZ729.
        /// </summary>
        public double AZ728 { get {
            if (!bAZ728) {
                bAZ728 = true;
                try {
                    vAZ728 =  (AX726 - AZ726) / (AX724 - AZ724) - AZ727 * (AX724 + AZ724);
                    OnPropertyCached("AZ728");
                } catch(Exception e) {
                    OnPropertyError("AZ728", e);
                }
            }

            return vAZ728;
        } }
        /// <summary>
        /// Last cell of the run: chord from AZ to BB with a from BB727. BB729 reads it to finish
        /// the parabola.
        /// </summary>
        public double BB728 { get {
            if (!bBB728) {
                bBB728 = true;
                try {
                    vBB728 =  (AZ726 - BB726) / (AZ724 - BB724) - BB727 * (AZ724 + BB724);
                    OnPropertyCached("BB728");
                } catch(Exception e) {
                    OnPropertyError("BB728", e);
                }
            }

            return vBB728;
        } }
        /// <summary>
        /// Constant term c of the parabola whose a and b sit in G727 and G728, chosen so that the
        /// curve passes through (E724, E726), the left point of its chord.
        /// </summary>
        public double G729 { get {
            if (!bG729) {
                bG729 = true;
                try {
                    // c = y - a·x² - b·x at the left point. Example: E724=2, E726=11, G727=1,
                    // G728=3 gives 11 - 4 - 6 = 1, so x²+3x+1, which is 11 at x=2.
                    vG729 =  E726 - G727 * E724 * E724 - G728 * E724;
                    OnPropertyCached("G729");
                } catch(Exception e) {
                    OnPropertyError("G729", e);
                }
            }

            return vG729;
        } }
        /// <summary>
        /// Same as G729 one step right: the point is (G724, G726), and a and b come from I727 and
        /// I728.
        /// </summary>
        public double I729 { get {
            if (!bI729) {
                bI729 = true;
                try {
                    // G724 is squared by multiplying it by itself, so a negative x still
                    // contributes a·x² with the sign of a.
                    vI729 =  G726 - I727 * G724 * G724 - I728 * G724;
                    OnPropertyCached("I729");
                } catch(Exception e) {
                    OnPropertyError("I729", e);
                }
            }

            return vI729;
        } }
        /// <summary>
        /// Point (I724, I726) with a and b from K727 and K728.
        /// </summary>
        public double K729 { get {
            if (!bK729) {
                bK729 = true;
                try {
                    vK729 =  I726 - K727 * I724 * I724 - K728 * I724;
                    OnPropertyCached("K729");
                } catch(Exception e) {
                    OnPropertyError("K729", e);
                }
            }

            return vK729;
        } }
        /// <summary>
        /// Point (K724, K726) with a and b from M727 and M728.
        /// </summary>
        public double M729 { get {
            if (!bM729) {
                bM729 = true;
                try {
                    vM729 =  K726 - M727 * K724 * K724 - M728 * K724;
                    OnPropertyCached("M729");
                } catch(Exception e) {
                    OnPropertyError("M729", e);
                }
            }

            return vM729;
        } }
        /// <summary>
        /// Point (M724, M726) with a and b from O727 and O728, the last of the E-based run.
        /// </summary>
        public double O729 { get {
            if (!bO729) {
                bO729 = true;
                try {
                    vO729 =  M726 - O727 * M724 * M724 - O728 * M724;
                    OnPropertyCached("O729");
                } catch(Exception e) {
                    OnPropertyError("O729", e);
                }
            }

            return vO729;
        } }
        /// <summary>
        /// First of the X-based run: the point is (X724, X726), and a and b come from Z727 and
        /// Z728.
        /// </summary>
        public double Z729 { get {
            if (!bZ729) {
                bZ729 = true;
                try {
                    vZ729 =  X726 - Z727 * X724 * X724 - Z728 * X724;
                    OnPropertyCached("Z729");
                } catch(Exception e) {
                    OnPropertyError("Z729", e);
                }
            }

            return vZ729;
        } }
        /// <summary>
        /// Reads AB728, so the first read of AB729 also evaluates and caches AB728 if nothing has
        /// read it yet.
        /// </summary>
        public double AB729 { get {
            if (!bAB729) {
                bAB729 = true;
                try {
                    // Point (Z724, Z726). Any infinity or NaN in AB728 passes into this result
                    // through plain double arithmetic, without reaching the catch block.
                    vAB729 =  Z726 - AB727 * Z724 * Z724 - AB728 * Z724;
                    OnPropertyCached("AB729");
                } catch(Exception e) {
                    OnPropertyError("AB729", e);
                }
            }

            return vAB729;
        } }
        /// <summary>
        /// Reading AD728 here triggers its evaluation if needed. With the AD728 example (a=2, b=0)
        /// and AB724=1, AB726=3, this gives 3 - 2 - 0 = 1, the parabola 2x²+1.
        /// </summary>
        public double AD729 { get {
            if (!bAD729) {
                bAD729 = true;
                try {
                    vAD729 =  AB726 - AD727 * AB724 * AB724 - AD728 * AB724;
                    OnPropertyCached("AD729");
                } catch(Exception e) {
                    OnPropertyError("AD729", e);
                }
            }

            return vAD729;
        } }
        /// <summary>
        /// Point (AD724, AD726) with a from AF727 and b from AF728.
        /// </summary>
        public double AF729 { get {
            if (!bAF729) {
                bAF729 = true;
                try {
                    // With the AF728 example (a=2, b=0) and AD724=2, AD726=9, this gives 9 - 8 - 0
                    // = 1, the same 2x²+1.
                    vAF729 =  AD726 - AF727 * AD724 * AD724 - AF728 * AD724;
                    OnPropertyCached("AF729");
                } catch(Exception e) {
                    OnPropertyError("AF729", e);
                }
            }

            return vAF729;
        } }
        /// <summary>
        /// Point (AF724, AF726) with a and b from AH727 and AH728.
        /// </summary>
        public double AH729 { get {
            if (!bAH729) {
                bAH729 = true;
                try {
                    vAH729 =  AF726 - AH727 * AF724 * AF724 - AH728 * AF724;
                    OnPropertyCached("AH729");
                } catch(Exception e) {
                    OnPropertyError("AH729", e);
                }
            }

            return vAH729;
        } }
        /// <summary>
        /// Point (AR724, AR726) with a and b from AT727 and AT728. With the AT728 example (a=1,
        /// b=2, AR724=0, AR726=1), it gives 1 - 0 - 0 = 1.
        /// </summary>
        public double AT729 { get {
            if (!bAT729) {
                bAT729 = true;
                try {
                    vAT729 =  AR726 - AT727 * AR724 * AR724 - AT728 * AR724;
                    OnPropertyCached("AT729");
                } catch(Exception e) {
                    OnPropertyError("AT729", e);
                }
            }

            return vAT729;
        } }
        /// <summary>
        /// Point (AT724, AT726) with a and b from AV727 and AV728.
        /// </summary>
        public double AV729 { get {
            if (!bAV729) {
                bAV729 = true;
                try {
                    vAV729 =  AT726 - AV727 * AT724 * AT724 - AV728 * AT724;
                    OnPropertyCached("AV729");
                } catch(Exception e) {
                    OnPropertyError("AV729", e);
                }
            }

            return vAV729;
        } }
        /// <summary>
        /// Point (AV724, AV726) with a and b from AX727 and AX728.
        /// </summary>
        public double AX729 { get {
            if (!bAX729) {
                bAX729 = true;
                try {
                    vAX729 =  AV726 - AX727 * AV724 * AV724 - AX728 * AV724;
                    OnPropertyCached("AX729");
                } catch(Exception e) {
                    OnPropertyError("AX729", e);
                }
            }

            return vAX729;
        } }
        /// <summary>
        /// Point (AX724, AX726) with a and b from AZ727 and AZ728.
        /// </summary>
        public double AZ729 { get {
            if (!bAZ729) {
                bAZ729 = true;
                try {
                    vAZ729 =  AX726 - AZ727 * AX724 * AX724 - AZ728 * AX724;
                    OnPropertyCached("AZ729");
                } catch(Exception e) {
                    OnPropertyError("AZ729", e);
                }
            }

            return vAZ729;
        } }
        /// <summary>
        /// Point (AZ724, AZ726) with a and b from BB727 and BB728, closing the AR to BB run.
        /// </summary>
        public double BB729 { get {
            if (!bBB729) {
                bBB729 = true;
                try {
                    vBB729 =  AZ726 - BB727 * AZ724 * AZ724 - BB728 * AZ724;
                    OnPropertyCached("BB729");
                } catch(Exception e) {
                    OnPropertyError("BB729", e);
                }
            }

            return vBB729;
        } }
        /// <summary>
        /// Quadratic coefficient a of the parabola through (D724, D725) and (F724, F725) whose
        /// slope at F724 equals F726. E731 and E732 build on it to give b and c.
        /// </summary>
        public double E730 { get {
            if (!bE730) {
                bE730 = true;
                try {
                    // The slope at F is 2a·x1+b, and the chord slope is a·(x1+x0)+b; their
                    // difference is a·(x1-x0), so dividing by F724-D724 isolates a. Example:
                    // D724=0, D725=1, F724=1, F725=3, F726=4 gives chord slope 2, then (4-2)/1 =
                    // 2. Equal x values divide by zero twice and give infinity or NaN, not an
                    // exception.
                    vE730 =  (F726 - (F725 - D725) / (F724 - D724)) / (F724 - D724);
                    OnPropertyCached("E730");
                } catch(Exception e) {
                    OnPropertyError("E730", e);
                }
            }

            return vE730;
        } }
        /// <summary>
        /// Shares the anchor F and its slope F726 with E730, but takes the second point from H on
        /// the right. E and G therefore describe two parabolas that leave F with the same slope.
        /// </summary>
        public double G730 { get {
            if (!bG730) {
                bG730 = true;
                try {
                    // Example: F724=1, F725=3, F726=4, H724=2, H725=9 gives chord (3-9)/(1-2) = 6,
                    // then (4-6)/(1-2) = 2, the parabola 2x²+1 with slope 4 at x=1.
                    vG730 =  (F726 - (F725 - H725) / (F724 - H724)) / (F724 - H724);
                    OnPropertyCached("G730");
                } catch(Exception e) {
                    OnPropertyError("G730", e);
                }
            }

            return vG730;
        } }
        /// <summary>
        /// From here on, the anchor is the left neighbour: slope and point come from H, and the
        /// second point from J.
        /// </summary>
        public double I730 { get {
            if (!bI730) {
                bI730 = true;
                try {
                    vI730 =  (H726 - (H725 - J725) / (H724 - J724)) / (H724 - J724);
                    OnPropertyCached("I730");
                } catch(Exception e) {
                    OnPropertyError("I730", e);
                }
            }

            return vI730;
        } }
        /// <summary>
        /// Anchor J with slope J726, second point L.
        /// </summary>
        public double K730 { get {
            if (!bK730) {
                bK730 = true;
                try {
                    vK730 =  (J726 - (J725 - L725) / (J724 - L724)) / (J724 - L724);
                    OnPropertyCached("K730");
                } catch(Exception e) {
                    OnPropertyError("K730", e);
                }
            }

            return vK730;
        } }
        /// <summary>
        /// Anchor L with slope L726, second point N.
        /// </summary>
        public double M730 { get {
            if (!bM730) {
                bM730 = true;
                try {
                    vM730 =  (L726 - (L725 - N725) / (L724 - N724)) / (L724 - N724);
                    OnPropertyCached("M730");
                } catch(Exception e) {
                    OnPropertyError("M730", e);
                }
            }

            return vM730;
        } }
        /// <summary>
        /// Anchor N with slope N726, second point P.
        /// </summary>
        public double O730 { get {
            if (!bO730) {
                bO730 = true;
                try {
                    vO730 =  (N726 - (N725 - P725) / (N724 - P724)) / (N724 - P724);
                    OnPropertyCached("O730");
                } catch(Exception e) {
                    OnPropertyError("O730", e);
                }
            }

            return vO730;
        } }
        /// <summary>
        /// Anchor P with slope P726, second point R, the last of the first block.
        /// </summary>
        public double Q730 { get {
            if (!bQ730) {
                bQ730 = true;
                try {
                    vQ730 =  (P726 - (P725 - R725) / (P724 - R724)) / (P724 - R724);
                    OnPropertyCached("Q730");
                } catch(Exception e) {
                    OnPropertyError("Q730", e);
                }
            }

            return vQ730;
        } }
        /// <summary>
        /// Mirrors E730 for the second block: anchor Y with slope Y726, second point W on its left.
        /// </summary>
        public double X730 { get {
            if (!bX730) {
                bX730 = true;
                try {
                    // Only the sign of Y724 - W724 changes compared with a right-hand point. The
                    // formula still isolates a, because both the chord slope and the final
                    // division use the same ordered difference.
                    vX730 =  (Y726 - (Y725 - W725) / (Y724 - W724)) / (Y724 - W724);
                    OnPropertyCached("X730");
                } catch(Exception e) {
                    OnPropertyError("X730", e);
                }
            }

            return vX730;
        } }
        /// <summary>
        /// Same anchor Y as X730, second point AA on its right.
        /// </summary>
        public double Z730 { get {
            if (!bZ730) {
                bZ730 = true;
                try {
                    vZ730 =  (Y726 - (Y725 - AA725) / (Y724 - AA724)) / (Y724 - AA724);
                    OnPropertyCached("Z730");
                } catch(Exception e) {
                    OnPropertyError("Z730", e);
                }
            }

            return vZ730;
        } }
        /// <summary>
        /// Anchor AA with slope AA726, second point AC.
        /// </summary>
        public double AB730 { get {
            if (!bAB730) {
                bAB730 = true;
                try {
                    vAB730 =  (AA726 - (AA725 - AC725) / (AA724 - AC724)) / (AA724 - AC724);
                    OnPropertyCached("AB730");
                } catch(Exception e) {
                    OnPropertyError("AB730", e);
                }
            }

            return vAB730;
        } }
        /// <summary>
        /// Anchor AC with slope AC726, second point AE.
        /// </summary>
        public double AD730 { get {
            if (!bAD730) {
                bAD730 = true;
                try {
                    vAD730 =  (AC726 - (AC725 - AE725) / (AC724 - AE724)) / (AC724 - AE724);
                    OnPropertyCached("AD730");
                } catch(Exception e) {
                    OnPropertyError("AD730", e);
                }
            }

            return vAD730;
        } }
        /// <summary>
        /// Anchor AE with slope AE726, second point AG.
        /// </summary>
        public double AF730 { get {
            if (!bAF730) {
                bAF730 = true;
                try {
                    vAF730 =  (AE726 - (AE725 - AG725) / (AE724 - AG724)) / (AE724 - AG724);
                    OnPropertyCached("AF730");
                } catch(Exception e) {
                    OnPropertyError("AF730", e);
                }
            }

            return vAF730;
        } }
        /// <summary>
        /// Anchor AG with slope AG726, second point AI.
        /// </summary>
        public double AH730 { get {
            if (!bAH730) {
                bAH730 = true;
                try {
                    vAH730 =  (AG726 - (AG725 - AI725) / (AG724 - AI724)) / (AG724 - AI724);
                    OnPropertyCached("AH730");
                } catch(Exception e) {
                    OnPropertyError("AH730", e);
                }
            }

            return vAH730;
        } }
        /// <summary>
        /// Anchor AI with slope AI726, second point AK, ending the second block.
        /// </summary>
        public double AJ730 { get {
            if (!bAJ730) {
                bAJ730 = true;
                try {
                    vAJ730 =  (AI726 - (AI725 - AK725) / (AI724 - AK724)) / (AI724 - AK724);
                    OnPropertyCached("AJ730");
                } catch(Exception e) {
                    OnPropertyError("AJ730", e);
                }
            }

            return vAJ730;
        } }
        /// <summary>
        /// Third block, mirrored like E730 and X730: anchor AS with slope AS726, second point AQ on
        /// its left.
        /// </summary>
        public double AR730 { get {
            if (!bAR730) {
                bAR730 = true;
                try {
                    vAR730 =  (AS726 - (AS725 - AQ725) / (AS724 - AQ724)) / (AS724 - AQ724);
                    OnPropertyCached("AR730");
                } catch(Exception e) {
                    OnPropertyError("AR730", e);
                }
            }

            return vAR730;
        } }
        /// <summary>
        /// Same anchor AS as AR730, second point AU on its right.
        /// </summary>
        public double AT730 { get {
            if (!bAT730) {
                bAT730 = true;
                try {
                    vAT730 =  (AS726 - (AS725 - AU725) / (AS724 - AU724)) / (AS724 - AU724);
                    OnPropertyCached("AT730");
                } catch(Exception e) {
                    OnPropertyError("AT730", e);
                }
            }

            return vAT730;
        } }
        /// <summary>
        /// Anchor AU with slope AU726, second point AW.
        /// </summary>
        public double AV730 { get {
            if (!bAV730) {
                bAV730 = true;
                try {
                    vAV730 =  (AU726 - (AU725 - AW725) / (AU724 - AW724)) / (AU724 - AW724);
                    OnPropertyCached("AV730");
                } catch(Exception e) {
                    OnPropertyError("AV730", e);
                }
            }

            return vAV730;
        } }
        /// <summary>
        /// Anchor AW with slope AW726, second point AY.
        /// </summary>
        public double AX730 { get {
            if (!bAX730) {
                bAX730 = true;
                try {
                    vAX730 =  (AW726 - (AW725 - AY725) / (AW724 - AY724)) / (AW724 - AY724);
                    OnPropertyCached("AX730");
                } catch(Exception e) {
                    OnPropertyError("AX730", e);
                }
            }

            return vAX730;
        } }
        /// <summary>
        /// Anchor AY with slope AY726, second point BA.
        /// </summary>
        public double AZ730 { get {
            if (!bAZ730) {
                bAZ730 = true;
                try {
                    vAZ730 =  (AY726 - (AY725 - BA725) / (AY724 - BA724)) / (AY724 - BA724);
                    OnPropertyCached("AZ730");
                } catch(Exception e) {
                    OnPropertyError("AZ730", e);
                }
            }

            return vAZ730;
        } }
        /// <summary>
        /// Anchor BA with slope BA726, second point BC.
        /// </summary>
        public double BB730 { get {
            if (!bBB730) {
                bBB730 = true;
                try {
                    vBB730 =  (BA726 - (BA725 - BC725) / (BA724 - BC724)) / (BA724 - BC724);
                    OnPropertyCached("BB730");
                } catch(Exception e) {
                    OnPropertyError("BB730", e);
                }
            }

            return vBB730;
        } }
        /// <summary>
        /// Anchor BC with slope BC726, second point BE, the last of the third block.
        /// </summary>
        public double BD730 { get {
            if (!bBD730) {
                bBD730 = true;
                try {
                    vBD730 =  (BC726 - (BC725 - BE725) / (BC724 - BE724)) / (BC724 - BE724);
                    OnPropertyCached("BD730");
                } catch(Exception e) {
                    OnPropertyError("BD730", e);
                }
            }

            return vBD730;
        } }
        /// <summary>
        /// Linear coefficient b of E730's parabola: the slope at the anchor is 2a·x+b, so b is the
        /// slope minus 2a·x.
        /// </summary>
        public double E731 { get {
            if (!bE731) {
                bE731 = true;
                try {
                    // With the E730 example (a=2, F724=1, F726=4), this gives 4 - 4 = 0.
                    vE731 =  F726 - 2 * E730 * F724;
                    OnPropertyCached("E731");
                } catch(Exception e) {
                    OnPropertyError("E731", e);
                }
            }

            return vE731;
        } }
        /// <summary>
        /// Uses G730 but the same anchor F as E731, so E731 and G731 differ only through their a
        /// values.
        /// </summary>
        public double G731 { get {
            if (!bG731) {
                bG731 = true;
                try {
                    // With the G730 example (a=2, F724=1, F726=4), this also gives 0.
                    vG731 =  F726 - 2 * G730 * F724;
                    OnPropertyCached("G731");
                } catch(Exception e) {
                    OnPropertyError("G731", e);
                }
            }

            return vG731;
        } }
        /// <summary>
        /// Anchor H, paired with I730.
        /// </summary>
        public double I731 { get {
            if (!bI731) {
                bI731 = true;
                try {
                    vI731 =  H726 - 2 * I730 * H724;
                    OnPropertyCached("I731");
                } catch(Exception e) {
                    OnPropertyError("I731", e);
                }
            }

            return vI731;
        } }
        /// <summary>
        /// Anchor J, paired with K730.
        /// </summary>
        public double K731 { get {
            if (!bK731) {
                bK731 = true;
                try {
                    vK731 =  J726 - 2 * K730 * J724;
                    OnPropertyCached("K731");
                } catch(Exception e) {
                    OnPropertyError("K731", e);
                }
            }

            return vK731;
        } }
        /// <summary>
        /// Anchor L, paired with M730.
        /// </summary>
        public double M731 { get {
            if (!bM731) {
                bM731 = true;
                try {
                    vM731 =  L726 - 2 * M730 * L724;
                    OnPropertyCached("M731");
                } catch(Exception e) {
                    OnPropertyError("M731", e);
                }
            }

            return vM731;
        } }
        /// <summary>
        /// Anchor N, paired with O730.
        /// </summary>
        public double O731 { get {
            if (!bO731) {
                bO731 = true;
                try {
                    vO731 =  N726 - 2 * O730 * N724;
                    OnPropertyCached("O731");
                } catch(Exception e) {
                    OnPropertyError("O731", e);
                }
            }

            return vO731;
        } }
        /// <summary>
        /// Anchor P, paired with Q730.
        /// </summary>
        public double Q731 { get {
            if (!bQ731) {
                bQ731 = true;
                try {
                    vQ731 =  P726 - 2 * Q730 * P724;
                    OnPropertyCached("Q731");
                } catch(Exception e) {
                    OnPropertyError("Q731", e);
                }
            }

            return vQ731;
        } }
        /// <summary>
        /// Anchor Y, paired with X730. Z731 uses the same anchor with Z730.
        /// </summary>
        public double X731 { get {
            if (!bX731) {
                bX731 = true;
                try {
                    vX731 =  Y726 - 2 * X730 * Y724;
                    OnPropertyCached("X731");
                } catch(Exception e) {
                    OnPropertyError("X731", e);
                }
            }

            return vX731;
        } }
        /// <summary>
        /// Anchor Y, paired with Z730.
        /// </summary>
        public double Z731 { get {
            if (!bZ731) {
                bZ731 = true;
                try {
                    vZ731 =  Y726 - 2 * Z730 * Y724;
                    OnPropertyCached("Z731");
                } catch(Exception e) {
                    OnPropertyError("Z731", e);
                }
            }

            return vZ731;
        } }
        /// <summary>
        /// Anchor AA, paired with AB730.
        /// </summary>
        public double AB731 { get {
            if (!bAB731) {
                bAB731 = true;
                try {
                    vAB731 =  AA726 - 2 * AB730 * AA724;
                    OnPropertyCached("AB731");
                } catch(Exception e) {
                    OnPropertyError("AB731", e);
                }
            }

            return vAB731;
        } }
        /// <summary>
        /// Anchor AC, paired with AD730.
        /// </summary>
        public double AD731 { get {
            if (!bAD731) {
                bAD731 = true;
                try {
                    vAD731 =  AC726 - 2 * AD730 * AC724;
                    OnPropertyCached("AD731");
                } catch(Exception e) {
                    OnPropertyError("AD731", e);
                }
            }

            return vAD731;
        } }
        /// <summary>
        /// Anchor AE, paired with AF730.
        /// </summary>
        public double AF731 { get {
            if (!bAF731) {
                bAF731 = true;
                try {
                    vAF731 =  AE726 - 2 * AF730 * AE724;
                    OnPropertyCached("AF731");
                } catch(Exception e) {
                    OnPropertyError("AF731", e);
                }
            }

            return vAF731;
        } }
        /// <summary>
        /// Anchor AG, paired with AH730.
        /// </summary>
        public double AH731 { get {
            if (!bAH731) {
                bAH731 = true;
                try {
                    vAH731 =  AG726 - 2 * AH730 * AG724;
                    OnPropertyCached("AH731");
                } catch(Exception e) {
                    OnPropertyError("AH731", e);
                }
            }

            return vAH731;
        } }
        /// <summary>
        /// Anchor AI, paired with AJ730.
        /// </summary>
        public double AJ731 { get {
            if (!bAJ731) {
                bAJ731 = true;
                try {
                    vAJ731 =  AI726 - 2 * AJ730 * AI724;
                    OnPropertyCached("AJ731");
                } catch(Exception e) {
                    OnPropertyError("AJ731", e);
                }
            }

            return vAJ731;
        } }
        /// <summary>
        /// Anchor AS, paired with AR730. AT731 uses the same anchor with AT730.
        /// </summary>
        public double AR731 { get {
            if (!bAR731) {
                bAR731 = true;
                try {
                    vAR731 =  AS726 - 2 * AR730 * AS724;
                    OnPropertyCached("AR731");
                } catch(Exception e) {
                    OnPropertyError("AR731", e);
                }
            }

            return vAR731;
        } }
        /// <summary>
        /// Anchor AS, paired with AT730.
        /// </summary>
        public double AT731 { get {
            if (!bAT731) {
                bAT731 = true;
                try {
                    vAT731 =  AS726 - 2 * AT730 * AS724;
                    OnPropertyCached("AT731");
                } catch(Exception e) {
                    OnPropertyError("AT731", e);
                }
            }

            return vAT731;
        } }
        /// <summary>
        /// Anchor AU, paired with AV730.
        /// </summary>
        public double AV731 { get {
            if (!bAV731) {
                bAV731 = true;
                try {
                    vAV731 =  AU726 - 2 * AV730 * AU724;
                    OnPropertyCached("AV731");
                } catch(Exception e) {
                    OnPropertyError("AV731", e);
                }
            }

            return vAV731;
        } }
        /// <summary>
        /// Anchor AW, paired with AX730.
        /// </summary>
        public double AX731 { get {
            if (!bAX731) {
                bAX731 = true;
                try {
                    vAX731 =  AW726 - 2 * AX730 * AW724;
                    OnPropertyCached("AX731");
                } catch(Exception e) {
                    OnPropertyError("AX731", e);
                }
            }

            return vAX731;
        } }
        /// <summary>
        /// Anchor AY, paired with AZ730.
        /// </summary>
        public double AZ731 { get {
            if (!bAZ731) {
                bAZ731 = true;
                try {
                    vAZ731 =  AY726 - 2 * AZ730 * AY724;
                    OnPropertyCached("AZ731");
                } catch(Exception e) {
                    OnPropertyError("AZ731", e);
                }
            }

            return vAZ731;
        } }
        /// <summary>
        /// Anchor BA, paired with BB730.
        /// </summary>
        public double BB731 { get {
            if (!bBB731) {
                bBB731 = true;
                try {
                    vBB731 =  BA726 - 2 * BB730 * BA724;
                    OnPropertyCached("BB731");
                } catch(Exception e) {
                    OnPropertyError("BB731", e);
                }
            }

            return vBB731;
        } }
        /// <summary>
        /// Anchor BC, paired with BD730.
        /// </summary>
        public double BD731 { get {
            if (!bBD731) {
                bBD731 = true;
                try {
                    vBD731 =  BC726 - 2 * BD730 * BC724;
                    OnPropertyCached("BD731");
                } catch(Exception e) {
                    OnPropertyError("BD731", e);
                }
            }

            return vBD731;
        } }
        /// <summary>
        /// Constant term c, fixed by making the parabola pass through the anchor (F724, F725).
        /// </summary>
        public double E732 { get {
            if (!bE732) {
                bE732 = true;
                try {
                    // Reads E730 and E731, and E731 itself reads E730, which runs only once thanks
                    // to its cache. With a=2, b=0, F724=1, F725=3, this gives 3 - 2 - 0 = 1,
                    // completing 2x²+1.
                    vE732 =  F725 - E730 * F724 * F724 - E731 * F724;
                    OnPropertyCached("E732");
                } catch(Exception e) {
                    OnPropertyError("E732", e);
                }
            }

            return vE732;
        } }
        /// <summary>
        /// Same anchor F as E732, using G730 and G731.
        /// </summary>
        public double G732 { get {
            if (!bG732) {
                bG732 = true;
                try {
                    // With the G730 example (a=2, b=0), this also gives 1. Parabolas through F
                    // with equal slope and equal a coincide.
                    vG732 =  F725 - G730 * F724 * F724 - G731 * F724;
                    OnPropertyCached("G732");
                } catch(Exception e) {
                    OnPropertyError("G732", e);
                }
            }

            return vG732;
        } }
        /// <summary>
        /// Anchor point (H724, H725) with a and b from I730 and I731.
        /// </summary>
        public double I732 { get {
            if (!bI732) {
                bI732 = true;
                try {
                    vI732 =  H725 - I730 * H724 * H724 - I731 * H724;
                    OnPropertyCached("I732");
                } catch(Exception e) {
                    OnPropertyError("I732", e);
                }
            }

            return vI732;
        } }
        /// <summary>
        /// Anchor point (J724, J725) with a and b from K730 and K731.
        /// </summary>
        public double K732 { get {
            if (!bK732) {
                bK732 = true;
                try {
                    vK732 =  J725 - K730 * J724 * J724 - K731 * J724;
                    OnPropertyCached("K732");
                } catch(Exception e) {
                    OnPropertyError("K732", e);
                }
            }

            return vK732;
        } }
        /// <summary>
        /// Anchor point (L724, L725) with a and b from M730 and M731.
        /// </summary>
        public double M732 { get {
            if (!bM732) {
                bM732 = true;
                try {
                    vM732 =  L725 - M730 * L724 * L724 - M731 * L724;
                    OnPropertyCached("M732");
                } catch(Exception e) {
                    OnPropertyError("M732", e);
                }
            }

            return vM732;
        } }
        /// <summary>
        /// Anchor point (N724, N725) with a and b from O730 and O731.
        /// </summary>
        public double O732 { get {
            if (!bO732) {
                bO732 = true;
                try {
                    vO732 =  N725 - O730 * N724 * N724 - O731 * N724;
                    OnPropertyCached("O732");
                } catch(Exception e) {
                    OnPropertyError("O732", e);
                }
            }

            return vO732;
        } }
        /// <summary>
        /// Anchor point (P724, P725) with a and b from Q730 and Q731.
        /// </summary>
        public double Q732 { get {
            if (!bQ732) {
                bQ732 = true;
                try {
                    vQ732 =  P725 - Q730 * P724 * P724 - Q731 * P724;
                    OnPropertyCached("Q732");
                } catch(Exception e) {
                    OnPropertyError("Q732", e);
                }
            }

            return vQ732;
        } }
        /// <summary>
        /// Anchor point (Y724, Y725) with a and b from X730 and X731.
        /// </summary>
        public double X732 { get {
            if (!bX732) {
                bX732 = true;
                try {
                    vX732 =  Y725 - X730 * Y724 * Y724 - X731 * Y724;
                    OnPropertyCached("X732");
                } catch(Exception e) {
                    OnPropertyError("X732", e);
                }
            }

            return vX732;
        } }
        /// <summary>
        /// Anchor point (Y724, Y725) with a and b from Z730 and Z731.
        /// </summary>
        public double Z732 { get {
            if (!bZ732) {
                bZ732 = true;
                try {
                    vZ732 =  Y725 - Z730 * Y724 * Y724 - Z731 * Y724;
                    OnPropertyCached("Z732");
                } catch(Exception e) {
                    OnPropertyError("Z732", e);
                }
            }

            return vZ732;
        } }
        /// <summary>
        /// Anchor point (AA724, AA725) with a and b from AB730 and AB731.
        /// </summary>
        public double AB732 { get {
            if (!bAB732) {
                bAB732 = true;
                try {
                    vAB732 =  AA725 - AB730 * AA724 * AA724 - AB731 * AA724;
                    OnPropertyCached("AB732");
                } catch(Exception e) {
                    OnPropertyError("AB732", e);
                }
            }

            return vAB732;
        } }
        /// <summary>
        /// Anchor point (AC724, AC725) with a and b from AD730 and AD731.
        /// </summary>
        public double AD732 { get {
            if (!bAD732) {
                bAD732 = true;
                try {
                    vAD732 =  AC725 - AD730 * AC724 * AC724 - AD731 * AC724;
                    OnPropertyCached("AD732");
                } catch(Exception e) {
                    OnPropertyError("AD732", e);
                }
            }

            return vAD732;
        } }
        /// <summary>
        /// Anchor point (AE724, AE725) with a and b from AF730 and AF731.
        /// </summary>
        public double AF732 { get {
            if (!bAF732) {
                bAF732 = true;
                try {
                    vAF732 =  AE725 - AF730 * AE724 * AE724 - AF731 * AE724;
                    OnPropertyCached("AF732");
                } catch(Exception e) {
                    OnPropertyError("AF732", e);
                }
            }

            return vAF732;
        } }
        /// <summary>
        /// Anchor point (AG724, AG725) with a and b from AH730 and AH731.
        /// </summary>
        public double AH732 { get {
            if (!bAH732) {
                bAH732 = true;
                try {
                    vAH732 =  AG725 - AH730 * AG724 * AG724 - AH731 * AG724;
                    OnPropertyCached("AH732");
                } catch(Exception e) {
                    OnPropertyError("AH732", e);
                }
            }

            return vAH732;
        } }
        /// <summary>
        /// Anchor point (AI724, AI725) with a and b from AJ730 and AJ731.
        /// </summary>
        public double AJ732 { get {
            if (!bAJ732) {
                bAJ732 = true;
                try {
                    vAJ732 =  AI725 - AJ730 * AI724 * AI724 - AJ731 * AI724;
                    OnPropertyCached("AJ732");
                } catch(Exception e) {
                    OnPropertyError("AJ732", e);
                }
            }

            return vAJ732;
        } }
        /// <summary>
        /// Anchor point (AS724, AS725) with a and b from AR730 and AR731.
        /// </summary>
        public double AR732 { get {
            if (!bAR732) {
                bAR732 = true;
                try {
                    vAR732 =  AS725 - AR730 * AS724 * AS724 - AR731 * AS724;
                    OnPropertyCached("AR732");
                } catch(Exception e) {
                    OnPropertyError("AR732", e);
                }
            }

            return vAR732;
        } }
        /// <summary>
        /// Anchor point (AS724, AS725) with a and b from AT730 and AT731.
        /// </summary>
        public double AT732 { get {
            if (!bAT732) {
                bAT732 = true;
                try {
                    vAT732 =  AS725 - AT730 * AS724 * AS724 - AT731 * AS724;
                    OnPropertyCached("AT732");
                } catch(Exception e) {
                    OnPropertyError("AT732", e);
                }
            }

            return vAT732;
        } }
        /// <summary>
        /// Anchor point (AU724, AU725) with a and b from AV730 and AV731.
        /// </summary>
        public double AV732 { get {
            if (!bAV732) {
                bAV732 = true;
                try {
                    vAV732 =  AU725 - AV730 * AU724 * AU724 - AV731 * AU724;
                    OnPropertyCached("AV732");
                } catch(Exception e) {
                    OnPropertyError("AV732", e);
                }
            }

            return vAV732;
        } }
        /// <summary>
        /// Anchor point (AW724, AW725) with a and b from AX730 and AX731.
        /// </summary>
        public double AX732 { get {
            if (!bAX732) {
                bAX732 = true;
                try {
                    vAX732 =  AW725 - AX730 * AW724 * AW724 - AX731 * AW724;
                    OnPropertyCached("AX732");
                } catch(Exception e) {
                    OnPropertyError("AX732", e);
                }
            }

            return vAX732;
        } }
        /// <summary>
        /// Anchor point (AY724, AY725) with a and b from AZ730 and AZ731.
        /// </summary>
        public double AZ732 { get {
            if (!bAZ732) {
                bAZ732 = true;
                try {
                    vAZ732 =  AY725 - AZ730 * AY724 * AY724 - AZ731 * AY724;
                    OnPropertyCached("AZ732");
                } catch(Exception e) {
                    OnPropertyError("AZ732", e);
                }
            }

            return vAZ732;
        } }
        /// <summary>
        /// Anchor point (BA724, BA725) with a and b from BB730 and BB731.
        /// </summary>
        public double BB732 { get {
            if (!bBB732) {
                bBB732 = true;
                try {
                    vBB732 =  BA725 - BB730 * BA724 * BA724 - BB731 * BA724;
                    OnPropertyCached("BB732");
                } catch(Exception e) {
                    OnPropertyError("BB732", e);
                }
            }

            return vBB732;
        } }
        /// <summary>
        /// Anchor point (BC724, BC725) with a and b from BD730 and BD731.
        /// </summary>
        public double BD732 { get {
            if (!bBD732) {
                bBD732 = true;
                try {
                    vBD732 =  BC725 - BD730 * BC724 * BC724 - BD731 * BC724;
                    OnPropertyCached("BD732");
                } catch(Exception e) {
                    OnPropertyError("BD732", e);
                }
            }

            return vBD732;
        } }
        /// <summary>
        /// Returns NaN on every read, with no flag or field behind it.
        /// </summary>
        public double A735 { get { return double.NaN; } }
        /// <summary>
        /// Forwards E501 on every read. It keeps no cache of its own, so it reflects whatever E501
        /// returns at that moment.
        /// </summary>
        public double E735 { get { return E501; } }
        /// <summary>
        /// In rows 735 to 737, columns T and AN forward rows 712 to 714, while E, X and AR forward
        /// rows 501, 519 and 533.
        /// </summary>
        public double T735 { get { return T712; } }
        public double X735 { get { return X501; } }
        public double AN735 { get { return AN712; } }
        public double AR735 { get { return AR501; } }
        /// <summary>
        /// Returns NaN, like A735 and A737.
        /// </summary>
        public double A736 { get { return double.NaN; } }
        /// <summary>
        /// Forwards E519 each time it is read.
        /// </summary>
        public double E736 { get { return E519; } }
        public double T736 { get { return T713; } }
        public double X736 { get { return X519; } }
        public double AN736 { get { return AN713; } }
        public double AR736 { get { return AR519; } }
        /// <summary>
        /// Returns NaN, like A735 and A736.
        /// </summary>
        public double A737 { get { return double.NaN; } }
        /// <summary>
        /// Forwards E533 each time it is read.
        /// </summary>
        public double E737 { get { return E533; } }
        public double T737 { get { return T714; } }
        public double X737 { get { return X533; } }
        public double AN737 { get { return AN714; } }
        public double AR737 { get { return AR533; } }
        #region Generated Code
            #region Cell Declarations
            /// <summary>
            /// Each field backs the cached getter of the same cell name and is written inside that
            /// getter's try block. On a fresh instance it stays 0.0 if the first evaluation failed
            /// before the assignment.
            /// </summary>
            protected double vAD728;
            protected double vAF728;
            protected double vAH728;
            protected double vAT728;
            protected double vAV728;
            protected double vAX728;
            protected double vAZ728;
            protected double vBB728;
            protected double vG729;
            protected double vI729;
            protected double vK729;
            protected double vM729;
            protected double vO729;
            protected double vZ729;
            protected double vAB729;
            protected double vAD729;
            protected double vAF729;
            protected double vAH729;
            protected double vAT729;
            protected double vAV729;
            protected double vAX729;
            protected double vAZ729;
            protected double vBB729;
            /// <summary>
            /// Row 730 values hold a. The row 731 and 732 getters read them through their
            /// properties, not these fields, so they are evaluated first if needed.
            /// </summary>
            protected double vE730;
            protected double vG730;
            protected double vI730;
            protected double vK730;
            protected double vM730;
            protected double vO730;
            protected double vQ730;
            protected double vX730;
            protected double vZ730;
            protected double vAB730;
            protected double vAD730;
            protected double vAF730;
            protected double vAH730;
            protected double vAJ730;
            protected double vAR730;
            protected double vAT730;
            protected double vAV730;
            protected double vAX730;
            protected double vAZ730;
            protected double vBB730;
            protected double vBD730;
            protected double vE731;
            protected double vG731;
            protected double vI731;
            protected double vK731;
            protected double vM731;
            protected double vO731;
            protected double vQ731;
            protected double vX731;
            protected double vZ731;
            protected double vAB731;
            protected double vAD731;
            protected double vAF731;
            protected double vAH731;
            protected double vAJ731;
            protected double vAR731;
            protected double vAT731;
            protected double vAV731;
            protected double vAX731;
            protected double vAZ731;
            protected double vBB731;
            protected double vBD731;
            protected double vE732;
            protected double vG732;
            protected double vI732;
            protected double vK732;
            protected double vM732;
            protected double vO732;
            protected double vQ732;
            protected double vX732;
            protected double vZ732;
            protected double vAB732;
            protected double vAD732;
            protected double vAF732;
            protected double vAH732;
            protected double vAJ732;
            protected double vAR732;
            protected double vAT732;
            protected double vAV732;
            protected double vAX732;
            protected double vAZ732;
            protected double vBB732;
            protected double vBD732;
            #endregion
        #endregion      
    }
}
