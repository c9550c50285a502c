/*
 * Evaluates a block of worksheet cells as read-only double properties named in spreadsheet
 * column-and-row style. Formula cells compute on first read: the getter checks its b flag, sets
 * it, evaluates its expression from other cell properties and stores the result in its v field.
 * Reading one cell therefore pulls in and caches every cell it depends on, in whatever order they
 * are first reached. Pass-through cells and cells fixed at double.NaN have no flag and read their
 * source on every call. These getters never recompute a cached value, so every input a formula
 * reads must hold its final value before that formula is first read.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastEvaporatorWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {

#region Get Property Formulas

        /// <summary>
        /// AH20 starts a chain through AP20 in which each cell adds 1 to the cell on its left, so
        /// the row counts upward from AG20. With AG20 = 5, AH20 is 6 and AP20 is 14, nine steps
        /// later.
        /// </summary>
        public double AH20
        {

            get
            {
                // The flag is tested first so the formula runs at most once. Every later read
                // returns the stored vAH20 without touching AG20 again.
                if (!bAH20)
                {
                    // The flag is set before the formula runs, not after. A read that leads back
                    // into AH20 while it is still being computed then returns the current vAH20
                    // instead of recursing without end.
                    this.bAH20 = true;
                    // If the formula throws, the exception is caught and dropped. The flag is
                    // already set, so vAH20 keeps whatever it held and later reads return that
                    // value without retrying. Double arithmetic does not throw on division by zero
                    // or overflow, so those cases produce infinity or NaN instead and never reach
                    // the catch.
                    try
                    {
                        // Reading AG20 here evaluates and caches AG20 first if nothing has read it
                        // yet, so dependencies fill in on demand.
                        this.vAH20 = AG20 + 1;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAH20;
            }
        }

        public double AI20
        {

            get
            {
                if (!bAI20)
                {
                    this.bAI20 = true;
                    try
                    {
                        this.vAI20 = AH20 + 1;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAI20;
            }
        }

        public double AJ20
        {

            get
            {
                if (!bAJ20)
                {
                    this.bAJ20 = true;
                    try
                    {
                        // AJ20 reads AI20, which reads AH20, and so on back to AG20. Reading any
                        // cell in the chain caches every cell to its left that was not yet cached.
                        this.vAJ20 = AI20 + 1;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAJ20;
            }
        }

        public double AK20
        {

            get
            {
                if (!bAK20)
                {
                    this.bAK20 = true;
                    try
                    {
                        this.vAK20 = AJ20 + 1;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAK20;
            }
        }

        public double AL20
        {

            get
            {
                if (!bAL20)
                {
                    this.bAL20 = true;
                    try
                    {
                        this.vAL20 = AK20 + 1;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAL20;
            }
        }

        public double AM20
        {

            get
            {
                if (!bAM20)
                {
                    this.bAM20 = true;
                    try
                    {
                        // Once the chain has evaluated, AM20 equals AG20 + 6.
                        this.vAM20 = AL20 + 1;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAM20;
            }
        }

        public double AN20
        {

            get
            {
                if (!bAN20)
                {
                    this.bAN20 = true;
                    try
                    {
                        this.vAN20 = AM20 + 1;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAN20;
            }
        }

        public double AO20
        {

            get
            {
                if (!bAO20)
                {
                    this.bAO20 = true;
                    try
                    {
                        this.vAO20 = AN20 + 1;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAO20;
            }
        }

        public double AP20
        {

            get
            {
                if (!bAP20)
                {
                    this.bAP20 = true;
                    try
                    {
                        // AP20 ends the chain and equals AG20 + 9. AP21 divides it and AP22 sits
                        // below it, but AP22 does not read it.
                        this.vAP20 = AO20 + 1;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAP20;
            }
        }

        /// <summary>
        /// E21 multiplies E390 by 3600, so E390 = 0.25 gives 900. The same factor appears in Q22,
        /// G30, H30, G32 and H32.
        /// </summary>
        public double E21
        {

            get
            {
                if (!bE21)
                {
                    this.bE21 = true;
                    try
                    {
                        this.vE21 = E390 * 3600.0;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vE21;
            }
        }

        public double Q21
        {

            get
            {
                if (!bQ21)
                {
                    this.bQ21 = true;
                    try
                    {
                        // Q14 is a double, so this is floating division and Q14 = 2500 gives 2.5.
                        // Q32 later divides by this value, so Q14 = 0 makes Q32 infinite or NaN.
                        this.vQ21 = Q14 / 1000;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vQ21;
            }
        }

        public double W21
        {

            get
            {
                if (!bW21)
                {
                    this.bW21 = true;
                    try
                    {
                        // W21 = (10·Q7 + 0.4)/1000, so Q7 = 2 gives 20.4/1000 = 0.0204. W22
                        // multiplies this by the square root of W20.
                        this.vW21 = (10.0 * Q7 + 0.4) / 1000;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vW21;
            }
        }

        /// <summary>
        /// AA21 through AP21 all apply the same rule, (row-20 cell − 1)/15, to the cell above. AA20
        /// = 16 gives 1 and AA20 = 31 gives 2. Because AH20..AP20 step by 1, their row-21 values
        /// step by 1/15.
        /// </summary>
        public double AA21
        {

            get
            {
                if (!bAA21)
                {
                    this.bAA21 = true;
                    try
                    {
                        this.vAA21 = (AA20 - 1) / 15.0;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAA21;
            }
        }

        public double AB21
        {

            get
            {
                if (!bAB21)
                {
                    this.bAB21 = true;
                    try
                    {
                        // AB21 is exactly 0 when AB20 is 1 and negative when AB20 is below 1.
                        this.vAB21 = (AB20 - 1) / 15.0;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAB21;
            }
        }

        public double AC21
        {

            get
            {
                if (!bAC21)
                {
                    this.bAC21 = true;
                    try
                    {
                        this.vAC21 = (AC20 - 1) / 15.0;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAC21;
            }
        }

        public double AD21
        {

            get
            {
                if (!bAD21)
                {
                    this.bAD21 = true;
                    try
                    {
                        this.vAD21 = (AD20 - 1) / 15.0;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAD21;
            }
        }

        public double AE21
        {

            get
            {
                if (!bAE21)
                {
                    this.bAE21 = true;
                    try
                    {
                        this.vAE21 = (AE20 - 1) / 15.0;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAE21;
            }
        }

        public double AF21
        {

            get
            {
                if (!bAF21)
                {
                    this.bAF21 = true;
                    try
                    {
                        this.vAF21 = (AF20 - 1) / 15.0;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAF21;
            }
        }

        public double AG21
        {

            get
            {
                if (!bAG21)
                {
                    this.bAG21 = true;
                    try
                    {
                        this.vAG21 = (AG20 - 1) / 15.0;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAG21;
            }
        }

        public double AH21
        {

            get
            {
                if (!bAH21)
                {
                    this.bAH21 = true;
                    try
                    {
                        // Since AH20 is AG20 + 1, AH21 = (AH20 − 1)/15 reduces to AG20/15; AG20 =
                        // 5 gives 1/3. Reading it also fills the row-20 chain back to AG20.
                        this.vAH21 = (AH20 - 1) / 15.0;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAH21;
            }
        }

        public double AI21
        {

            get
            {
                if (!bAI21)
                {
                    this.bAI21 = true;
                    try
                    {
                        this.vAI21 = (AI20 - 1) / 15.0;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAI21;
            }
        }

        public double AJ21
        {

            get
            {
                if (!bAJ21)
                {
                    this.bAJ21 = true;
                    try
                    {
                        this.vAJ21 = (AJ20 - 1) / 15.0;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAJ21;
            }
        }

        public double AK21
        {

            get
            {
                if (!bAK21)
                {
                    this.bAK21 = true;
                    try
                    {
                        this.vAK21 = (AK20 - 1) / 15.0;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAK21;
            }
        }

        public double AL21
        {

            get
            {
                if (!bAL21)
                {
                    this.bAL21 = true;
                    try
                    {
                        this.vAL21 = (AL20 - 1) / 15.0;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAL21;
            }
        }

        public double AM21
        {

            get
            {
                if (!bAM21)
                {
                    this.bAM21 = true;
                    try
                    {
                        this.vAM21 = (AM20 - 1) / 15.0;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAM21;
            }
        }

        public double AN21
        {

            get
            {
                if (!bAN21)
                {
                    this.bAN21 = true;
                    try
                    {
                        this.vAN21 = (AN20 - 1) / 15.0;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAN21;
            }
        }

        public double AO21
        {

            get
            {
                if (!bAO21)
                {
                    this.bAO21 = true;
                    try
                    {
                        // By the same reduction, AO21 = (AG20 + 7)/15 once the chain has
                        // evaluated.
                        this.vAO21 = (AO20 - 1) / 15.0;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAO21;
            }
        }

        public double AP21
        {

            get
            {
                if (!bAP21)
                {
                    this.bAP21 = true;
                    try
                    {
                        // AP21 closes the row-21 divisions. With AG20 = 5, AP20 is 14 and AP21 is
                        // 13/15 ≈ 0.867.
                        this.vAP21 = (AP20 - 1) / 15.0;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAP21;
            }
        }

        /// <summary>
        /// D22 and E22 return D391 and E391 directly, with no flag or cache. Each read re-evaluates
        /// the source property and reflects its current value.
        /// </summary>
        public double D22
        {

            get
            {
                return D391;
            }
        }

        public double E22
        {

            get
            {
                return E391;
            }
        }

        public double I22
        {

            get
            {
                if (!bI22)
                {
                    this.bI22 = true;
                    try
                    {
                        // I22 calls Vlookup_Range_C120_X144 with key B122 and column argument 22.
                        // E28 and I31 call the same helper with the same key and arguments 21 and
                        // 20.
                        this.vI22 = Vlookup_Range_C120_X144(B122, 22, 0);
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vI22;
            }
        }

        public double Q22
        {

            get
            {
                if (!bQ22)
                {
                    this.bQ22 = true;
                    try
                    {
                        // Q22 multiplies E552 by 3600. Q24 later divides the result by Q23.
                        this.vQ22 = E552 * 3600.0;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vQ22;
            }
        }

        public double W22
        {

            get
            {
                if (!bW22)
                {
                    this.bW22 = true;
                    try
                    {
                        // Math.Sqrt of a negative W20 returns NaN instead of throwing, so the
                        // catch does not apply and NaN is cached. W20 = 4 with the W21 example
                        // gives 2 × 0.0204 = 0.0408.
                        this.vW22 = Math.Sqrt(W20) * W21;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vW22;
            }
        }

        /// <summary>
        /// AA22 seeds row 22 with AA1. Each cell from AB22 to AP22 then subtracts, from the row-22
        /// cell on its left, the row-17 cell in that same left column.
        /// </summary>
        public double AA22
        {

            get
            {
                return AA1;
            }
        }

        public double AB22
        {

            get
            {
                if (!bAB22)
                {
                    this.bAB22 = true;
                    try
                    {
                        // Example: AA1 = 100 and AA17 = 10 give AB22 = 90; with AB17 = 5, AC22 =
                        // 85. AP22 ends as AA1 minus the sum of AA17 through AO17.
                        this.vAB22 = AA22 - AA17;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAB22;
            }
        }

        public double AC22
        {

            get
            {
                if (!bAC22)
                {
                    this.bAC22 = true;
                    try
                    {
                        this.vAC22 = AB22 - AB17;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAC22;
            }
        }

        public double AD22
        {

            get
            {
                if (!bAD22)
                {
                    this.bAD22 = true;
                    try
                    {
                        this.vAD22 = AC22 - AC17;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAD22;
            }
        }

        public double AE22
        {

            get
            {
                if (!bAE22)
                {
                    this.bAE22 = true;
                    try
                    {
                        // Unrolled, AE22 = AA1 − AA17 − AB17 − AC17 − AD17.
                        this.vAE22 = AD22 - AD17;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAE22;
            }
        }

        public double AF22
        {

            get
            {
                if (!bAF22)
                {
                    this.bAF22 = true;
                    try
                    {
                        this.vAF22 = AE22 - AE17;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAF22;
            }
        }

        public double AG22
        {

            get
            {
                if (!bAG22)
                {
                    this.bAG22 = true;
                    try
                    {
                        this.vAG22 = AF22 - AF17;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAG22;
            }
        }

        public double AH22
        {

            get
            {
                if (!bAH22)
                {
                    this.bAH22 = true;
                    try
                    {
                        this.vAH22 = AG22 - AG17;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAH22;
            }
        }

        public double AI22
        {

            get
            {
                if (!bAI22)
                {
                    this.bAI22 = true;
                    try
                    {
                        this.vAI22 = AH22 - AH17;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAI22;
            }
        }

        public double AJ22
        {

            get
            {
                if (!bAJ22)
                {
                    this.bAJ22 = true;
                    try
                    {
                        // On its first evaluation, AJ22 reaches down to AA22 through nine nested
                        // reads, caching each cell from AI22 back to AB22 on the way.
                        this.vAJ22 = AI22 - AI17;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAJ22;
            }
        }

        public double AK22
        {

            get
            {
                if (!bAK22)
                {
                    this.bAK22 = true;
                    try
                    {
                        this.vAK22 = AJ22 - AJ17;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAK22;
            }
        }

        public double AL22
        {

            get
            {
                if (!bAL22)
                {
                    this.bAL22 = true;
                    try
                    {
                        this.vAL22 = AK22 - AK17;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAL22;
            }
        }

        public double AM22
        {

            get
            {
                if (!bAM22)
                {
                    this.bAM22 = true;
                    try
                    {
                        this.vAM22 = AL22 - AL17;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAM22;
            }
        }

        public double AN22
        {

            get
            {
                if (!bAN22)
                {
                    this.bAN22 = true;
                    try
                    {
                        this.vAN22 = AM22 - AM17;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAN22;
            }
        }

        public double AO22
        {

            get
            {
                if (!bAO22)
                {
                    this.bAO22 = true;
                    try
                    {
                        this.vAO22 = AN22 - AN17;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAO22;
            }
        }

        public double AP22
        {

            get
            {
                if (!bAP22)
                {
                    this.bAP22 = true;
                    try
                    {
                        // The first read of AP22 evaluates and caches every cell from AO22 back to
                        // AB22. AA22 at the bottom reads AA1 each time.
                        this.vAP22 = AO22 - AO17;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAP22;
            }
        }

        public double D23
        {

            get
            {
                return D392;
            }
        }

        public double E23
        {

            get
            {
                // Like E22 and E24, E23 is uncached, so a change to E392 shows up on the next
                // read.
                return E392;
            }
        }

        public double Q23
        {

            get
            {
                if (!bQ23)
                {
                    this.bQ23 = true;
                    try
                    {
                        // Q23 divides one even polynomial in Q31 by another: (V1 + V3·Q31² +
                        // V5·Q31⁴)/(1 + V2·Q31² + V4·Q31⁴). With Q31 = 2 it becomes (V1 + 4·V3 +
                        // 16·V5)/(1 + 4·V2 + 16·V4). A zero denominator yields infinity or NaN,
                        // not an exception.
                        this.vQ23 = (V1 + V3 * Math.Pow(Q31, 2.0) + V5 * Math.Pow(Q31, 4.0)) / (1 + V2 * Math.Pow(Q31, 2.0) + V4 * Math.Pow(Q31, 4.0));
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vQ23;
            }
        }

        /// <summary>
        /// AA23 seeds row 23 with AA4. Each cell from AB23 to AP23 then adds, to the row-23 cell on
        /// its left, the row-18 cell in that same left column, mirroring the subtractions in row
        /// 22.
        /// </summary>
        public double AA23
        {

            get
            {
                return AA4;
            }
        }

        public double AB23
        {

            get
            {
                if (!bAB23)
                {
                    this.bAB23 = true;
                    try
                    {
                        // Example: AA4 = 20 and AA18 = 3 give AB23 = 23. AP23 ends as AA4 plus the
                        // sum of AA18 through AO18.
                        this.vAB23 = AA23 + AA18;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAB23;
            }
        }

        public double AC23
        {

            get
            {
                if (!bAC23)
                {
                    this.bAC23 = true;
                    try
                    {
                        this.vAC23 = AB23 + AB18;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAC23;
            }
        }

        public double AD23
        {

            get
            {
                if (!bAD23)
                {
                    this.bAD23 = true;
                    try
                    {
                        this.vAD23 = AC23 + AC18;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAD23;
            }
        }

        public double AE23
        {

            get
            {
                if (!bAE23)
                {
                    this.bAE23 = true;
                    try
                    {
                        this.vAE23 = AD23 + AD18;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAE23;
            }
        }

        public double AF23
        {

            get
            {
                if (!bAF23)
                {
                    this.bAF23 = true;
                    try
                    {
                        this.vAF23 = AE23 + AE18;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAF23;
            }
        }

        public double AG23
        {

            get
            {
                if (!bAG23)
                {
                    this.bAG23 = true;
                    try
                    {
                        this.vAG23 = AF23 + AF18;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAG23;
            }
        }

        public double AH23
        {

            get
            {
                if (!bAH23)
                {
                    this.bAH23 = true;
                    try
                    {
                        // Unrolled, AH23 = AA4 + AA18 + AB18 + … + AG18.
                        this.vAH23 = AG23 + AG18;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAH23;
            }
        }

        public double AI23
        {

            get
            {
                if (!bAI23)
                {
                    this.bAI23 = true;
                    try
                    {
                        this.vAI23 = AH23 + AH18;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAI23;
            }
        }

        public double AJ23
        {

            get
            {
                if (!bAJ23)
                {
                    this.bAJ23 = true;
                    try
                    {
                        this.vAJ23 = AI23 + AI18;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAJ23;
            }
        }

        public double AK23
        {

            get
            {
                if (!bAK23)
                {
                    this.bAK23 = true;
                    try
                    {
                        this.vAK23 = AJ23 + AJ18;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAK23;
            }
        }

        public double AL23
        {

            get
            {
                if (!bAL23)
                {
                    this.bAL23 = true;
                    try
                    {
                        this.vAL23 = AK23 + AK18;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAL23;
            }
        }

        public double AM23
        {

            get
            {
                if (!bAM23)
                {
                    this.bAM23 = true;
                    try
                    {
                        this.vAM23 = AL23 + AL18;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAM23;
            }
        }

        public double AN23
        {

            get
            {
                if (!bAN23)
                {
                    this.bAN23 = true;
                    try
                    {
                        this.vAN23 = AM23 + AM18;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAN23;
            }
        }

        public double AO23
        {

            get
            {
                if (!bAO23)
                {
                    this.bAO23 = true;
                    try
                    {
                        this.vAO23 = AN23 + AN18;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAO23;
            }
        }

        public double AP23
        {

            get
            {
                if (!bAP23)
                {
                    this.bAP23 = true;
                    try
                    {
                        // AP23 is the last running sum, and its first read evaluates every row-23
                        // cell back to AB23.
                        this.vAP23 = AO23 + AO18;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAP23;
            }
        }

        /// <summary>
        /// A24, and every other property here that returns double.NaN, carries no value. Any
        /// formula reading one gets NaN out of the arithmetic. Ordered comparisons and == with NaN
        /// are false, so a ternary test on one yields 0.
        /// </summary>
        public double A24
        {

            get
            {
                return double.NaN;
            }
        }

        public double E24
        {

            get
            {
                // U61 reads E24, so E393 is the base that U60, U62, U63 and U64 take percentages
                // of.
                return E393;
            }
        }

        public double Q24
        {

            get
            {
                if (!bQ24)
                {
                    this.bQ24 = true;
                    try
                    {
                        // Q24 = Q22/Q23 = E552·3600/Q23, so E552 = 0.5 and Q23 = 2 give 900.
                        this.vQ24 = Q22 / Q23;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vQ24;
            }
        }

        public double Q25
        {

            get
            {
                // Q25 mirrors D5 and is the divisor in Q26.
                return D5;
            }
        }

        public double A26
        {

            get
            {
                return double.NaN;
            }
        }

        public double Q26
        {

            get
            {
                if (!bQ26)
                {
                    this.bQ26 = true;
                    try
                    {
                        // Q26 = 1000·Q24/Q25, so Q24 = 900 and D5 = 300 give 3000. D5 = 0 yields
                        // infinity or NaN rather than an exception.
                        this.vQ26 = 1000.0 * Q24 / Q25;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vQ26;
            }
        }

        public double O27
        {

            get
            {
                return double.NaN;
            }
        }

        public double Q27
        {

            get
            {
                // Q27 and Q28 return D63 and D64 uncached, and Q29 is their difference.
                return D63;
            }
        }

        public double E28
        {

            get
            {
                if (!bE28)
                {
                    this.bE28 = true;
                    try
                    {
                        // E28 subtracts the column-21 lookup for B122 from D28. I28 then tests F28
                        // against the result.
                        this.vE28 = D28 - Vlookup_Range_C120_X144(B122, 21, 0);
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vE28;
            }
        }

        public double I28
        {

            get
            {
                if (!bI28)
                {
                    this.bI28 = true;
                    try
                    {
                        // The comparison becomes 1 or 0 before it reaches ExcelDouble.And, so the
                        // cached vI28 is a number. Because the test is <=, F28 equal to E28 meets
                        // it.
                        this.vI28 = ExcelDouble.And(F28 <= E28 ? 1 : 0);
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vI28;
            }
        }

        public double O28
        {

            get
            {
                return double.NaN;
            }
        }

        public double Q28
        {

            get
            {
                return D64;
            }
        }

        public double G29
        {

            get
            {
                if (!bG29)
                {
                    this.bG29 = true;
                    try
                    {
                        // G29 and H29 divide the row-398 values by 1000, so G398 = 2500 gives 2.5.
                        this.vG29 = G398 / 1000;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vG29;
            }
        }

        public double H29
        {

            get
            {
                if (!bH29)
                {
                    this.bH29 = true;
                    try
                    {
                        this.vH29 = H398 / 1000;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vH29;
            }
        }

        public double Q29
        {

            get
            {
                if (!bQ29)
                {
                    this.bQ29 = true;
                    try
                    {
                        // Q29 = D63 − D64. Both Q30 and Q35 start from it.
                        this.vQ29 = Q27 - Q28;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vQ29;
            }
        }

        public double G30
        {

            get
            {
                if (!bG30)
                {
                    this.bG30 = true;
                    try
                    {
                        // G30 scales G399 by 3600, so G399 = 0.5 gives 1800; H30 does the same for
                        // H399.
                        this.vG30 = G399 * 3600.0;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vG30;
            }
        }

        public double H30
        {

            get
            {
                if (!bH30)
                {
                    this.bH30 = true;
                    try
                    {
                        this.vH30 = H399 * 3600.0;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vH30;
            }
        }

        public double Q30
        {

            get
            {
                if (!bQ30)
                {
                    this.bQ30 = true;
                    try
                    {
                        // Q30 takes twice Q34 off Q29, so Q29 = 12 and Q34 = 1 give 10. Q34
                        // depends on Q26 and Q31, so reading Q30 pulls in the whole Q22 → Q24 →
                        // Q26 → Q34 path.
                        this.vQ30 = Q29 - 2.0 * Q34;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vQ30;
            }
        }

        public double R30
        {

            get
            {
                if (!bR30)
                {
                    this.bR30 = true;
                    try
                    {
                        // R30 passes only when Q30 is strictly positive; Q30 = 0 fails. A passing
                        // R30 also means the division in Q35 has a non-zero divisor.
                        this.vR30 = ExcelDouble.And(Q30 > 0 ? 1 : 0);
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vR30;
            }
        }

        public double G31
        {

            get
            {
                // G31 and H31 pass through G400 and H400 on every read.
                return G400;
            }
        }

        public double H31
        {

            get
            {
                return H400;
            }
        }

        public double I31
        {

            get
            {
                if (!bI31)
                {
                    this.bI31 = true;
                    try
                    {
                        // I31 reads column 20 of the same lookup as I22, and I35 uses the
                        // difference between the two.
                        this.vI31 = Vlookup_Range_C120_X144(B122, 20, 0);
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vI31;
            }
        }

        public double G32
        {

            get
            {
                if (!bG32)
                {
                    this.bG32 = true;
                    try
                    {
                        // G32 and H32 scale the row-401 values by 3600, as G30 and H30 do for row
                        // 399.
                        this.vG32 = G401 * 3600.0;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vG32;
            }
        }

        public double H32
        {

            get
            {
                if (!bH32)
                {
                    this.bH32 = true;
                    try
                    {
                        this.vH32 = H401 * 3600.0;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vH32;
            }
        }

        public double Q32
        {

            get
            {
                if (!bQ32)
                {
                    this.bQ32 = true;
                    try
                    {
                        // Since Q21 = Q14/1000, Q32 = Q20/Q21 equals 1000·Q20/Q14. Q20 = 3 and Q14
                        // = 2000 give 1.5.
                        this.vQ32 = Q20 / Q21;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vQ32;
            }
        }

        public double G33
        {

            get
            {
                // G33 and H33 pass through G402 and H402 without caching.
                return G402;
            }
        }

        public double H33
        {

            get
            {
                return H402;
            }
        }

        public double Q33
        {

            get
            {
                if (!bQ33)
                {
                    this.bQ33 = true;
                    try
                    {
                        // Q33 gives the gap between Q31 and Q32 as a percentage of Q31: Q31 = 2
                        // and Q32 = 1.5 give 25. Q32 above Q31 gives a negative value, and Q31 = 0
                        // gives infinity or NaN.
                        this.vQ33 = 100.0 * (Q31 - Q32) / Q31;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vQ33;
            }
        }

        public double A34
        {

            get
            {
                return double.NaN;
            }
        }

        public double H34
        {

            get
            {
                // H34 passes through H403.
                return H403;
            }
        }

        public double Q34
        {

            get
            {
                if (!bQ34)
                {
                    this.bQ34 = true;
                    try
                    {
                        // Q34 = Q26·Q31, so Q26 = 3000 and Q31 = 2 give 6000. Q30 subtracts twice
                        // this value from Q29.
                        this.vQ34 = Q26 * Q31;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vQ34;
            }
        }

        public double H35
        {

            get
            {
                if (!bH35)
                {
                    this.bH35 = true;
                    try
                    {
                        // H35 divides H404 by 100000, so H404 = 250000 gives 2.5.
                        this.vH35 = H404 / 100000.0;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vH35;
            }
        }

        public double I35
        {

            get
            {
                if (!bI35)
                {
                    this.bI35 = true;
                    try
                    {
                        // I35 passes I22 − I31 and 3 to ExcelDouble.Min. With I22 = 10 and I31 = 8
                        // the difference is 2. A difference of 5 is held to 3 when the helper
                        // returns the smaller argument.
                        this.vI35 = ExcelDouble.Min(I22 - I31, 3);
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vI35;
            }
        }

        public double Q35
        {

            get
            {
                if (!bQ35)
                {
                    this.bQ35 = true;
                    try
                    {
                        // When Q34 is non-negative and Q30 positive, Q30 ≤ Q29, so Q35 = Q29/Q30
                        // is at least 1. Q29 = 12 and Q30 = 10 give 1.2.
                        this.vQ35 = Q29 / Q30;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vQ35;
            }
        }

        public double R35
        {

            get
            {
                if (!bR35)
                {
                    this.bR35 = true;
                    try
                    {
                        // R35 passes when Q35 ≤ 1.2. The Q29 = 12, Q30 = 10 example lands exactly
                        // on the limit and passes.
                        this.vR35 = ExcelDouble.And(Q35 <= 1.2 ? 1 : 0);
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vR35;
            }
        }

        public double Q36
        {

            get
            {
                if (!bQ36)
                {
                    this.bQ36 = true;
                    try
                    {
                        // Q36 squares Q35, so Q35 = 1.1 gives 1.21.
                        this.vQ36 = Math.Pow(Q35, 2.0);
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vQ36;
            }
        }

        public double R36
        {

            get
            {
                if (!bR36)
                {
                    this.bR36 = true;
                    try
                    {
                        // 1.44 is 1.2 squared, so for non-negative Q35 this repeats the R35 limit
                        // on the squared value. Near the limit, rounding in Math.Pow can make the
                        // two flags differ.
                        this.vR36 = ExcelDouble.And(Q36 <= 1.44 ? 1 : 0);
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vR36;
            }
        }

        public double A37
        {

            get
            {
                return double.NaN;
            }
        }

        public double I37
        {

            get
            {
                if (!bI37)
                {
                    this.bI37 = true;
                    try
                    {
                        // I37 combines four checks in one ExcelDouble.And call: F532, F533 and
                        // G591 each below 0.01 in absolute value, and D4 not negative.
                        this.vI37 = ExcelDouble.And(ExcelDouble.Abs(F532) < 0.01, ExcelDouble.Abs(F533) < 0.01 ? 1 : 0, ExcelDouble.Abs(G591) < 0.01 ? 1 : 0, D4 >= 0 ? 1 : 0);
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vI37;
            }
        }

        public double D39
        {

            get
            {
                // D39 returns D408. Both J40 and I46 read it.
                return D408;
            }
        }

        public double H39
        {

            get
            {
                return H408;
            }
        }

        public double D40
        {

            get
            {
                // D40 reads D409 and is checked against J40 in I40.
                return D409;
            }
        }

        public double G40
        {

            get
            {
                // G40 reads G408, the same source row that D39 reads in the D column, while D40
                // reads D409.
                return G408;
            }
        }

        public double I40
        {

            get
            {
                if (!bI40)
                {
                    this.bI40 = true;
                    try
                    {
                        // I40 passes when D40 ≤ J40, so J40 is the upper bound D40 is tested
                        // against.
                        this.vI40 = ExcelDouble.And(D40 <= J40 ? 1 : 0);
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vI40;
            }
        }

        public double J40
        {

            get
            {
                if (!bJ40)
                {
                    this.bJ40 = true;
                    try
                    {
                        // J40 = D39·sqrt(k + 4.040099982/D39²). Here k is 0.0061830721 below 100,
                        // falls linearly for 100 ≤ D39 < 300, and is 0.00061830721 from 300 on;
                        // the linear part reaches that value at 300, so k has no jump. Example D39
                        // = 200: k ≈ 0.0034007, plus ≈ 0.000101, root ≈ 0.05918, J40 ≈ 11.8. D39 =
                        // 0 puts infinity inside the root and gives NaN.
                        this.vJ40 = D39 * Math.Sqrt(ExcelDouble.If(D39 < 100 ? 1 : 0, 0.0061830721, ExcelDouble.If(D39 < 300 ? 1 : 0, (0.0061830721 - (D39 - 100.0) / 200.0 * 0.00556476489), 0.00061830721)) + 4.040099982 / D39 / D39);
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vJ40;
            }
        }

        public double D41
        {

            get
            {
                // D41 passes through D410.
                return D410;
            }
        }

        public double H41
        {

            get
            {
                // H41 reads H409 while D41 reads D410. In the H column, from H41 through H50, the
                // source row sits 368 rows below the cell instead of 369.
                return H409;
            }
        }

        public double AA41
        {

            get
            {
                if (!bAA41)
                {
                    this.bAA41 = true;
                    try
                    {
                        // AA41 = E610/F610, and F610 = 0 yields infinity or NaN.
                        this.vAA41 = E610 / F610;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vAA41;
            }
        }

        public double D42
        {

            get
            {
                return D411;
            }
        }

        public double H42
        {

            get
            {
                return H410;
            }
        }

        public double Z42
        {

            get
            {
                // Z42 and AB42 return D14 and E14, the same sources as U55 and U56.
                return D14;
            }
        }

        public double AB42
        {

            get
            {
                return E14;
            }
        }

        public double H43
        {

            get
            {
                return H411;
            }
        }

        public double P43
        {

            get
            {
                return double.NaN;
            }
        }

        public double Z43
        {

            get
            {
                // Z43 reads H28 and AA43 reads G28, so the two source columns appear in reversed
                // order.
                return H28;
            }
        }

        public double AA43
        {

            get
            {
                return G28;
            }
        }

        public double AB43
        {

            get
            {
                // AB43 passes through D595.
                return D595;
            }
        }

        public double G44
        {

            get
            {
                // G44 reads G412 and H44 reads H412, the same source row for both columns.
                return G412;
            }
        }

        public double H44
        {

            get
            {
                return H412;
            }
        }

        public double P44
        {

            get
            {
                return double.NaN;
            }
        }

        public double D45
        {

            get
            {
                // D45 passes through D414.
                return D414;
            }
        }

        public double I45
        {

            get
            {
                if (!bI45)
                {
                    this.bI45 = true;
                    try
                    {
                        // I45 combines three tests chosen by J45. First: J45 = 1 needs D46 ≥ G45;
                        // J45 = 2 needs D46/G45 to equal its ExcelDouble.Int value; J45 = 3 needs
                        // that and ExcelDouble.Even(D44) equal to D44. Second: J45 = 1 needs G45 =
                        // 1; J45 = 2 needs G45 of 2, 3 or 4; J45 = 3 needs G45 = 2. Any other J45
                        // gives 0 for both. Third: D46/G45 must not exceed column 5 of
                        // Vlookup_Range_J47_N52 for J46. Example: J45 = 2, G45 = 3, D46 = 12 gives
                        // quotient 4 and passes the first two tests.
                        this.vI45 = ExcelDouble.And(ExcelDouble.If(J45 == 1 ? 1 : 0, D46 >= G45 ? 1 : 0, ExcelDouble.If(J45 == 2 ? 1 : 0, ExcelDouble.Int(D46 / G45) == D46 / G45 ? 1 : 0, ExcelDouble.If(J45 == 3 ? 1 : 0, ExcelDouble.And(ExcelDouble.Int(D46 / G45) == D46 / G45, ExcelDouble.Even(D44) == D44), 0))), ExcelDouble.If(J45 == 1 ? 1 : 0, G45 == 1 ? 1 : 0, ExcelDouble.If(J45 == 2 ? 1 : 0, ExcelDouble.Or(G45 == 2 ? 1 : 0, G45 == 3 ? 1 : 0, G45 == 4 ? 1 : 0), ExcelDouble.If(J45 == 3 ? 1 : 0, G45 == 2 ? 1 : 0, 0))), D46 / G45 <= Vlookup_Range_J47_N52(J46, 5, 0) ? 1 : 0);
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vI45;
            }
        }

        public double P45
        {

            get
            {
                return double.NaN;
            }
        }

        public double H46
        {

            get
            {
                // H46 returns NaN, like the other fixed cells.
                return double.NaN;
            }
        }

        public double I46
        {

            get
            {
                if (!bI46)
                {
                    this.bI46 = true;
                    try
                    {
                        // I46 bounds D46 from 1 up to D39/2 when B81 = 1, or up to D39 otherwise,
                        // and requires J46 from 1 to 6 inclusive. D39 = 40 with B81 = 1 allows D46
                        // from 1 to 20.
                        this.vI46 = ExcelDouble.And(ExcelDouble.If(B81 == 1 ? 1 : 0, ExcelDouble.And(D46 >= 1 ? 1 : 0, D46 <= D39 / 2.0 ? 1 : 0), ExcelDouble.And(D46 >= 1 ? 1 : 0, D46 <= D39 ? 1 : 0)), J46 >= 1 ? 1 : 0, J46 <= 6 ? 1 : 0);
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vI46;
            }
        }

        public double D47
        {

            get
            {
                if (!bD47)
                {
                    this.bD47 = true;
                    try
                    {
                        // D47 multiplies D416 by 1000, so D416 = 0.5 gives 500. Each of D47 and
                        // D49 through D62 reads the D cell 369 rows below it.
                        this.vD47 = D416 * 1000;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vD47;
            }
        }

        public double H47
        {

            get
            {
                return H415;
            }
        }

        public double M47
        {

            get
            {
                if (!bM47)
                {
                    this.bM47 = true;
                    try
                    {
                        // M47 through M52 subtract twice the L cell from the K cell in the same
                        // row, so K47 = 50 and L47 = 3 give 44.
                        this.vM47 = K47 - 2 * L47;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vM47;
            }
        }

        public double D48
        {

            get
            {
                // D48 copies D417 as is, without the factor of 1000 that D47 and D49 apply to
                // their sources.
                return D417;
            }
        }

        public double H48
        {

            get
            {
                return H416;
            }
        }

        public double M48
        {

            get
            {
                if (!bM48)
                {
                    this.bM48 = true;
                    try
                    {
                        this.vM48 = K48 - 2 * L48;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vM48;
            }
        }

        public double D49
        {

            get
            {
                if (!bD49)
                {
                    this.bD49 = true;
                    try
                    {
                        // D49 = D418·1000, so D418 = 0.2 gives 200.
                        this.vD49 = D418 * 1000;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vD49;
            }
        }

        public double M49
        {

            get
            {
                if (!bM49)
                {
                    this.bM49 = true;
                    try
                    {
                        this.vM49 = K49 - 2 * L49;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vM49;
            }
        }

        public double D50
        {

            get
            {
                if (!bD50)
                {
                    this.bD50 = true;
                    try
                    {
                        this.vD50 = D419 * 1000;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vD50;
            }
        }

        public double H50
        {

            get
            {
                // H50 passes through H418.
                return H418;
            }
        }

        public double M50
        {

            get
            {
                if (!bM50)
                {
                    this.bM50 = true;
                    try
                    {
                        this.vM50 = K50 - 2 * L50;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vM50;
            }
        }

        public double D51
        {

            get
            {
                if (!bD51)
                {
                    this.bD51 = true;
                    try
                    {
                        this.vD51 = D420 * 1000;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vD51;
            }
        }

        public double M51
        {

            get
            {
                if (!bM51)
                {
                    this.bM51 = true;
                    try
                    {
                        this.vM51 = K51 - 2 * L51;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vM51;
            }
        }

        public double D52
        {

            get
            {
                if (!bD52)
                {
                    this.bD52 = true;
                    try
                    {
                        // D52 = D421·1000, following the same 369-row offset.
                        this.vD52 = D421 * 1000;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vD52;
            }
        }

        public double K52
        {

            get
            {
                // K52 and L52 feed M52 from D65 and D66 rather than from other cells in the K and
                // L columns.
                return D65;
            }
        }

        public double L52
        {

            get
            {
                return D66;
            }
        }

        public double M52
        {

            get
            {
                if (!bM52)
                {
                    this.bM52 = true;
                    try
                    {
                        this.vM52 = K52 - 2 * L52;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vM52;
            }
        }

        public double D53
        {

            get
            {
                if (!bD53)
                {
                    this.bD53 = true;
                    try
                    {
                        // D53, D54, D56, D61 and D62 read D422, D423, D425, D430 and D431
                        // respectively, each scaled by 1000.
                        this.vD53 = D422 * 1000;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vD53;
            }
        }

        public double D54
        {

            get
            {
                if (!bD54)
                {
                    this.bD54 = true;
                    try
                    {
                        this.vD54 = D423 * 1000;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vD54;
            }
        }

        public double U55
        {

            get
            {
                // U55 and U56 take D14 and E14. U58 is their midpoint and U67 uses their
                // difference.
                return D14;
            }
        }

        public double D56
        {

            get
            {
                if (!bD56)
                {
                    this.bD56 = true;
                    try
                    {
                        this.vD56 = D425 * 1000;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vD56;
            }
        }

        public double U56
        {

            get
            {
                return E14;
            }
        }

        public double V57
        {

            get
            {
                if (!bV57)
                {
                    this.bV57 = true;
                    try
                    {
                        // V57 passes when U57 lies from U56 to U58 inclusive. With D14 = 10 and
                        // E14 = 4, U58 is 7, so U57 must be from 4 to 7. If E14 exceeds D14, the
                        // midpoint falls below U56 and no U57 passes.
                        this.vV57 = ExcelDouble.And(U57 >= U56 ? 1 : 0, U57 <= U58 ? 1 : 0);
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vV57;
            }
        }

        public double K58
        {

            get
            {
                if (!bK58)
                {
                    this.bK58 = true;
                    try
                    {
                        // K58 scales D896 by 1000 and hands it to ExcelDouble.Round with 0 as the
                        // second argument.
                        this.vK58 = ExcelDouble.Round(D896 * 1000, 0);
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vK58;
            }
        }

        public double U58
        {

            get
            {
                if (!bU58)
                {
                    this.bU58 = true;
                    try
                    {
                        // The 2 is an integer literal, but the sum is a double, so nothing is
                        // truncated: 10 and 5 give 7.5.
                        this.vU58 = (U55 + U56) / 2;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vU58;
            }
        }

        public double U60
        {

            get
            {
                if (!bU60)
                {
                    this.bU60 = true;
                    try
                    {
                        // U60 takes W60 percent of U61, so U61 = 200 and W60 = 10 give 20. U62,
                        // U63 and U64 do the same with W62, W63 and W64.
                        this.vU60 = U61 * W60 / 100;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vU60;
            }
        }

        public double D61
        {

            get
            {
                if (!bD61)
                {
                    this.bD61 = true;
                    try
                    {
                        this.vD61 = D430 * 1000;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vD61;
            }
        }

        public double U61
        {

            get
            {
                // U61 reads E24 uncached, and through it E393.
                return E24;
            }
        }

        public double W61
        {

            get
            {
                if (!bW61)
                {
                    this.bW61 = true;
                    try
                    {
                        // W61 is what remains of W65 after W60, W62, W63 and W64 are taken off.
                        // W65 = 100 with the others 10, 20, 30 and 15 leaves 25, so the W entries
                        // always sum to W65.
                        this.vW61 = W65 - W64 - W63 - W62 - W60;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vW61;
            }
        }

        public double D62
        {

            get
            {
                if (!bD62)
                {
                    this.bD62 = true;
                    try
                    {
                        this.vD62 = D431 * 1000;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vD62;
            }
        }

        public double U62
        {

            get
            {
                if (!bU62)
                {
                    this.bU62 = true;
                    try
                    {
                        // U62 = U61·W62/100, so U61 = 200 and W62 = 20 give 40.
                        this.vU62 = U61 * W62 / 100;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vU62;
            }
        }

        public double U63
        {

            get
            {
                if (!bU63)
                {
                    this.bU63 = true;
                    try
                    {
                        this.vU63 = U61 * W63 / 100;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vU63;
            }
        }

        public double H64
        {

            get
            {
                return H433;
            }
        }

        public double J64
        {

            get
            {
                return double.NaN;
            }
        }

        public double L64
        {

            get
            {
                return double.NaN;
            }
        }

        public double M64
        {

            get
            {
                return double.NaN;
            }
        }

        public double O64
        {

            get
            {
                return double.NaN;
            }
        }

        public double U64
        {

            get
            {
                if (!bU64)
                {
                    this.bU64 = true;
                    try
                    {
                        // U64 = U61·W64/100. No product uses W61, because U61 holds E24 itself as
                        // the base for the four percentage cells.
                        this.vU64 = U61 * W64 / 100;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vU64;
            }
        }

        public double H65
        {

            get
            {
                return H434;
            }
        }

        public double M65
        {

            get
            {
                return double.NaN;
            }
        }

        public double N65
        {

            get
            {
                return double.NaN;
            }
        }

        public double U65
        {

            get
            {
                if (!bU65)
                {
                    this.bU65 = true;
                    try
                    {
                        // U65 is the result of Sum_Range_U60_U64, so reading it evaluates the U
                        // cells that helper reads.
                        this.vU65 = Sum_Range_U60_U64();
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vU65;
            }
        }

        public double H66
        {

            get
            {
                return H435;
            }
        }

        public double H67
        {

            get
            {
                // H67 passes through H436, keeping the 369-row offset that H64 through H66 use.
                return H436;
            }
        }

        public double K67
        {

            get
            {
                if (!bK67)
                {
                    this.bK67 = true;
                    try
                    {
                        // K67 = K68 − K66. A cached value does not follow later changes to either
                        // source.
                        this.vK67 = K68 - K66;
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vK67;
            }
        }

        public double U67
        {

            get
            {
                if (!bU67)
                {
                    this.bU67 = true;
                    try
                    {
                        // U67 divides U65 by 9.81 and then by (E17 − D17) scaled by (U55 −
                        // U57)/(U55 − U56). Over the range V57 accepts, that scale runs from 1 at
                        // U57 = U56 down to 0.5 at U57 = U58. With D14 = 10, E14 = 4 and U57 = 7,
                        // the scale is 0.5, so E17 − D17 = 2 gives U67 = U65/9.81. E17 = D17 or
                        // D14 = E14 leaves no finite, non-zero divisor.
                        this.vU67 = U65 / 9.81 / ((E17 - D17) * (U55 - U57) / (U55 - U56));
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vU67;
            }
        }

        public double F68
        {

            get
            {
                if (!bF68)
                {
                    this.bF68 = true;
                    try
                    {
                        // F68 calls Vlookup_Range_J6_M7 with key J5 and column argument 2, caching
                        // the result like the other formula cells.
                        this.vF68 = Vlookup_Range_J6_M7(J5, 2, 0);
                    }
                    catch (Exception e)
                    {
                    }
                }
                return vF68;
            }
        }

        public double G68
        {

            get
            {
                // G68 passes through C75 on every read.
                return C75;
            }
        }

#endregion
    }
}
