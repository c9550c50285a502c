/*
 * Computes worksheet cells in rows 446, 447, 449 and 450 as read-only double properties that
 * evaluate their formula on first read and then serve the stored result. Each getter raises its
 * b-prefixed flag and evaluates its expression by reading other cell properties, which compute
 * themselves when read. It then stores the result in its v-prefixed field and reports the cell
 * name through OnPropertyCached, or through OnPropertyError when evaluation throws. Row 446 values
 * feed row 447, which subtracts D429, and row 447 feeds row 450, which multiplies by D458; row 449
 * combines rows 438 to 440 with row 446 and D400. Reads pull their inputs on demand, so callers
 * need no call order, and the column-D cells D398, D399, D400, D403, D429 and D458 are shared by
 * every column that uses them.
 */
namespace BELLENO {
    using System;
    using BELLENO.Data;
    
    
    public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet {
        
        
        #region Properties
        
        /// <summary>
        /// Row 446 for column Q builds a quotient from the column's own cells Q445 and Q444 and the
        /// shared cells D403, D399 and D398. It hands that quotient to ExcelDouble.If together with
        /// the test D403 &gt;= Q445*Q444 and the constant 1000. Worked case: D403=10, Q445=2,
        /// Q444=3, D399=8, D398=2 gives product 6, the test holds, numerator 8*6/2 = 24,
        /// denominator 10-6 = 4, quotient 24/4 = 6.
        /// </summary>
        public double Q446 {
            get {
                // The flag, not the stored value, records whether the cell has been evaluated, so
                // a legitimately computed 0 is still served from the field on later reads instead
                // of being recomputed.
                if ( ! bQ446 ) {
                    // The flag is raised before the formula runs. If evaluation reaches Q446 again
                    // through its own inputs, that inner read returns the stored field instead of
                    // recursing without end. A throwing formula is also not retried on the next
                    // read.
                    bQ446 = true;
                    try {
                        // C# evaluates all three arguments before ExcelDouble.If runs, so the
                        // quotient is computed whatever the test's outcome, and any exception from
                        // it or from the input getters lands in the catch below. When the test
                        // holds, the denominator D403 - Q445*Q444 is zero or positive, and it is
                        // exactly zero when D403 equals the product.
                        vQ446 = (ExcelDouble.If((D403 >= (Q445 * Q444)), ((((D399 * Q445) * Q444) / D398) / (D403 - (Q445 * Q444))), 1000));
                        // Reached only after the assignment has succeeded, so a cached notice
                        // always follows a stored result and never a failed one.
                        this.OnPropertyCached("Q446");
                    }
                    catch( Exception ex ) {
                        // On failure vQ446 is not assigned in this pass and the flag stays raised.
                        // Later reads through this getter therefore return whatever the field held
                        // before, without re-evaluating, and the error is reported once rather
                        // than on each read.
                        this.OnPropertyError("Q446", ex);
                    }
                }
                // Every path returns the field: a fresh result, the result from an earlier read,
                // or the unassigned value left after an error.
                return vQ446;
            }
        }
        
        /// <summary>
        /// The same row 446 formula is shifted to column R: R445 and R444 vary with the column
        /// while D403, D399 and D398 stay pinned to column D. Worked case where the test fails:
        /// D403=5, R445=2, R444=3 gives product 6, which exceeds 5, so the test is false. The
        /// difference 5-6 = -1 would make the quotient negative; 1000 is the other value passed
        /// alongside it.
        /// </summary>
        public double R446 {
            get {
                if ( ! bR446 ) {
                    bR446 = true;
                    try {
                        // Operands are read left to right, so D403, R445 and R444 are evaluated
                        // before D399 and D398 are touched. The product R445*R444 is recomputed
                        // three times from the property values rather than held in a local.
                        vR446 = (ExcelDouble.If((D403 >= (R445 * R444)), ((((D399 * R445) * R444) / D398) / (D403 - (R445 * R444))), 1000));
                        this.OnPropertyCached("R446");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("R446", ex);
                    }
                }
                return vR446;
            }
        }
        
        /// <summary>
        /// Column S of row 446. A zero input collapses the product: with S445=0 the test becomes
        /// D403 &gt;= 0 and the numerator is 0, so for D403=4 and D398=2 the quotient is 0/2/4 = 0.
        /// </summary>
        public double S446 {
            get {
                if ( ! bS446 ) {
                    bS446 = true;
                    try {
                        // Dividing by D398 and then by the difference equals, in exact arithmetic,
                        // dividing D399*S445*S444 by D398*(D403 - S445*S444). Floating-point
                        // rounding of the two-step form can differ slightly from a single combined
                        // division.
                        vS446 = (ExcelDouble.If((D403 >= (S445 * S444)), ((((D399 * S445) * S444) / D398) / (D403 - (S445 * S444))), 1000));
                        this.OnPropertyCached("S446");
                    }
                    catch( Exception ex ) {
                        // The error is reported under the cell's own name even when the throw came
                        // from one of its inputs.
                        this.OnPropertyError("S446", ex);
                    }
                }
                return vS446;
            }
        }
        
        /// <summary>
        /// Column T of row 446. T447 and T449 below both read this value, so its first evaluation
        /// may be triggered through either of them rather than directly.
        /// </summary>
        public double T446 {
            get {
                if ( ! bT446 ) {
                    bT446 = true;
                    try {
                        // Worked case at equality: D403=6, T445=2, T444=3 makes the test true with
                        // a difference of 0, so the quotient's denominator is zero whatever D399
                        // and D398 hold.
                        vT446 = (ExcelDouble.If((D403 >= (T445 * T444)), ((((D399 * T445) * T444) / D398) / (D403 - (T445 * T444))), 1000));
                        this.OnPropertyCached("T446");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("T446", ex);
                    }
                }
                return vT446;
            }
        }
        
        /// <summary>
        /// Column U of row 446. Its only column-specific inputs are U445 and U444, so two columns
        /// with equal values there produce equal results.
        /// </summary>
        public double U446 {
            get {
                if ( ! bU446 ) {
                    bU446 = true;
                    try {
                        // A product just below D403 shrinks the difference and inflates the
                        // quotient: D403=100, U445*U444=99, D399=1, D398=1 gives 99/1/1 = 99.
                        vU446 = (ExcelDouble.If((D403 >= (U445 * U444)), ((((D399 * U445) * U444) / D398) / (D403 - (U445 * U444))), 1000));
                        this.OnPropertyCached("U446");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("U446", ex);
                    }
                }
                return vU446;
            }
        }
        
        /// <summary>
        /// Column V of row 446. Negative inputs can pass the test too: with V445=-2 and V444=3 the
        /// product is -6, so D403=0 satisfies 0 &gt;= -6 and the difference is 6.
        /// </summary>
        public double V446 {
            get {
                if ( ! bV446 ) {
                    bV446 = true;
                    try {
                        // For that negative case the numerator is 1*-6/1 when D399=1 and D398=1,
                        // so the quotient is -6/6 = -1, a negative result produced while the test
                        // holds.
                        vV446 = (ExcelDouble.If((D403 >= (V445 * V444)), ((((D399 * V445) * V444) / D398) / (D403 - (V445 * V444))), 1000));
                        this.OnPropertyCached("V446");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("V446", ex);
                    }
                }
                return vV446;
            }
        }
        
        /// <summary>
        /// Column W of row 446. D398 is the divisor of the numerator in every column of this row,
        /// so a zero there affects all of them at once.
        /// </summary>
        public double W446 {
            get {
                if ( ! bW446 ) {
                    bW446 = true;
                    try {
                        vW446 = (ExcelDouble.If((D403 >= (W445 * W444)), ((((D399 * W445) * W444) / D398) / (D403 - (W445 * W444))), 1000));
                        this.OnPropertyCached("W446");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("W446", ex);
                    }
                }
                return vW446;
            }
        }
        
        /// <summary>
        /// Column X of row 446. Reading X447 or X449 first causes this getter to run and store its
        /// value before either of them finishes.
        /// </summary>
        public double X446 {
            get {
                if ( ! bX446 ) {
                    bX446 = true;
                    try {
                        vX446 = (ExcelDouble.If((D403 >= (X445 * X444)), ((((D399 * X445) * X444) / D398) / (D403 - (X445 * X444))), 1000));
                        this.OnPropertyCached("X446");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("X446", ex);
                    }
                }
                return vX446;
            }
        }
        
        /// <summary>
        /// Column Y of row 446. Both the cached notice and the error notice carry the same string,
        /// Y446, so the two can be matched by cell name.
        /// </summary>
        public double Y446 {
            get {
                if ( ! bY446 ) {
                    bY446 = true;
                    try {
                        vY446 = (ExcelDouble.If((D403 >= (Y445 * Y444)), ((((D399 * Y445) * Y444) / D398) / (D403 - (Y445 * Y444))), 1000));
                        this.OnPropertyCached("Y446");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("Y446", ex);
                    }
                }
                return vY446;
            }
        }
        
        /// <summary>
        /// Column Z of row 446. D399 appears only as a multiplier in the numerator, so doubling it
        /// doubles the quotient: with the first worked numbers and D399=16 the result becomes 48/4
        /// = 12.
        /// </summary>
        public double Z446 {
            get {
                if ( ! bZ446 ) {
                    bZ446 = true;
                    try {
                        vZ446 = (ExcelDouble.If((D403 >= (Z445 * Z444)), ((((D399 * Z445) * Z444) / D398) / (D403 - (Z445 * Z444))), 1000));
                        this.OnPropertyCached("Z446");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("Z446", ex);
                    }
                }
                return vZ446;
            }
        }
        
        /// <summary>
        /// Column AA continues the same pattern with two-letter column names; the property, flag,
        /// field and reported name all use the AA446 spelling.
        /// </summary>
        public double AA446 {
            get {
                if ( ! bAA446 ) {
                    bAA446 = true;
                    try {
                        vAA446 = (ExcelDouble.If((D403 >= (AA445 * AA444)), ((((D399 * AA445) * AA444) / D398) / (D403 - (AA445 * AA444))), 1000));
                        this.OnPropertyCached("AA446");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("AA446", ex);
                    }
                }
                return vAA446;
            }
        }
        
        /// <summary>
        /// Column AB of row 446. Raising D403 by one in the first worked case (D403=11) keeps the
        /// test true, widens the difference to 5 and lowers the quotient from 6 to 24/5 = 4.8.
        /// </summary>
        public double AB446 {
            get {
                if ( ! bAB446 ) {
                    bAB446 = true;
                    try {
                        vAB446 = (ExcelDouble.If((D403 >= (AB445 * AB444)), ((((D399 * AB445) * AB444) / D398) / (D403 - (AB445 * AB444))), 1000));
                        this.OnPropertyCached("AB446");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("AB446", ex);
                    }
                }
                return vAB446;
            }
        }
        
        /// <summary>
        /// Column AC of row 446. AC445 and AC444 enter only through their product, so swapping
        /// their values leaves the result unchanged.
        /// </summary>
        public double AC446 {
            get {
                if ( ! bAC446 ) {
                    bAC446 = true;
                    try {
                        vAC446 = (ExcelDouble.If((D403 >= (AC445 * AC444)), ((((D399 * AC445) * AC444) / D398) / (D403 - (AC445 * AC444))), 1000));
                        this.OnPropertyCached("AC446");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("AC446", ex);
                    }
                }
                return vAC446;
            }
        }
        
        /// <summary>
        /// Column AD of row 446. The comparison is &gt;=, so equality between D403 and AD445*AD444
        /// counts as passing the test.
        /// </summary>
        public double AD446 {
            get {
                if ( ! bAD446 ) {
                    bAD446 = true;
                    try {
                        vAD446 = (ExcelDouble.If((D403 >= (AD445 * AD444)), ((((D399 * AD445) * AD444) / D398) / (D403 - (AD445 * AD444))), 1000));
                        this.OnPropertyCached("AD446");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("AD446", ex);
                    }
                }
                return vAD446;
            }
        }
        
        /// <summary>
        /// Column AE of row 446. Halving D398 in the first worked case (D398=1) doubles the
        /// numerator to 48 and the quotient to 12.
        /// </summary>
        public double AE446 {
            get {
                if ( ! bAE446 ) {
                    bAE446 = true;
                    try {
                        vAE446 = (ExcelDouble.If((D403 >= (AE445 * AE444)), ((((D399 * AE445) * AE444) / D398) / (D403 - (AE445 * AE444))), 1000));
                        this.OnPropertyCached("AE446");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("AE446", ex);
                    }
                }
                return vAE446;
            }
        }
        
        /// <summary>
        /// Column AF of row 446. Any exception thrown while reading its five inputs is caught here
        /// and reported under AF446, not under the input's name.
        /// </summary>
        public double AF446 {
            get {
                if ( ! bAF446 ) {
                    bAF446 = true;
                    try {
                        vAF446 = (ExcelDouble.If((D403 >= (AF445 * AF444)), ((((D399 * AF445) * AF444) / D398) / (D403 - (AF445 * AF444))), 1000));
                        this.OnPropertyCached("AF446");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("AF446", ex);
                    }
                }
                return vAF446;
            }
        }
        
        /// <summary>
        /// Column AG is the last row 446 cell in this region; AG447 and AG449 below read it.
        /// </summary>
        public double AG446 {
            get {
                if ( ! bAG446 ) {
                    bAG446 = true;
                    try {
                        vAG446 = (ExcelDouble.If((D403 >= (AG445 * AG444)), ((((D399 * AG445) * AG444) / D398) / (D403 - (AG445 * AG444))), 1000));
                        this.OnPropertyCached("AG446");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("AG446", ex);
                    }
                }
                return vAG446;
            }
        }
        
        /// <summary>
        /// Row 447 subtracts the shared cell D429 from the row 446 value of the same column. Worked
        /// case: D446=12 and D429=5 give 7. When D446 is below D429 the result is negative, for
        /// example 3 - 5 = -2.
        /// </summary>
        public double D447 {
            get {
                if ( ! bD447 ) {
                    bD447 = true;
                    try {
                        // D429 is pinned to column D for the whole row, so a change to it shifts
                        // every row 447 cell by the same amount.
                        vD447 = (D446 - D429);
                        this.OnPropertyCached("D447");
                    }
                    catch( Exception ex ) {
                        // A failure in D446 or D429 is reported here as a D447 error, and D450,
                        // which multiplies this value, then reads the stored field.
                        this.OnPropertyError("D447", ex);
                    }
                }
                return vD447;
            }
        }
        
        /// <summary>
        /// Column E of row 447 reads E446 from its own column and the same D429.
        /// </summary>
        public double E447 {
            get {
                if ( ! bE447 ) {
                    bE447 = true;
                    try {
                        vE447 = (E446 - D429);
                        this.OnPropertyCached("E447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("E447", ex);
                    }
                }
                return vE447;
            }
        }
        
        /// <summary>
        /// Column F of row 447. When F446 equals D429 the difference is exactly 0, which then
        /// zeroes F450 as well.
        /// </summary>
        public double F447 {
            get {
                if ( ! bF447 ) {
                    bF447 = true;
                    try {
                        vF447 = (F446 - D429);
                        this.OnPropertyCached("F447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("F447", ex);
                    }
                }
                return vF447;
            }
        }
        
        public double G447 {
            get {
                if ( ! bG447 ) {
                    bG447 = true;
                    try {
                        vG447 = (G446 - D429);
                        this.OnPropertyCached("G447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("G447", ex);
                    }
                }
                return vG447;
            }
        }
        
        /// <summary>
        /// Column H of row 447. It is also pulled in through H450, which multiplies it by D458.
        /// </summary>
        public double H447 {
            get {
                if ( ! bH447 ) {
                    bH447 = true;
                    try {
                        vH447 = (H446 - D429);
                        this.OnPropertyCached("H447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("H447", ex);
                    }
                }
                return vH447;
            }
        }
        
        public double I447 {
            get {
                if ( ! bI447 ) {
                    bI447 = true;
                    try {
                        vI447 = (I446 - D429);
                        this.OnPropertyCached("I447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("I447", ex);
                    }
                }
                return vI447;
            }
        }
        
        public double J447 {
            get {
                if ( ! bJ447 ) {
                    bJ447 = true;
                    try {
                        vJ447 = (J446 - D429);
                        this.OnPropertyCached("J447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("J447", ex);
                    }
                }
                return vJ447;
            }
        }
        
        public double K447 {
            get {
                if ( ! bK447 ) {
                    bK447 = true;
                    try {
                        vK447 = (K446 - D429);
                        this.OnPropertyCached("K447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("K447", ex);
                    }
                }
                return vK447;
            }
        }
        
        /// <summary>
        /// Column L of row 447. Reading it evaluates L446 first because L446 is the left operand.
        /// </summary>
        public double L447 {
            get {
                if ( ! bL447 ) {
                    bL447 = true;
                    try {
                        vL447 = (L446 - D429);
                        this.OnPropertyCached("L447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("L447", ex);
                    }
                }
                return vL447;
            }
        }
        
        public double M447 {
            get {
                if ( ! bM447 ) {
                    bM447 = true;
                    try {
                        vM447 = (M446 - D429);
                        this.OnPropertyCached("M447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("M447", ex);
                    }
                }
                return vM447;
            }
        }
        
        public double N447 {
            get {
                if ( ! bN447 ) {
                    bN447 = true;
                    try {
                        vN447 = (N446 - D429);
                        this.OnPropertyCached("N447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("N447", ex);
                    }
                }
                return vN447;
            }
        }
        
        public double O447 {
            get {
                if ( ! bO447 ) {
                    bO447 = true;
                    try {
                        vO447 = (O446 - D429);
                        this.OnPropertyCached("O447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("O447", ex);
                    }
                }
                return vO447;
            }
        }
        
        public double P447 {
            get {
                if ( ! bP447 ) {
                    bP447 = true;
                    try {
                        vP447 = (P446 - D429);
                        this.OnPropertyCached("P447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("P447", ex);
                    }
                }
                return vP447;
            }
        }
        
        /// <summary>
        /// Column Q is the first row 447 cell whose row 446 input is computed in this region, so
        /// reading Q447 can trigger the whole guarded quotient of Q446. With the first Q446 worked
        /// case (6) and D429=2 the result is 4.
        /// </summary>
        public double Q447 {
            get {
                if ( ! bQ447 ) {
                    bQ447 = true;
                    try {
                        vQ447 = (Q446 - D429);
                        this.OnPropertyCached("Q447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("Q447", ex);
                    }
                }
                return vQ447;
            }
        }
        
        /// <summary>
        /// Column R of row 447. If R446 came out as 1000, this cell is 1000 - D429, for example 995
        /// when D429=5.
        /// </summary>
        public double R447 {
            get {
                if ( ! bR447 ) {
                    bR447 = true;
                    try {
                        vR447 = (R446 - D429);
                        this.OnPropertyCached("R447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("R447", ex);
                    }
                }
                return vR447;
            }
        }
        
        public double S447 {
            get {
                if ( ! bS447 ) {
                    bS447 = true;
                    try {
                        vS447 = (S446 - D429);
                        this.OnPropertyCached("S447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("S447", ex);
                    }
                }
                return vS447;
            }
        }
        
        public double T447 {
            get {
                if ( ! bT447 ) {
                    bT447 = true;
                    try {
                        vT447 = (T446 - D429);
                        this.OnPropertyCached("T447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("T447", ex);
                    }
                }
                return vT447;
            }
        }
        
        public double U447 {
            get {
                if ( ! bU447 ) {
                    bU447 = true;
                    try {
                        vU447 = (U446 - D429);
                        this.OnPropertyCached("U447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("U447", ex);
                    }
                }
                return vU447;
            }
        }
        
        public double V447 {
            get {
                if ( ! bV447 ) {
                    bV447 = true;
                    try {
                        vV447 = (V446 - D429);
                        this.OnPropertyCached("V447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("V447", ex);
                    }
                }
                return vV447;
            }
        }
        
        /// <summary>
        /// Column W of row 447. W446 is evaluated before D429 because it is the left operand.
        /// </summary>
        public double W447 {
            get {
                if ( ! bW447 ) {
                    bW447 = true;
                    try {
                        vW447 = (W446 - D429);
                        this.OnPropertyCached("W447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("W447", ex);
                    }
                }
                return vW447;
            }
        }
        
        public double X447 {
            get {
                if ( ! bX447 ) {
                    bX447 = true;
                    try {
                        vX447 = (X446 - D429);
                        this.OnPropertyCached("X447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("X447", ex);
                    }
                }
                return vX447;
            }
        }
        
        public double Y447 {
            get {
                if ( ! bY447 ) {
                    bY447 = true;
                    try {
                        vY447 = (Y446 - D429);
                        this.OnPropertyCached("Y447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("Y447", ex);
                    }
                }
                return vY447;
            }
        }
        
        public double Z447 {
            get {
                if ( ! bZ447 ) {
                    bZ447 = true;
                    try {
                        vZ447 = (Z446 - D429);
                        this.OnPropertyCached("Z447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("Z447", ex);
                    }
                }
                return vZ447;
            }
        }
        
        /// <summary>
        /// Column AA of row 447, subtracting the same D429 as column D.
        /// </summary>
        public double AA447 {
            get {
                if ( ! bAA447 ) {
                    bAA447 = true;
                    try {
                        vAA447 = (AA446 - D429);
                        this.OnPropertyCached("AA447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("AA447", ex);
                    }
                }
                return vAA447;
            }
        }
        
        public double AB447 {
            get {
                if ( ! bAB447 ) {
                    bAB447 = true;
                    try {
                        vAB447 = (AB446 - D429);
                        this.OnPropertyCached("AB447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("AB447", ex);
                    }
                }
                return vAB447;
            }
        }
        
        public double AC447 {
            get {
                if ( ! bAC447 ) {
                    bAC447 = true;
                    try {
                        vAC447 = (AC446 - D429);
                        this.OnPropertyCached("AC447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("AC447", ex);
                    }
                }
                return vAC447;
            }
        }
        
        public double AD447 {
            get {
                if ( ! bAD447 ) {
                    bAD447 = true;
                    try {
                        vAD447 = (AD446 - D429);
                        this.OnPropertyCached("AD447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("AD447", ex);
                    }
                }
                return vAD447;
            }
        }
        
        public double AE447 {
            get {
                if ( ! bAE447 ) {
                    bAE447 = true;
                    try {
                        vAE447 = (AE446 - D429);
                        this.OnPropertyCached("AE447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("AE447", ex);
                    }
                }
                return vAE447;
            }
        }
        
        public double AF447 {
            get {
                if ( ! bAF447 ) {
                    bAF447 = true;
                    try {
                        vAF447 = (AF446 - D429);
                        this.OnPropertyCached("AF447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("AF447", ex);
                    }
                }
                return vAF447;
            }
        }
        
        /// <summary>
        /// AG447 is the last row 447 cell; it reads AG446, then D429.
        /// </summary>
        public double AG447 {
            get {
                if ( ! bAG447 ) {
                    bAG447 = true;
                    try {
                        vAG447 = (AG446 - D429);
                        this.OnPropertyCached("AG447");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("AG447", ex);
                    }
                }
                return vAG447;
            }
        }
        
        /// <summary>
        /// Row 449 adds two terms per column: D439*D438, and D446 times (D400 + D440*D438), with
        /// D438 appearing in both. Worked case: D439=2, D438=3, D446=4, D400=1, D440=5 gives 6 +
        /// 4*(1 + 15) = 6 + 64 = 70.
        /// </summary>
        public double D449 {
            get {
                if ( ! bD449 ) {
                    bD449 = true;
                    try {
                        // D400 is pinned to column D in every column's version of this formula;
                        // the other inputs come from the column's own rows 438, 439, 440 and 446.
                        vD449 = ((D439 * D438) 
                                    + (D446 * (D400 + (D440 * D438))));
                        this.OnPropertyCached("D449");
                    }
                    catch( Exception ex ) {
                        // Any exception from the six input reads or the arithmetic is reported as
                        // D449, leaving vD449 unassigned in this pass.
                        this.OnPropertyError("D449", ex);
                    }
                }
                return vD449;
            }
        }
        
        /// <summary>
        /// Column E of row 449. When E446 is 0 the result reduces to E439*E438.
        /// </summary>
        public double E449 {
            get {
                if ( ! bE449 ) {
                    bE449 = true;
                    try {
                        vE449 = ((E439 * E438) 
                                    + (E446 * (D400 + (E440 * E438))));
                        this.OnPropertyCached("E449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("E449", ex);
                    }
                }
                return vE449;
            }
        }
        
        /// <summary>
        /// Column F of row 449. When F438 is 0 both products involving it vanish, leaving
        /// F446*D400.
        /// </summary>
        public double F449 {
            get {
                if ( ! bF449 ) {
                    bF449 = true;
                    try {
                        vF449 = ((F439 * F438) 
                                    + (F446 * (D400 + (F440 * F438))));
                        this.OnPropertyCached("F449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("F449", ex);
                    }
                }
                return vF449;
            }
        }
        
        /// <summary>
        /// Column G of row 449. With G439=0 only the second term remains: G446=2, D400=1, G440=1,
        /// G438=3 gives 2*(1+3) = 8.
        /// </summary>
        public double G449 {
            get {
                if ( ! bG449 ) {
                    bG449 = true;
                    try {
                        vG449 = ((G439 * G438) 
                                    + (G446 * (D400 + (G440 * G438))));
                        this.OnPropertyCached("G449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("G449", ex);
                    }
                }
                return vG449;
            }
        }
        
        public double H449 {
            get {
                if ( ! bH449 ) {
                    bH449 = true;
                    try {
                        vH449 = ((H439 * H438) 
                                    + (H446 * (D400 + (H440 * H438))));
                        this.OnPropertyCached("H449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("H449", ex);
                    }
                }
                return vH449;
            }
        }
        
        public double I449 {
            get {
                if ( ! bI449 ) {
                    bI449 = true;
                    try {
                        vI449 = ((I439 * I438) 
                                    + (I446 * (D400 + (I440 * I438))));
                        this.OnPropertyCached("I449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("I449", ex);
                    }
                }
                return vI449;
            }
        }
        
        public double J449 {
            get {
                if ( ! bJ449 ) {
                    bJ449 = true;
                    try {
                        vJ449 = ((J439 * J438) 
                                    + (J446 * (D400 + (J440 * J438))));
                        this.OnPropertyCached("J449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("J449", ex);
                    }
                }
                return vJ449;
            }
        }
        
        public double K449 {
            get {
                if ( ! bK449 ) {
                    bK449 = true;
                    try {
                        vK449 = ((K439 * K438) 
                                    + (K446 * (D400 + (K440 * K438))));
                        this.OnPropertyCached("K449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("K449", ex);
                    }
                }
                return vK449;
            }
        }
        
        public double L449 {
            get {
                if ( ! bL449 ) {
                    bL449 = true;
                    try {
                        vL449 = ((L439 * L438) 
                                    + (L446 * (D400 + (L440 * L438))));
                        this.OnPropertyCached("L449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("L449", ex);
                    }
                }
                return vL449;
            }
        }
        
        public double M449 {
            get {
                if ( ! bM449 ) {
                    bM449 = true;
                    try {
                        vM449 = ((M439 * M438) 
                                    + (M446 * (D400 + (M440 * M438))));
                        this.OnPropertyCached("M449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("M449", ex);
                    }
                }
                return vM449;
            }
        }
        
        public double N449 {
            get {
                if ( ! bN449 ) {
                    bN449 = true;
                    try {
                        vN449 = ((N439 * N438) 
                                    + (N446 * (D400 + (N440 * N438))));
                        this.OnPropertyCached("N449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("N449", ex);
                    }
                }
                return vN449;
            }
        }
        
        public double O449 {
            get {
                if ( ! bO449 ) {
                    bO449 = true;
                    try {
                        vO449 = ((O439 * O438) 
                                    + (O446 * (D400 + (O440 * O438))));
                        this.OnPropertyCached("O449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("O449", ex);
                    }
                }
                return vO449;
            }
        }
        
        public double P449 {
            get {
                if ( ! bP449 ) {
                    bP449 = true;
                    try {
                        vP449 = ((P439 * P438) 
                                    + (P446 * (D400 + (P440 * P438))));
                        this.OnPropertyCached("P449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("P449", ex);
                    }
                }
                return vP449;
            }
        }
        
        /// <summary>
        /// Column Q of row 449 reads Q446 from the guarded quotient above, so a large Q446 near the
        /// zero-difference point scales the whole second term.
        /// </summary>
        public double Q449 {
            get {
                if ( ! bQ449 ) {
                    bQ449 = true;
                    try {
                        vQ449 = ((Q439 * Q438) 
                                    + (Q446 * (D400 + (Q440 * Q438))));
                        this.OnPropertyCached("Q449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("Q449", ex);
                    }
                }
                return vQ449;
            }
        }
        
        /// <summary>
        /// Column R of row 449. If R446 came out as 1000, the second term is 1000*(D400 +
        /// R440*R438), which is 1000 when D400=1 and R440 is 0.
        /// </summary>
        public double R449 {
            get {
                if ( ! bR449 ) {
                    bR449 = true;
                    try {
                        vR449 = ((R439 * R438) 
                                    + (R446 * (D400 + (R440 * R438))));
                        this.OnPropertyCached("R449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("R449", ex);
                    }
                }
                return vR449;
            }
        }
        
        public double S449 {
            get {
                if ( ! bS449 ) {
                    bS449 = true;
                    try {
                        vS449 = ((S439 * S438) 
                                    + (S446 * (D400 + (S440 * S438))));
                        this.OnPropertyCached("S449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("S449", ex);
                    }
                }
                return vS449;
            }
        }
        
        public double T449 {
            get {
                if ( ! bT449 ) {
                    bT449 = true;
                    try {
                        vT449 = ((T439 * T438) 
                                    + (T446 * (D400 + (T440 * T438))));
                        this.OnPropertyCached("T449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("T449", ex);
                    }
                }
                return vT449;
            }
        }
        
        public double U449 {
            get {
                if ( ! bU449 ) {
                    bU449 = true;
                    try {
                        vU449 = ((U439 * U438) 
                                    + (U446 * (D400 + (U440 * U438))));
                        this.OnPropertyCached("U449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("U449", ex);
                    }
                }
                return vU449;
            }
        }
        
        public double V449 {
            get {
                if ( ! bV449 ) {
                    bV449 = true;
                    try {
                        vV449 = ((V439 * V438) 
                                    + (V446 * (D400 + (V440 * V438))));
                        this.OnPropertyCached("V449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("V449", ex);
                    }
                }
                return vV449;
            }
        }
        
        public double W449 {
            get {
                if ( ! bW449 ) {
                    bW449 = true;
                    try {
                        vW449 = ((W439 * W438) 
                                    + (W446 * (D400 + (W440 * W438))));
                        this.OnPropertyCached("W449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("W449", ex);
                    }
                }
                return vW449;
            }
        }
        
        public double X449 {
            get {
                if ( ! bX449 ) {
                    bX449 = true;
                    try {
                        vX449 = ((X439 * X438) 
                                    + (X446 * (D400 + (X440 * X438))));
                        this.OnPropertyCached("X449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("X449", ex);
                    }
                }
                return vX449;
            }
        }
        
        public double Y449 {
            get {
                if ( ! bY449 ) {
                    bY449 = true;
                    try {
                        vY449 = ((Y439 * Y438) 
                                    + (Y446 * (D400 + (Y440 * Y438))));
                        this.OnPropertyCached("Y449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("Y449", ex);
                    }
                }
                return vY449;
            }
        }
        
        public double Z449 {
            get {
                if ( ! bZ449 ) {
                    bZ449 = true;
                    try {
                        vZ449 = ((Z439 * Z438) 
                                    + (Z446 * (D400 + (Z440 * Z438))));
                        this.OnPropertyCached("Z449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("Z449", ex);
                    }
                }
                return vZ449;
            }
        }
        
        /// <summary>
        /// Column AA of row 449 follows the same two-term shape, with D400 still taken from column
        /// D.
        /// </summary>
        public double AA449 {
            get {
                if ( ! bAA449 ) {
                    bAA449 = true;
                    try {
                        vAA449 = ((AA439 * AA438) 
                                    + (AA446 * (D400 + (AA440 * AA438))));
                        this.OnPropertyCached("AA449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("AA449", ex);
                    }
                }
                return vAA449;
            }
        }
        
        public double AB449 {
            get {
                if ( ! bAB449 ) {
                    bAB449 = true;
                    try {
                        vAB449 = ((AB439 * AB438) 
                                    + (AB446 * (D400 + (AB440 * AB438))));
                        this.OnPropertyCached("AB449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("AB449", ex);
                    }
                }
                return vAB449;
            }
        }
        
        public double AC449 {
            get {
                if ( ! bAC449 ) {
                    bAC449 = true;
                    try {
                        vAC449 = ((AC439 * AC438) 
                                    + (AC446 * (D400 + (AC440 * AC438))));
                        this.OnPropertyCached("AC449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("AC449", ex);
                    }
                }
                return vAC449;
            }
        }
        
        public double AD449 {
            get {
                if ( ! bAD449 ) {
                    bAD449 = true;
                    try {
                        vAD449 = ((AD439 * AD438) 
                                    + (AD446 * (D400 + (AD440 * AD438))));
                        this.OnPropertyCached("AD449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("AD449", ex);
                    }
                }
                return vAD449;
            }
        }
        
        public double AE449 {
            get {
                if ( ! bAE449 ) {
                    bAE449 = true;
                    try {
                        vAE449 = ((AE439 * AE438) 
                                    + (AE446 * (D400 + (AE440 * AE438))));
                        this.OnPropertyCached("AE449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("AE449", ex);
                    }
                }
                return vAE449;
            }
        }
        
        public double AF449 {
            get {
                if ( ! bAF449 ) {
                    bAF449 = true;
                    try {
                        vAF449 = ((AF439 * AF438) 
                                    + (AF446 * (D400 + (AF440 * AF438))));
                        this.OnPropertyCached("AF449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("AF449", ex);
                    }
                }
                return vAF449;
            }
        }
        
        /// <summary>
        /// AG449 is the last row 449 cell and reads AG446 from row 446 above.
        /// </summary>
        public double AG449 {
            get {
                if ( ! bAG449 ) {
                    bAG449 = true;
                    try {
                        vAG449 = ((AG439 * AG438) 
                                    + (AG446 * (D400 + (AG440 * AG438))));
                        this.OnPropertyCached("AG449");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("AG449", ex);
                    }
                }
                return vAG449;
            }
        }
        
        /// <summary>
        /// Row 450 multiplies each column's row 447 difference by the shared cell D458, so it
        /// depends on row 446 through row 447. Worked case: D447=7 and D458=0.5 give 3.5. A
        /// negative difference stays negative when D458 is positive.
        /// </summary>
        public double D450 {
            get {
                if ( ! bD450 ) {
                    bD450 = true;
                    try {
                        // Reading D447 here may trigger D447, D446 and D429 in turn before D458 is
                        // read.
                        vD450 = (D447 * D458);
                        this.OnPropertyCached("D450");
                    }
                    catch( Exception ex ) {
                        // A failure anywhere along that chain that D447 did not already absorb is
                        // reported under D450.
                        this.OnPropertyError("D450", ex);
                    }
                }
                return vD450;
            }
        }
        
        /// <summary>
        /// Column E of row 450 uses the same D458 as every other row 450 cell.
        /// </summary>
        public double E450 {
            get {
                if ( ! bE450 ) {
                    bE450 = true;
                    try {
                        vE450 = (E447 * D458);
                        this.OnPropertyCached("E450");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("E450", ex);
                    }
                }
                return vE450;
            }
        }
        
        public double F450 {
            get {
                if ( ! bF450 ) {
                    bF450 = true;
                    try {
                        vF450 = (F447 * D458);
                        this.OnPropertyCached("F450");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("F450", ex);
                    }
                }
                return vF450;
            }
        }
        
        public double G450 {
            get {
                if ( ! bG450 ) {
                    bG450 = true;
                    try {
                        vG450 = (G447 * D458);
                        this.OnPropertyCached("G450");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("G450", ex);
                    }
                }
                return vG450;
            }
        }
        
        public double H450 {
            get {
                if ( ! bH450 ) {
                    bH450 = true;
                    try {
                        vH450 = (H447 * D458);
                        this.OnPropertyCached("H450");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("H450", ex);
                    }
                }
                return vH450;
            }
        }
        
        public double I450 {
            get {
                if ( ! bI450 ) {
                    bI450 = true;
                    try {
                        vI450 = (I447 * D458);
                        this.OnPropertyCached("I450");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("I450", ex);
                    }
                }
                return vI450;
            }
        }
        
        public double J450 {
            get {
                if ( ! bJ450 ) {
                    bJ450 = true;
                    try {
                        vJ450 = (J447 * D458);
                        this.OnPropertyCached("J450");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("J450", ex);
                    }
                }
                return vJ450;
            }
        }
        
        public double K450 {
            get {
                if ( ! bK450 ) {
                    bK450 = true;
                    try {
                        vK450 = (K447 * D458);
                        this.OnPropertyCached("K450");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("K450", ex);
                    }
                }
                return vK450;
            }
        }
        
        public double L450 {
            get {
                if ( ! bL450 ) {
                    bL450 = true;
                    try {
                        vL450 = (L447 * D458);
                        this.OnPropertyCached("L450");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("L450", ex);
                    }
                }
                return vL450;
            }
        }
        
        public double M450 {
            get {
                if ( ! bM450 ) {
                    bM450 = true;
                    try {
                        vM450 = (M447 * D458);
                        this.OnPropertyCached("M450");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("M450", ex);
                    }
                }
                return vM450;
            }
        }
        
        public double N450 {
            get {
                if ( ! bN450 ) {
                    bN450 = true;
                    try {
                        vN450 = (N447 * D458);
                        this.OnPropertyCached("N450");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("N450", ex);
                    }
                }
                return vN450;
            }
        }
        
        public double O450 {
            get {
                if ( ! bO450 ) {
                    bO450 = true;
                    try {
                        vO450 = (O447 * D458);
                        this.OnPropertyCached("O450");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("O450", ex);
                    }
                }
                return vO450;
            }
        }
        
        public double P450 {
            get {
                if ( ! bP450 ) {
                    bP450 = true;
                    try {
                        vP450 = (P447 * D458);
                        this.OnPropertyCached("P450");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("P450", ex);
                    }
                }
                return vP450;
            }
        }
        
        /// <summary>
        /// Q450 completes a chain held entirely in this region, Q446 to Q447 to Q450. With Q446=6,
        /// D429=2 and D458=3 the chain yields 6, then 4, then 12.
        /// </summary>
        public double Q450 {
            get {
                if ( ! bQ450 ) {
                    bQ450 = true;
                    try {
                        vQ450 = (Q447 * D458);
                        this.OnPropertyCached("Q450");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("Q450", ex);
                    }
                }
                return vQ450;
            }
        }
        
        /// <summary>
        /// Column R of row 450. If R447 is 995, then D458=2 gives 1990.
        /// </summary>
        public double R450 {
            get {
                if ( ! bR450 ) {
                    bR450 = true;
                    try {
                        vR450 = (R447 * D458);
                        this.OnPropertyCached("R450");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("R450", ex);
                    }
                }
                return vR450;
            }
        }
        
        /// <summary>
        /// S450 is the last property of the region. It uses S447 and D458 like its neighbours, and
        /// S447 in turn reads S446 from the guarded quotient above.
        /// </summary>
        public double S450 {
            get {
                if ( ! bS450 ) {
                    bS450 = true;
                    try {
                        vS450 = (S447 * D458);
                        this.OnPropertyCached("S450");
                    }
                    catch( Exception ex ) {
                        this.OnPropertyError("S450", ex);
                    }
                }
                return vS450;
            }
        }
        #endregion
    }
}
