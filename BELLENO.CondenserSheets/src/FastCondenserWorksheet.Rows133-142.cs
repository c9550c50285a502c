/*
 * Exposes rows 133 to 142 of a worksheet as lazily computed double properties, one per cell, each
 * cached in a v-prefixed field behind a b-prefixed flag. Most cells copy a value from the
 * Refrigerants sheet one column to the left and 84 rows higher, so H133 reads G49 and D142 reads
 * C58. Column C instead counts upward: each row adds 1 to the row above, which links C134 through
 * C142 into one chain back to C133. Every getter raises its flag before evaluating and swallows
 * any exception, so a cell is evaluated at most once while its flag stays set.
 */
namespace BELLENO {
    public partial class FastCondenserWorksheet : BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet {

        /// <summary>
        /// Cell H133, filled from Refrigerants.G49: column H maps to G, and 133 minus 84 gives row
        /// 49. Every other Refrigerants-backed cell in this file uses the same two shifts.
        /// </summary>
        public double H133 {
            get {
                // The flag, not the value, records whether the cell was computed, so a computed 0
                // or NaN is still cached and is not recomputed on the next read.
                if (!bH133) {
                    // The flag is raised before the source is read. If evaluation ever loops back
                    // to this cell, the nested read skips the body and returns the field's current
                    // value instead of recursing without end.
                    bH133 = true;
                    // Any exception from reading Refrigerants is caught and discarded, including
                    // the NullReferenceException a null Refrigerants reference would raise.
                    // Because the flag is already true, the read is not retried and the cell keeps
                    // the field's earlier value.
                    try { 
                        // After this first read the value is frozen: later changes to
                        // Refrigerants.G49 are not seen while bH133 stays true.
                        vH133 = this.Refrigerants.G49; 
                       }
                    catch { 
                    }
                }
                // Returns the cached field on every call, whether it was just filled, filled on an
                // earlier call, or left untouched by a failed read.
                return vH133;
            }
        }

        /// <summary>
        /// I133 mirrors Refrigerants.H49, one column left and 84 rows up, using the same
        /// flag-then-evaluate caching as H133.
        /// </summary>
        public double I133 {
            get {
                if (!bI133) {
                    bI133 = true;
                    try { 
                        vI133 = this.Refrigerants.H49; 
                       }
                    catch { 
                    }
                }
                return vI133;
            }
        }

        /// <summary>
        /// J133 caches Refrigerants.I49; a failure while reading it leaves vJ133 as it was, and the
        /// cell is not re-read.
        /// </summary>
        public double J133 {
            get {
                if (!bJ133) {
                    bJ133 = true;
                    try { 
                        vJ133 = this.Refrigerants.I49; 
                       }
                    catch { 
                    }
                }
                return vJ133;
            }
        }

        /// <summary>
        /// K133 takes Refrigerants.J49. Its flag is set before the read, so a second call never
        /// touches Refrigerants again.
        /// </summary>
        public double K133 {
            get {
                if (!bK133) {
                    bK133 = true;
                    try { 
                        vK133 = this.Refrigerants.J49; 
                       }
                    catch { 
                    }
                }
                return vK133;
            }
        }

        /// <summary>
        /// L133 copies Refrigerants.K49 once and then serves the stored copy.
        /// </summary>
        public double L133 {
            get {
                if (!bL133) {
                    bL133 = true;
                    try { 
                        // K is the column just before L, and 49 is 133 less the fixed 84-row
                        // offset.
                        vL133 = this.Refrigerants.K49; 
                       }
                    catch { 
                    }
                }
                return vL133;
            }
        }

        /// <summary>
        /// M133 reads Refrigerants.L49; like its neighbours it cannot throw to the caller because
        /// the catch absorbs every exception.
        /// </summary>
        public double M133 {
            get {
                if (!bM133) {
                    bM133 = true;
                    try { 
                        vM133 = this.Refrigerants.L49; 
                       }
                    catch { 
                    }
                }
                return vM133;
            }
        }

        /// <summary>
        /// N133 caches Refrigerants.M49. Reading N133 before the Refrigerants data is ready would
        /// freeze whatever the field held, since the flag is already raised.
        /// </summary>
        public double N133 {
            get {
                if (!bN133) {
                    bN133 = true;
                    try { 
                        vN133 = this.Refrigerants.M49; 
                       }
                    catch { 
                    }
                }
                return vN133;
            }
        }

        /// <summary>
        /// O133 maps to Refrigerants.N49, following the column-minus-one, row-minus-84 rule.
        /// </summary>
        public double O133 {
            get {
                if (!bO133) {
                    bO133 = true;
                    try { 
                        vO133 = this.Refrigerants.N49; 
                       }
                    catch { 
                    }
                }
                return vO133;
            }
        }

        /// <summary>
        /// P133 copies Refrigerants.O49 on first access only.
        /// </summary>
        public double P133 {
            get {
                if (!bP133) {
                    bP133 = true;
                    try { 
                        // Worked mapping: P to O, 133 to 49.
                        vP133 = this.Refrigerants.O49; 
                       }
                    catch { 
                    }
                }
                return vP133;
            }
        }

        /// <summary>
        /// Q133 holds Refrigerants.P49; repeat calls return vQ133 without evaluating the source
        /// again.
        /// </summary>
        public double Q133 {
            get {
                if (!bQ133) {
                    bQ133 = true;
                    try { 
                        vQ133 = this.Refrigerants.P49; 
                       }
                    catch { 
                    }
                }
                return vQ133;
            }
        }

        /// <summary>
        /// R133 mirrors Refrigerants.Q49 and swallows any error from that read.
        /// </summary>
        public double R133 {
            get {
                if (!bR133) {
                    bR133 = true;
                    try { 
                        vR133 = this.Refrigerants.Q49; 
                       }
                    catch { 
                    }
                }
                return vR133;
            }
        }

        /// <summary>
        /// S133 caches Refrigerants.R49.
        /// </summary>
        public double S133 {
            get {
                if (!bS133) {
                    bS133 = true;
                    try { 
                        vS133 = this.Refrigerants.R49; 
                       }
                    catch { 
                    }
                }
                return vS133;
            }
        }

        /// <summary>
        /// T133 reads Refrigerants.S49 once; the b-flag makes every later call a plain field
        /// return.
        /// </summary>
        public double T133 {
            get {
                if (!bT133) {
                    bT133 = true;
                    try { 
                        vT133 = this.Refrigerants.S49; 
                       }
                    catch { 
                    }
                }
                return vT133;
            }
        }

        /// <summary>
        /// U133 is the rightmost Refrigerants-backed cell of row 133 and reads Refrigerants.T49.
        /// </summary>
        public double U133 {
            get {
                if (!bU133) {
                    bU133 = true;
                    try { 
                        // Column U maps to T, and row 49 is 133 - 84.
                        vU133 = this.Refrigerants.T49; 
                       }
                    catch { 
                    }
                }
                return vU133;
            }
        }

        /// <summary>
        /// Unlike the other columns, C134 takes nothing from Refrigerants. It is one more than
        /// C133, so column C numbers the rows consecutively.
        /// </summary>
        public double C134 {
            get {
                // The flag guards the whole chain step: once C134 is cached, later reads of C135
                // and beyond reuse it instead of walking back to C133 again.
                if (!bC134) {
                    bC134 = true;
                    try { 
                        // Reading C133 here runs its getter first if it has not been computed. A
                        // double addition cannot throw, so only that read can reach the catch.
                        // Example: with C133 = 1, C134 = 2.
                        vC134 = this.C133 + 1; 
                       }
                    catch { 
                    }
                }
                // If reading C133 threw, vC134 keeps its earlier value and is not recomputed, even
                // if C133 later becomes readable.
                return vC134;
            }
        }

        /// <summary>
        /// D134 reads Refrigerants.C50. Column D is the only cell in each row here whose source
        /// lies in Refrigerants column C.
        /// </summary>
        public double D134 {
            get {
                if (!bD134) {
                    bD134 = true;
                    try { 
                        // Worked mapping: D becomes C, and 134 - 84 = 50.
                        vD134 = this.Refrigerants.C50; 
                       }
                    catch { 
                    }
                }
                return vD134;
            }
        }

        /// <summary>
        /// G134 reads Refrigerants.F50, starting the G-to-U run of row 134 that copies Refrigerants
        /// columns F to T.
        /// </summary>
        public double G134 {
            get {
                if (!bG134) {
                    bG134 = true;
                    try { 
                        vG134 = this.Refrigerants.F50; 
                       }
                    catch { 
                    }
                }
                return vG134;
            }
        }

        /// <summary>
        /// H134 caches Refrigerants.G50, one row below the G49 source used by H133.
        /// </summary>
        public double H134 {
            get {
                if (!bH134) {
                    bH134 = true;
                    try { 
                        vH134 = this.Refrigerants.G50; 
                       }
                    catch { 
                    }
                }
                return vH134;
            }
        }

        /// <summary>
        /// I134 copies Refrigerants.H50 on first read and keeps it.
        /// </summary>
        public double I134 {
            get {
                if (!bI134) {
                    bI134 = true;
                    try { 
                        vI134 = this.Refrigerants.H50; 
                       }
                    catch { 
                    }
                }
                return vI134;
            }
        }

        /// <summary>
        /// J134 mirrors Refrigerants.I50; errors from that read are swallowed.
        /// </summary>
        public double J134 {
            get {
                if (!bJ134) {
                    bJ134 = true;
                    try { 
                        vJ134 = this.Refrigerants.I50; 
                       }
                    catch { 
                    }
                }
                return vJ134;
            }
        }

        /// <summary>
        /// K134 reads Refrigerants.J50.
        /// </summary>
        public double K134 {
            get {
                if (!bK134) {
                    bK134 = true;
                    try { 
                        // Worked mapping: K to J, row 134 to 50.
                        vK134 = this.Refrigerants.J50; 
                       }
                    catch { 
                    }
                }
                return vK134;
            }
        }

        /// <summary>
        /// L134 caches Refrigerants.K50 behind bL134.
        /// </summary>
        public double L134 {
            get {
                if (!bL134) {
                    bL134 = true;
                    try { 
                        vL134 = this.Refrigerants.K50; 
                       }
                    catch { 
                    }
                }
                return vL134;
            }
        }

        /// <summary>
        /// M134 copies Refrigerants.L50 once.
        /// </summary>
        public double M134 {
            get {
                if (!bM134) {
                    bM134 = true;
                    try { 
                        vM134 = this.Refrigerants.L50; 
                       }
                    catch { 
                    }
                }
                return vM134;
            }
        }

        /// <summary>
        /// N134 reads Refrigerants.M50; any later change to M50 is not seen while bN134 stays true.
        /// </summary>
        public double N134 {
            get {
                if (!bN134) {
                    bN134 = true;
                    try { 
                        vN134 = this.Refrigerants.M50; 
                       }
                    catch { 
                    }
                }
                return vN134;
            }
        }

        /// <summary>
        /// O134 holds Refrigerants.N50.
        /// </summary>
        public double O134 {
            get {
                if (!bO134) {
                    bO134 = true;
                    try { 
                        vO134 = this.Refrigerants.N50; 
                       }
                    catch { 
                    }
                }
                return vO134;
            }
        }

        /// <summary>
        /// P134 mirrors Refrigerants.O50 with the same catch-and-keep behaviour on failure.
        /// </summary>
        public double P134 {
            get {
                if (!bP134) {
                    bP134 = true;
                    try { 
                        vP134 = this.Refrigerants.O50; 
                       }
                    catch { 
                    }
                }
                return vP134;
            }
        }

        /// <summary>
        /// Q134 reads Refrigerants.P50.
        /// </summary>
        public double Q134 {
            get {
                if (!bQ134) {
                    bQ134 = true;
                    try { 
                        // Q is one column after P, and 50 is 134 minus the 84-row offset.
                        vQ134 = this.Refrigerants.P50; 
                       }
                    catch { 
                    }
                }
                return vQ134;
            }
        }

        /// <summary>
        /// R134 caches Refrigerants.Q50.
        /// </summary>
        public double R134 {
            get {
                if (!bR134) {
                    bR134 = true;
                    try { 
                        vR134 = this.Refrigerants.Q50; 
                       }
                    catch { 
                    }
                }
                return vR134;
            }
        }

        /// <summary>
        /// S134 copies Refrigerants.R50 at its first access.
        /// </summary>
        public double S134 {
            get {
                if (!bS134) {
                    bS134 = true;
                    try { 
                        vS134 = this.Refrigerants.R50; 
                       }
                    catch { 
                    }
                }
                return vS134;
            }
        }

        /// <summary>
        /// T134 reads Refrigerants.S50 and stores it in vT134.
        /// </summary>
        public double T134 {
            get {
                if (!bT134) {
                    bT134 = true;
                    try { 
                        vT134 = this.Refrigerants.S50; 
                       }
                    catch { 
                    }
                }
                return vT134;
            }
        }

        /// <summary>
        /// U134, last Refrigerants-backed cell in row 134, reads Refrigerants.T50.
        /// </summary>
        public double U134 {
            get {
                if (!bU134) {
                    bU134 = true;
                    try { 
                        vU134 = this.Refrigerants.T50; 
                       }
                    catch { 
                    }
                }
                return vU134;
            }
        }

        /// <summary>
        /// Second link of the counter chain. C135 adds 1 to C134, which in turn adds 1 to C133, so
        /// when no read fails C135 equals C133 + 2.
        /// </summary>
        public double C135 {
            get {
                if (!bC135) {
                    bC135 = true;
                    try { 
                        // Example: with C133 = 1, this yields 1 + 1 + 1 = 3. If C133 is NaN, NaN
                        // carries through every later C cell.
                        vC135 = this.C134 + 1; 
                       }
                    catch { 
                    }
                }
                // Returns the cached counter; the chain below it is not re-walked once bC135 is
                // set.
                return vC135;
            }
        }

        /// <summary>
        /// D135 reads Refrigerants.C51, since 135 - 84 = 51.
        /// </summary>
        public double D135 {
            get {
                if (!bD135) {
                    bD135 = true;
                    try { 
                        vD135 = this.Refrigerants.C51; 
                       }
                    catch { 
                    }
                }
                return vD135;
            }
        }

        /// <summary>
        /// G135 copies Refrigerants.F51.
        /// </summary>
        public double G135 {
            get {
                if (!bG135) {
                    bG135 = true;
                    try { 
                        // Worked mapping: G becomes F, and row 135 becomes 51.
                        vG135 = this.Refrigerants.F51; 
                       }
                    catch { 
                    }
                }
                return vG135;
            }
        }

        /// <summary>
        /// H135 caches Refrigerants.G51 once.
        /// </summary>
        public double H135 {
            get {
                if (!bH135) {
                    bH135 = true;
                    try { 
                        vH135 = this.Refrigerants.G51; 
                       }
                    catch { 
                    }
                }
                return vH135;
            }
        }

        /// <summary>
        /// I135 mirrors Refrigerants.H51.
        /// </summary>
        public double I135 {
            get {
                if (!bI135) {
                    bI135 = true;
                    try { 
                        vI135 = this.Refrigerants.H51; 
                       }
                    catch { 
                    }
                }
                return vI135;
            }
        }

        /// <summary>
        /// J135 reads Refrigerants.I51; an exception there leaves vJ135 unchanged for good.
        /// </summary>
        public double J135 {
            get {
                if (!bJ135) {
                    bJ135 = true;
                    try { 
                        vJ135 = this.Refrigerants.I51; 
                       }
                    catch { 
                    }
                }
                return vJ135;
            }
        }

        /// <summary>
        /// K135 holds Refrigerants.J51.
        /// </summary>
        public double K135 {
            get {
                if (!bK135) {
                    bK135 = true;
                    try { 
                        vK135 = this.Refrigerants.J51; 
                       }
                    catch { 
                    }
                }
                return vK135;
            }
        }

        /// <summary>
        /// L135 caches Refrigerants.K51 behind bL135.
        /// </summary>
        public double L135 {
            get {
                if (!bL135) {
                    bL135 = true;
                    try { 
                        vL135 = this.Refrigerants.K51; 
                       }
                    catch { 
                    }
                }
                return vL135;
            }
        }

        /// <summary>
        /// M135 copies Refrigerants.L51.
        /// </summary>
        public double M135 {
            get {
                if (!bM135) {
                    bM135 = true;
                    try { 
                        // Column M maps to L, row 135 maps to 51.
                        vM135 = this.Refrigerants.L51; 
                       }
                    catch { 
                    }
                }
                return vM135;
            }
        }

        /// <summary>
        /// N135 reads Refrigerants.M51 on first access only.
        /// </summary>
        public double N135 {
            get {
                if (!bN135) {
                    bN135 = true;
                    try { 
                        vN135 = this.Refrigerants.M51; 
                       }
                    catch { 
                    }
                }
                return vN135;
            }
        }

        /// <summary>
        /// O135 mirrors Refrigerants.N51.
        /// </summary>
        public double O135 {
            get {
                if (!bO135) {
                    bO135 = true;
                    try { 
                        vO135 = this.Refrigerants.N51; 
                       }
                    catch { 
                    }
                }
                return vO135;
            }
        }

        /// <summary>
        /// P135 holds Refrigerants.O51.
        /// </summary>
        public double P135 {
            get {
                if (!bP135) {
                    bP135 = true;
                    try { 
                        vP135 = this.Refrigerants.O51; 
                       }
                    catch { 
                    }
                }
                return vP135;
            }
        }

        /// <summary>
        /// Q135 caches Refrigerants.P51.
        /// </summary>
        public double Q135 {
            get {
                if (!bQ135) {
                    bQ135 = true;
                    try { 
                        vQ135 = this.Refrigerants.P51; 
                       }
                    catch { 
                    }
                }
                return vQ135;
            }
        }

        /// <summary>
        /// R135 copies Refrigerants.Q51 once and then returns the stored field.
        /// </summary>
        public double R135 {
            get {
                if (!bR135) {
                    bR135 = true;
                    try { 
                        // Worked mapping: R to Q, 135 to 51.
                        vR135 = this.Refrigerants.Q51; 
                       }
                    catch { 
                    }
                }
                return vR135;
            }
        }

        /// <summary>
        /// S135 reads Refrigerants.R51.
        /// </summary>
        public double S135 {
            get {
                if (!bS135) {
                    bS135 = true;
                    try { 
                        vS135 = this.Refrigerants.R51; 
                       }
                    catch { 
                    }
                }
                return vS135;
            }
        }

        /// <summary>
        /// T135 mirrors Refrigerants.S51.
        /// </summary>
        public double T135 {
            get {
                if (!bT135) {
                    bT135 = true;
                    try { 
                        vT135 = this.Refrigerants.S51; 
                       }
                    catch { 
                    }
                }
                return vT135;
            }
        }

        /// <summary>
        /// U135 closes row 135 with Refrigerants.T51.
        /// </summary>
        public double U135 {
            get {
                if (!bU135) {
                    bU135 = true;
                    try { 
                        vU135 = this.Refrigerants.T51; 
                       }
                    catch { 
                    }
                }
                return vU135;
            }
        }

        /// <summary>
        /// Third counter link: C136 = C135 + 1, so a first read of C136 may recurse through C135
        /// and C134 down to C133.
        /// </summary>
        public double C136 {
            get {
                if (!bC136) {
                    bC136 = true;
                    try { 
                        // Example: C133 = 1 gives C136 = 4; each step adds exactly 1 to the cached
                        // cell above.
                        vC136 = this.C135 + 1; 
                       }
                    catch { 
                    }
                }
                return vC136;
            }
        }

        /// <summary>
        /// D136 reads Refrigerants.C52, since 136 - 84 = 52.
        /// </summary>
        public double D136 {
            get {
                if (!bD136) {
                    bD136 = true;
                    try { 
                        vD136 = this.Refrigerants.C52; 
                       }
                    catch { 
                    }
                }
                return vD136;
            }
        }

        /// <summary>
        /// G136 copies Refrigerants.F52.
        /// </summary>
        public double G136 {
            get {
                if (!bG136) {
                    bG136 = true;
                    try { 
                        vG136 = this.Refrigerants.F52; 
                       }
                    catch { 
                    }
                }
                return vG136;
            }
        }

        /// <summary>
        /// H136 caches Refrigerants.G52.
        /// </summary>
        public double H136 {
            get {
                if (!bH136) {
                    bH136 = true;
                    try { 
                        // Column H maps to G, and row 136 maps to 52.
                        vH136 = this.Refrigerants.G52; 
                       }
                    catch { 
                    }
                }
                return vH136;
            }
        }

        /// <summary>
        /// I136 mirrors Refrigerants.H52.
        /// </summary>
        public double I136 {
            get {
                if (!bI136) {
                    bI136 = true;
                    try { 
                        vI136 = this.Refrigerants.H52; 
                       }
                    catch { 
                    }
                }
                return vI136;
            }
        }

        /// <summary>
        /// J136 reads Refrigerants.I52 once; later reads skip the try block entirely.
        /// </summary>
        public double J136 {
            get {
                if (!bJ136) {
                    bJ136 = true;
                    try { 
                        vJ136 = this.Refrigerants.I52; 
                       }
                    catch { 
                    }
                }
                return vJ136;
            }
        }

        /// <summary>
        /// K136 holds Refrigerants.J52.
        /// </summary>
        public double K136 {
            get {
                if (!bK136) {
                    bK136 = true;
                    try { 
                        vK136 = this.Refrigerants.J52; 
                       }
                    catch { 
                    }
                }
                return vK136;
            }
        }

        /// <summary>
        /// L136 caches Refrigerants.K52.
        /// </summary>
        public double L136 {
            get {
                if (!bL136) {
                    bL136 = true;
                    try { 
                        vL136 = this.Refrigerants.K52; 
                       }
                    catch { 
                    }
                }
                return vL136;
            }
        }

        /// <summary>
        /// M136 copies Refrigerants.L52.
        /// </summary>
        public double M136 {
            get {
                if (!bM136) {
                    bM136 = true;
                    try { 
                        vM136 = this.Refrigerants.L52; 
                       }
                    catch { 
                    }
                }
                return vM136;
            }
        }

        /// <summary>
        /// N136 reads Refrigerants.M52.
        /// </summary>
        public double N136 {
            get {
                if (!bN136) {
                    bN136 = true;
                    try { 
                        // Worked mapping: N to M, 136 to 52.
                        vN136 = this.Refrigerants.M52; 
                       }
                    catch { 
                    }
                }
                return vN136;
            }
        }

        /// <summary>
        /// O136 mirrors Refrigerants.N52.
        /// </summary>
        public double O136 {
            get {
                if (!bO136) {
                    bO136 = true;
                    try { 
                        vO136 = this.Refrigerants.N52; 
                       }
                    catch { 
                    }
                }
                return vO136;
            }
        }

        /// <summary>
        /// P136 holds Refrigerants.O52.
        /// </summary>
        public double P136 {
            get {
                if (!bP136) {
                    bP136 = true;
                    try { 
                        vP136 = this.Refrigerants.O52; 
                       }
                    catch { 
                    }
                }
                return vP136;
            }
        }

        /// <summary>
        /// Q136 caches Refrigerants.P52; a thrown exception is absorbed and the previous vQ136 is
        /// returned.
        /// </summary>
        public double Q136 {
            get {
                if (!bQ136) {
                    bQ136 = true;
                    try { 
                        vQ136 = this.Refrigerants.P52; 
                       }
                    catch { 
                    }
                }
                return vQ136;
            }
        }

        /// <summary>
        /// R136 copies Refrigerants.Q52.
        /// </summary>
        public double R136 {
            get {
                if (!bR136) {
                    bR136 = true;
                    try { 
                        vR136 = this.Refrigerants.Q52; 
                       }
                    catch { 
                    }
                }
                return vR136;
            }
        }

        /// <summary>
        /// S136 reads Refrigerants.R52.
        /// </summary>
        public double S136 {
            get {
                if (!bS136) {
                    bS136 = true;
                    try { 
                        vS136 = this.Refrigerants.R52; 
                       }
                    catch { 
                    }
                }
                return vS136;
            }
        }

        /// <summary>
        /// T136 mirrors Refrigerants.S52.
        /// </summary>
        public double T136 {
            get {
                if (!bT136) {
                    bT136 = true;
                    try { 
                        vT136 = this.Refrigerants.S52; 
                       }
                    catch { 
                    }
                }
                return vT136;
            }
        }

        /// <summary>
        /// U136 ends row 136 with Refrigerants.T52.
        /// </summary>
        public double U136 {
            get {
                if (!bU136) {
                    bU136 = true;
                    try { 
                        vU136 = this.Refrigerants.T52; 
                       }
                    catch { 
                    }
                }
                return vU136;
            }
        }

        /// <summary>
        /// Fourth counter link: C137 = C136 + 1, equal to C133 + 4 when no read in the chain fails.
        /// </summary>
        public double C137 {
            get {
                if (!bC137) {
                    bC137 = true;
                    try { 
                        // Example: C133 = 1 gives C137 = 5.
                        vC137 = this.C136 + 1; 
                       }
                    catch { 
                    }
                }
                return vC137;
            }
        }

        /// <summary>
        /// D137 reads Refrigerants.C53, since 137 - 84 = 53.
        /// </summary>
        public double D137 {
            get {
                if (!bD137) {
                    bD137 = true;
                    try { 
                        vD137 = this.Refrigerants.C53; 
                       }
                    catch { 
                    }
                }
                return vD137;
            }
        }

        /// <summary>
        /// G137 copies Refrigerants.F53.
        /// </summary>
        public double G137 {
            get {
                if (!bG137) {
                    bG137 = true;
                    try { 
                        vG137 = this.Refrigerants.F53; 
                       }
                    catch { 
                    }
                }
                return vG137;
            }
        }

        /// <summary>
        /// H137 caches Refrigerants.G53.
        /// </summary>
        public double H137 {
            get {
                if (!bH137) {
                    bH137 = true;
                    try { 
                        vH137 = this.Refrigerants.G53; 
                       }
                    catch { 
                    }
                }
                return vH137;
            }
        }

        /// <summary>
        /// I137 mirrors Refrigerants.H53.
        /// </summary>
        public double I137 {
            get {
                if (!bI137) {
                    bI137 = true;
                    try { 
                        vI137 = this.Refrigerants.H53; 
                       }
                    catch { 
                    }
                }
                return vI137;
            }
        }

        /// <summary>
        /// J137 holds Refrigerants.I53.
        /// </summary>
        public double J137 {
            get {
                if (!bJ137) {
                    bJ137 = true;
                    try { 
                        vJ137 = this.Refrigerants.I53; 
                       }
                    catch { 
                    }
                }
                return vJ137;
            }
        }

        /// <summary>
        /// K137 reads Refrigerants.J53 once and stores it in vK137.
        /// </summary>
        public double K137 {
            get {
                if (!bK137) {
                    bK137 = true;
                    try { 
                        vK137 = this.Refrigerants.J53; 
                       }
                    catch { 
                    }
                }
                return vK137;
            }
        }

        /// <summary>
        /// L137 caches Refrigerants.K53.
        /// </summary>
        public double L137 {
            get {
                if (!bL137) {
                    bL137 = true;
                    try { 
                        vL137 = this.Refrigerants.K53; 
                       }
                    catch { 
                    }
                }
                return vL137;
            }
        }

        /// <summary>
        /// M137 copies Refrigerants.L53.
        /// </summary>
        public double M137 {
            get {
                if (!bM137) {
                    bM137 = true;
                    try { 
                        vM137 = this.Refrigerants.L53; 
                       }
                    catch { 
                    }
                }
                return vM137;
            }
        }

        /// <summary>
        /// N137 mirrors Refrigerants.M53.
        /// </summary>
        public double N137 {
            get {
                if (!bN137) {
                    bN137 = true;
                    try { 
                        vN137 = this.Refrigerants.M53; 
                       }
                    catch { 
                    }
                }
                return vN137;
            }
        }

        /// <summary>
        /// O137 reads Refrigerants.N53.
        /// </summary>
        public double O137 {
            get {
                if (!bO137) {
                    bO137 = true;
                    try { 
                        // Worked mapping: O to N, 137 to 53.
                        vO137 = this.Refrigerants.N53; 
                       }
                    catch { 
                    }
                }
                return vO137;
            }
        }

        /// <summary>
        /// P137 holds Refrigerants.O53.
        /// </summary>
        public double P137 {
            get {
                if (!bP137) {
                    bP137 = true;
                    try { 
                        vP137 = this.Refrigerants.O53; 
                       }
                    catch { 
                    }
                }
                return vP137;
            }
        }

        /// <summary>
        /// Q137 caches Refrigerants.P53.
        /// </summary>
        public double Q137 {
            get {
                if (!bQ137) {
                    bQ137 = true;
                    try { 
                        vQ137 = this.Refrigerants.P53; 
                       }
                    catch { 
                    }
                }
                return vQ137;
            }
        }

        /// <summary>
        /// R137 copies Refrigerants.Q53; errors are swallowed and the flag stays set.
        /// </summary>
        public double R137 {
            get {
                if (!bR137) {
                    bR137 = true;
                    try { 
                        vR137 = this.Refrigerants.Q53; 
                       }
                    catch { 
                    }
                }
                return vR137;
            }
        }

        /// <summary>
        /// S137 reads Refrigerants.R53.
        /// </summary>
        public double S137 {
            get {
                if (!bS137) {
                    bS137 = true;
                    try { 
                        vS137 = this.Refrigerants.R53; 
                       }
                    catch { 
                    }
                }
                return vS137;
            }
        }

        /// <summary>
        /// T137 mirrors Refrigerants.S53.
        /// </summary>
        public double T137 {
            get {
                if (!bT137) {
                    bT137 = true;
                    try { 
                        vT137 = this.Refrigerants.S53; 
                       }
                    catch { 
                    }
                }
                return vT137;
            }
        }

        /// <summary>
        /// U137 ends row 137 with Refrigerants.T53.
        /// </summary>
        public double U137 {
            get {
                if (!bU137) {
                    bU137 = true;
                    try { 
                        vU137 = this.Refrigerants.T53; 
                       }
                    catch { 
                    }
                }
                return vU137;
            }
        }

        /// <summary>
        /// Fifth counter link: C138 = C137 + 1, which is C133 + 5 when every read in the chain
        /// succeeds.
        /// </summary>
        public double C138 {
            get {
                if (!bC138) {
                    bC138 = true;
                    try { 
                        // Example: C133 = 1 gives C138 = 6.
                        vC138 = this.C137 + 1; 
                       }
                    catch { 
                    }
                }
                return vC138;
            }
        }

        /// <summary>
        /// D138 reads Refrigerants.C54, since 138 - 84 = 54.
        /// </summary>
        public double D138 {
            get {
                if (!bD138) {
                    bD138 = true;
                    try { 
                        vD138 = this.Refrigerants.C54; 
                       }
                    catch { 
                    }
                }
                return vD138;
            }
        }

        /// <summary>
        /// G138 copies Refrigerants.F54.
        /// </summary>
        public double G138 {
            get {
                if (!bG138) {
                    bG138 = true;
                    try { 
                        vG138 = this.Refrigerants.F54; 
                       }
                    catch { 
                    }
                }
                return vG138;
            }
        }

        /// <summary>
        /// H138 caches Refrigerants.G54.
        /// </summary>
        public double H138 {
            get {
                if (!bH138) {
                    bH138 = true;
                    try { 
                        vH138 = this.Refrigerants.G54; 
                       }
                    catch { 
                    }
                }
                return vH138;
            }
        }

        /// <summary>
        /// I138 mirrors Refrigerants.H54.
        /// </summary>
        public double I138 {
            get {
                if (!bI138) {
                    bI138 = true;
                    try { 
                        vI138 = this.Refrigerants.H54; 
                       }
                    catch { 
                    }
                }
                return vI138;
            }
        }

        /// <summary>
        /// J138 holds Refrigerants.I54.
        /// </summary>
        public double J138 {
            get {
                if (!bJ138) {
                    bJ138 = true;
                    try { 
                        // Column J maps to I, and row 138 maps to 54.
                        vJ138 = this.Refrigerants.I54; 
                       }
                    catch { 
                    }
                }
                return vJ138;
            }
        }

        /// <summary>
        /// K138 reads Refrigerants.J54.
        /// </summary>
        public double K138 {
            get {
                if (!bK138) {
                    bK138 = true;
                    try { 
                        vK138 = this.Refrigerants.J54; 
                       }
                    catch { 
                    }
                }
                return vK138;
            }
        }

        /// <summary>
        /// L138 caches Refrigerants.K54.
        /// </summary>
        public double L138 {
            get {
                if (!bL138) {
                    bL138 = true;
                    try { 
                        vL138 = this.Refrigerants.K54; 
                       }
                    catch { 
                    }
                }
                return vL138;
            }
        }

        /// <summary>
        /// M138 copies Refrigerants.L54 on first access.
        /// </summary>
        public double M138 {
            get {
                if (!bM138) {
                    bM138 = true;
                    try { 
                        vM138 = this.Refrigerants.L54; 
                       }
                    catch { 
                    }
                }
                return vM138;
            }
        }

        /// <summary>
        /// N138 mirrors Refrigerants.M54.
        /// </summary>
        public double N138 {
            get {
                if (!bN138) {
                    bN138 = true;
                    try { 
                        vN138 = this.Refrigerants.M54; 
                       }
                    catch { 
                    }
                }
                return vN138;
            }
        }

        /// <summary>
        /// O138 reads Refrigerants.N54.
        /// </summary>
        public double O138 {
            get {
                if (!bO138) {
                    bO138 = true;
                    try { 
                        vO138 = this.Refrigerants.N54; 
                       }
                    catch { 
                    }
                }
                return vO138;
            }
        }

        /// <summary>
        /// P138 holds Refrigerants.O54.
        /// </summary>
        public double P138 {
            get {
                if (!bP138) {
                    bP138 = true;
                    try { 
                        // Worked mapping: P to O, 138 to 54.
                        vP138 = this.Refrigerants.O54; 
                       }
                    catch { 
                    }
                }
                return vP138;
            }
        }

        /// <summary>
        /// Q138 caches Refrigerants.P54.
        /// </summary>
        public double Q138 {
            get {
                if (!bQ138) {
                    bQ138 = true;
                    try { 
                        vQ138 = this.Refrigerants.P54; 
                       }
                    catch { 
                    }
                }
                return vQ138;
            }
        }

        /// <summary>
        /// R138 copies Refrigerants.Q54.
        /// </summary>
        public double R138 {
            get {
                if (!bR138) {
                    bR138 = true;
                    try { 
                        vR138 = this.Refrigerants.Q54; 
                       }
                    catch { 
                    }
                }
                return vR138;
            }
        }

        /// <summary>
        /// S138 mirrors Refrigerants.R54.
        /// </summary>
        public double S138 {
            get {
                if (!bS138) {
                    bS138 = true;
                    try { 
                        vS138 = this.Refrigerants.R54; 
                       }
                    catch { 
                    }
                }
                return vS138;
            }
        }

        /// <summary>
        /// T138 reads Refrigerants.S54.
        /// </summary>
        public double T138 {
            get {
                if (!bT138) {
                    bT138 = true;
                    try { 
                        vT138 = this.Refrigerants.S54; 
                       }
                    catch { 
                    }
                }
                return vT138;
            }
        }

        /// <summary>
        /// U138 ends row 138 with Refrigerants.T54.
        /// </summary>
        public double U138 {
            get {
                if (!bU138) {
                    bU138 = true;
                    try { 
                        vU138 = this.Refrigerants.T54; 
                       }
                    catch { 
                    }
                }
                return vU138;
            }
        }

        /// <summary>
        /// Sixth counter link: C139 = C138 + 1, or C133 + 6 when no read in the chain fails.
        /// </summary>
        public double C139 {
            get {
                if (!bC139) {
                    bC139 = true;
                    try { 
                        // Example: C133 = 1 gives C139 = 7.
                        vC139 = this.C138 + 1; 
                       }
                    catch { 
                    }
                }
                return vC139;
            }
        }

        /// <summary>
        /// D139 reads Refrigerants.C55, since 139 - 84 = 55.
        /// </summary>
        public double D139 {
            get {
                if (!bD139) {
                    bD139 = true;
                    try { 
                        vD139 = this.Refrigerants.C55; 
                       }
                    catch { 
                    }
                }
                return vD139;
            }
        }

        /// <summary>
        /// G139 copies Refrigerants.F55.
        /// </summary>
        public double G139 {
            get {
                if (!bG139) {
                    bG139 = true;
                    try { 
                        vG139 = this.Refrigerants.F55; 
                       }
                    catch { 
                    }
                }
                return vG139;
            }
        }

        /// <summary>
        /// H139 caches Refrigerants.G55.
        /// </summary>
        public double H139 {
            get {
                if (!bH139) {
                    bH139 = true;
                    try { 
                        vH139 = this.Refrigerants.G55; 
                       }
                    catch { 
                    }
                }
                return vH139;
            }
        }

        /// <summary>
        /// I139 mirrors Refrigerants.H55.
        /// </summary>
        public double I139 {
            get {
                if (!bI139) {
                    bI139 = true;
                    try { 
                        vI139 = this.Refrigerants.H55; 
                       }
                    catch { 
                    }
                }
                return vI139;
            }
        }

        /// <summary>
        /// J139 holds Refrigerants.I55.
        /// </summary>
        public double J139 {
            get {
                if (!bJ139) {
                    bJ139 = true;
                    try { 
                        vJ139 = this.Refrigerants.I55; 
                       }
                    catch { 
                    }
                }
                return vJ139;
            }
        }

        /// <summary>
        /// K139 reads Refrigerants.J55.
        /// </summary>
        public double K139 {
            get {
                if (!bK139) {
                    bK139 = true;
                    try { 
                        // Column K maps to J, and row 139 maps to 55.
                        vK139 = this.Refrigerants.J55; 
                       }
                    catch { 
                    }
                }
                return vK139;
            }
        }

        /// <summary>
        /// L139 caches Refrigerants.K55.
        /// </summary>
        public double L139 {
            get {
                if (!bL139) {
                    bL139 = true;
                    try { 
                        vL139 = this.Refrigerants.K55; 
                       }
                    catch { 
                    }
                }
                return vL139;
            }
        }

        /// <summary>
        /// M139 copies Refrigerants.L55.
        /// </summary>
        public double M139 {
            get {
                if (!bM139) {
                    bM139 = true;
                    try { 
                        vM139 = this.Refrigerants.L55; 
                       }
                    catch { 
                    }
                }
                return vM139;
            }
        }

        /// <summary>
        /// N139 mirrors Refrigerants.M55.
        /// </summary>
        public double N139 {
            get {
                if (!bN139) {
                    bN139 = true;
                    try { 
                        vN139 = this.Refrigerants.M55; 
                       }
                    catch { 
                    }
                }
                return vN139;
            }
        }

        /// <summary>
        /// O139 reads Refrigerants.N55 once; vO139 is then served unchanged.
        /// </summary>
        public double O139 {
            get {
                if (!bO139) {
                    bO139 = true;
                    try { 
                        vO139 = this.Refrigerants.N55; 
                       }
                    catch { 
                    }
                }
                return vO139;
            }
        }

        /// <summary>
        /// P139 holds Refrigerants.O55.
        /// </summary>
        public double P139 {
            get {
                if (!bP139) {
                    bP139 = true;
                    try { 
                        vP139 = this.Refrigerants.O55; 
                       }
                    catch { 
                    }
                }
                return vP139;
            }
        }

        /// <summary>
        /// Q139 caches Refrigerants.P55.
        /// </summary>
        public double Q139 {
            get {
                if (!bQ139) {
                    bQ139 = true;
                    try { 
                        // Worked mapping: Q to P, 139 to 55.
                        vQ139 = this.Refrigerants.P55; 
                       }
                    catch { 
                    }
                }
                return vQ139;
            }
        }

        /// <summary>
        /// R139 copies Refrigerants.Q55.
        /// </summary>
        public double R139 {
            get {
                if (!bR139) {
                    bR139 = true;
                    try { 
                        vR139 = this.Refrigerants.Q55; 
                       }
                    catch { 
                    }
                }
                return vR139;
            }
        }

        /// <summary>
        /// S139 mirrors Refrigerants.R55.
        /// </summary>
        public double S139 {
            get {
                if (!bS139) {
                    bS139 = true;
                    try { 
                        vS139 = this.Refrigerants.R55; 
                       }
                    catch { 
                    }
                }
                return vS139;
            }
        }

        /// <summary>
        /// T139 reads Refrigerants.S55.
        /// </summary>
        public double T139 {
            get {
                if (!bT139) {
                    bT139 = true;
                    try { 
                        vT139 = this.Refrigerants.S55; 
                       }
                    catch { 
                    }
                }
                return vT139;
            }
        }

        /// <summary>
        /// U139 ends row 139 with Refrigerants.T55.
        /// </summary>
        public double U139 {
            get {
                if (!bU139) {
                    bU139 = true;
                    try { 
                        vU139 = this.Refrigerants.T55; 
                       }
                    catch { 
                    }
                }
                return vU139;
            }
        }

        /// <summary>
        /// Seventh counter link: C140 = C139 + 1, or C133 + 7 when no read in the chain fails.
        /// </summary>
        public double C140 {
            get {
                if (!bC140) {
                    bC140 = true;
                    try { 
                        // Example: C133 = 1 gives C140 = 8.
                        vC140 = this.C139 + 1; 
                       }
                    catch { 
                    }
                }
                return vC140;
            }
        }

        /// <summary>
        /// D140 reads Refrigerants.C56, since 140 - 84 = 56.
        /// </summary>
        public double D140 {
            get {
                if (!bD140) {
                    bD140 = true;
                    try { 
                        vD140 = this.Refrigerants.C56; 
                       }
                    catch { 
                    }
                }
                return vD140;
            }
        }

        /// <summary>
        /// G140 copies Refrigerants.F56.
        /// </summary>
        public double G140 {
            get {
                if (!bG140) {
                    bG140 = true;
                    try { 
                        vG140 = this.Refrigerants.F56; 
                       }
                    catch { 
                    }
                }
                return vG140;
            }
        }

        /// <summary>
        /// H140 caches Refrigerants.G56.
        /// </summary>
        public double H140 {
            get {
                if (!bH140) {
                    bH140 = true;
                    try { 
                        vH140 = this.Refrigerants.G56; 
                       }
                    catch { 
                    }
                }
                return vH140;
            }
        }

        /// <summary>
        /// I140 mirrors Refrigerants.H56.
        /// </summary>
        public double I140 {
            get {
                if (!bI140) {
                    bI140 = true;
                    try { 
                        vI140 = this.Refrigerants.H56; 
                       }
                    catch { 
                    }
                }
                return vI140;
            }
        }

        /// <summary>
        /// J140 holds Refrigerants.I56.
        /// </summary>
        public double J140 {
            get {
                if (!bJ140) {
                    bJ140 = true;
                    try { 
                        vJ140 = this.Refrigerants.I56; 
                       }
                    catch { 
                    }
                }
                return vJ140;
            }
        }

        /// <summary>
        /// K140 reads Refrigerants.J56.
        /// </summary>
        public double K140 {
            get {
                if (!bK140) {
                    bK140 = true;
                    try { 
                        vK140 = this.Refrigerants.J56; 
                       }
                    catch { 
                    }
                }
                return vK140;
            }
        }

        /// <summary>
        /// L140 caches Refrigerants.K56.
        /// </summary>
        public double L140 {
            get {
                if (!bL140) {
                    bL140 = true;
                    try { 
                        // Column L maps to K, and row 140 maps to 56.
                        vL140 = this.Refrigerants.K56; 
                       }
                    catch { 
                    }
                }
                return vL140;
            }
        }

        /// <summary>
        /// M140 copies Refrigerants.L56.
        /// </summary>
        public double M140 {
            get {
                if (!bM140) {
                    bM140 = true;
                    try { 
                        vM140 = this.Refrigerants.L56; 
                       }
                    catch { 
                    }
                }
                return vM140;
            }
        }

        /// <summary>
        /// N140 mirrors Refrigerants.M56.
        /// </summary>
        public double N140 {
            get {
                if (!bN140) {
                    bN140 = true;
                    try { 
                        vN140 = this.Refrigerants.M56; 
                       }
                    catch { 
                    }
                }
                return vN140;
            }
        }

        /// <summary>
        /// O140 reads Refrigerants.N56.
        /// </summary>
        public double O140 {
            get {
                if (!bO140) {
                    bO140 = true;
                    try { 
                        vO140 = this.Refrigerants.N56; 
                       }
                    catch { 
                    }
                }
                return vO140;
            }
        }

        /// <summary>
        /// P140 holds Refrigerants.O56.
        /// </summary>
        public double P140 {
            get {
                if (!bP140) {
                    bP140 = true;
                    try { 
                        vP140 = this.Refrigerants.O56; 
                       }
                    catch { 
                    }
                }
                return vP140;
            }
        }

        /// <summary>
        /// Q140 caches Refrigerants.P56.
        /// </summary>
        public double Q140 {
            get {
                if (!bQ140) {
                    bQ140 = true;
                    try { 
                        vQ140 = this.Refrigerants.P56; 
                       }
                    catch { 
                    }
                }
                return vQ140;
            }
        }

        /// <summary>
        /// R140 copies Refrigerants.Q56.
        /// </summary>
        public double R140 {
            get {
                if (!bR140) {
                    bR140 = true;
                    try { 
                        // Worked mapping: R to Q, 140 to 56.
                        vR140 = this.Refrigerants.Q56; 
                       }
                    catch { 
                    }
                }
                return vR140;
            }
        }

        /// <summary>
        /// S140 mirrors Refrigerants.R56.
        /// </summary>
        public double S140 {
            get {
                if (!bS140) {
                    bS140 = true;
                    try { 
                        vS140 = this.Refrigerants.R56; 
                       }
                    catch { 
                    }
                }
                return vS140;
            }
        }

        /// <summary>
        /// T140 reads Refrigerants.S56.
        /// </summary>
        public double T140 {
            get {
                if (!bT140) {
                    bT140 = true;
                    try { 
                        vT140 = this.Refrigerants.S56; 
                       }
                    catch { 
                    }
                }
                return vT140;
            }
        }

        /// <summary>
        /// U140 ends row 140 with Refrigerants.T56.
        /// </summary>
        public double U140 {
            get {
                if (!bU140) {
                    bU140 = true;
                    try { 
                        vU140 = this.Refrigerants.T56; 
                       }
                    catch { 
                    }
                }
                return vU140;
            }
        }

        /// <summary>
        /// Eighth counter link: C141 = C140 + 1, or C133 + 8 when no read in the chain fails.
        /// </summary>
        public double C141 {
            get {
                if (!bC141) {
                    bC141 = true;
                    try { 
                        // Example: C133 = 1 gives C141 = 9.
                        vC141 = this.C140 + 1; 
                       }
                    catch { 
                    }
                }
                return vC141;
            }
        }

        /// <summary>
        /// D141 reads Refrigerants.C57, since 141 - 84 = 57.
        /// </summary>
        public double D141 {
            get {
                if (!bD141) {
                    bD141 = true;
                    try { 
                        vD141 = this.Refrigerants.C57; 
                       }
                    catch { 
                    }
                }
                return vD141;
            }
        }

        /// <summary>
        /// G141 copies Refrigerants.F57.
        /// </summary>
        public double G141 {
            get {
                if (!bG141) {
                    bG141 = true;
                    try { 
                        vG141 = this.Refrigerants.F57; 
                       }
                    catch { 
                    }
                }
                return vG141;
            }
        }

        /// <summary>
        /// H141 caches Refrigerants.G57.
        /// </summary>
        public double H141 {
            get {
                if (!bH141) {
                    bH141 = true;
                    try { 
                        vH141 = this.Refrigerants.G57; 
                       }
                    catch { 
                    }
                }
                return vH141;
            }
        }

        /// <summary>
        /// I141 mirrors Refrigerants.H57.
        /// </summary>
        public double I141 {
            get {
                if (!bI141) {
                    bI141 = true;
                    try { 
                        vI141 = this.Refrigerants.H57; 
                       }
                    catch { 
                    }
                }
                return vI141;
            }
        }

        /// <summary>
        /// J141 holds Refrigerants.I57.
        /// </summary>
        public double J141 {
            get {
                if (!bJ141) {
                    bJ141 = true;
                    try { 
                        vJ141 = this.Refrigerants.I57; 
                       }
                    catch { 
                    }
                }
                return vJ141;
            }
        }

        /// <summary>
        /// K141 reads Refrigerants.J57.
        /// </summary>
        public double K141 {
            get {
                if (!bK141) {
                    bK141 = true;
                    try { 
                        vK141 = this.Refrigerants.J57; 
                       }
                    catch { 
                    }
                }
                return vK141;
            }
        }

        /// <summary>
        /// L141 caches Refrigerants.K57.
        /// </summary>
        public double L141 {
            get {
                if (!bL141) {
                    bL141 = true;
                    try { 
                        vL141 = this.Refrigerants.K57; 
                       }
                    catch { 
                    }
                }
                return vL141;
            }
        }

        /// <summary>
        /// M141 copies Refrigerants.L57.
        /// </summary>
        public double M141 {
            get {
                if (!bM141) {
                    bM141 = true;
                    try { 
                        // Column M maps to L, and row 141 maps to 57.
                        vM141 = this.Refrigerants.L57; 
                       }
                    catch { 
                    }
                }
                return vM141;
            }
        }

        /// <summary>
        /// N141 mirrors Refrigerants.M57.
        /// </summary>
        public double N141 {
            get {
                if (!bN141) {
                    bN141 = true;
                    try { 
                        vN141 = this.Refrigerants.M57; 
                       }
                    catch { 
                    }
                }
                return vN141;
            }
        }

        /// <summary>
        /// O141 reads Refrigerants.N57.
        /// </summary>
        public double O141 {
            get {
                if (!bO141) {
                    bO141 = true;
                    try { 
                        vO141 = this.Refrigerants.N57; 
                       }
                    catch { 
                    }
                }
                return vO141;
            }
        }

        /// <summary>
        /// P141 holds Refrigerants.O57.
        /// </summary>
        public double P141 {
            get {
                if (!bP141) {
                    bP141 = true;
                    try { 
                        vP141 = this.Refrigerants.O57; 
                       }
                    catch { 
                    }
                }
                return vP141;
            }
        }

        /// <summary>
        /// Q141 caches Refrigerants.P57.
        /// </summary>
        public double Q141 {
            get {
                if (!bQ141) {
                    bQ141 = true;
                    try { 
                        vQ141 = this.Refrigerants.P57; 
                       }
                    catch { 
                    }
                }
                return vQ141;
            }
        }

        /// <summary>
        /// R141 copies Refrigerants.Q57.
        /// </summary>
        public double R141 {
            get {
                if (!bR141) {
                    bR141 = true;
                    try { 
                        vR141 = this.Refrigerants.Q57; 
                       }
                    catch { 
                    }
                }
                return vR141;
            }
        }

        /// <summary>
        /// S141 mirrors Refrigerants.R57.
        /// </summary>
        public double S141 {
            get {
                if (!bS141) {
                    bS141 = true;
                    try { 
                        // Worked mapping: S to R, 141 to 57.
                        vS141 = this.Refrigerants.R57; 
                       }
                    catch { 
                    }
                }
                return vS141;
            }
        }

        /// <summary>
        /// T141 reads Refrigerants.S57.
        /// </summary>
        public double T141 {
            get {
                if (!bT141) {
                    bT141 = true;
                    try { 
                        vT141 = this.Refrigerants.S57; 
                       }
                    catch { 
                    }
                }
                return vT141;
            }
        }

        /// <summary>
        /// U141 ends row 141 with Refrigerants.T57.
        /// </summary>
        public double U141 {
            get {
                if (!bU141) {
                    bU141 = true;
                    try { 
                        vU141 = this.Refrigerants.T57; 
                       }
                    catch { 
                    }
                }
                return vU141;
            }
        }

        /// <summary>
        /// Last counter cell here. A first read of C142 alone walks C141, C140 and on down to C133
        /// recursively, caching each step, so C142 ends up as C133 + 9.
        /// </summary>
        public double C142 {
            get {
                if (!bC142) {
                    bC142 = true;
                    try { 
                        // Example: C133 = 1 gives C142 = 10. If any link's read failed, that link
                        // keeps its earlier value and every cell above it builds on that value.
                        vC142 = this.C141 + 1; 
                       }
                    catch { 
                    }
                }
                return vC142;
            }
        }

        /// <summary>
        /// D142 reads Refrigerants.C58, since 142 - 84 = 58.
        /// </summary>
        public double D142 {
            get {
                if (!bD142) {
                    bD142 = true;
                    try { 
                        vD142 = this.Refrigerants.C58; 
                       }
                    catch { 
                    }
                }
                return vD142;
            }
        }

        /// <summary>
        /// G142 copies Refrigerants.F58.
        /// </summary>
        public double G142 {
            get {
                if (!bG142) {
                    bG142 = true;
                    try { 
                        vG142 = this.Refrigerants.F58; 
                       }
                    catch { 
                    }
                }
                return vG142;
            }
        }

        /// <summary>
        /// H142 caches Refrigerants.G58.
        /// </summary>
        public double H142 {
            get {
                if (!bH142) {
                    bH142 = true;
                    try { 
                        vH142 = this.Refrigerants.G58; 
                       }
                    catch { 
                    }
                }
                return vH142;
            }
        }

        /// <summary>
        /// I142 mirrors Refrigerants.H58.
        /// </summary>
        public double I142 {
            get {
                if (!bI142) {
                    bI142 = true;
                    try { 
                        vI142 = this.Refrigerants.H58; 
                       }
                    catch { 
                    }
                }
                return vI142;
            }
        }

        /// <summary>
        /// J142 holds Refrigerants.I58.
        /// </summary>
        public double J142 {
            get {
                if (!bJ142) {
                    bJ142 = true;
                    try { 
                        vJ142 = this.Refrigerants.I58; 
                       }
                    catch { 
                    }
                }
                return vJ142;
            }
        }

        /// <summary>
        /// K142 reads Refrigerants.J58.
        /// </summary>
        public double K142 {
            get {
                if (!bK142) {
                    bK142 = true;
                    try { 
                        vK142 = this.Refrigerants.J58; 
                       }
                    catch { 
                    }
                }
                return vK142;
            }
        }

        /// <summary>
        /// L142 caches Refrigerants.K58.
        /// </summary>
        public double L142 {
            get {
                if (!bL142) {
                    bL142 = true;
                    try { 
                        vL142 = this.Refrigerants.K58; 
                       }
                    catch { 
                    }
                }
                return vL142;
            }
        }

        /// <summary>
        /// M142 copies Refrigerants.L58.
        /// </summary>
        public double M142 {
            get {
                if (!bM142) {
                    bM142 = true;
                    try { 
                        vM142 = this.Refrigerants.L58; 
                       }
                    catch { 
                    }
                }
                return vM142;
            }
        }

        /// <summary>
        /// N142 reads Refrigerants.M58 with the same flag-first, swallow-on-error caching as every
        /// other cell here.
        /// </summary>
        public double N142 {
            get {
                if (!bN142) {
                    bN142 = true;
                    try { 
                        // Worked mapping: N to M, 142 to 58.
                        vN142 = this.Refrigerants.M58; 
                       }
                    catch { 
                    }
                }
                return vN142;
            }
        }

    }
}
