/*
 * Evaluates rows 487 to 491 of a spreadsheet model as lazily computed double properties, one per
 * cell. Row 487 refines a value across columns T to AG. Each step blends its left neighbour with
 * an estimate whose denominator comes from that neighbour's rows 488 and 489. Rows 488 and 489 are
 * polynomials in the same column's row-487 value, row 490 adds a fixed offset to it, and row 491
 * combines a reciprocal, a logarithm and a linear term of row 490. Every cell computes on its
 * first read only and keeps that value behind a flag, so the first read of any far-right cell
 * fixes the whole chain to its left.
 */
using BELLENO.Data;
using System;

namespace BELLENO
{
public partial class FastCondenserWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
 {
        /// <summary>
        /// Each cell getter sets its flag before evaluating, so a read that loops back to the same
        /// cell during evaluation gets the cached value instead of recursing forever. A formula
        /// that throws also leaves the flag set, so later reads return the previous value (zero on
        /// first use) without trying again.
        /// </summary>
        public double T487{get{if (bT487) return vT487; bT487= true;
            // This is a damped update that blends 90% of the previous column's temperature with
            // 10% of a new estimate. For example, S487 = 40 and an estimate of 50 give (360 + 50)
            // / 10 = 41.
            try{vT487= (9*S487+(D480+S499-S495*D449)/
            (S488+S495*S489))/10;}catch(Exception){} return vT487;}}
        /// <summary>
        /// Row 487 is a chain: each column reads only its left neighbour's 487, 488, 489, 495 and
        /// 499 cells. Reading a far-right cell therefore evaluates every column to its left,
        /// nesting one getter call per column.
        /// </summary>
        public double U487{get{if (bU487) return vU487; bU487= true;
            // The estimate in this column is (D480 + T499 - T495*D449) / (T488 + T495*T489). If it
            // comes to 50 and T487 is 20, the blend gives (9*20 + 50) / 10 = 23, which moves a
            // tenth of the way from 20 toward 50.
            try{vU487= (9*T487+(D480+T499-T495*D449)/
            (T488+T495*T489))/10;}catch(Exception){} return vU487;}}
        /// <summary>
        /// When the estimate equals the left neighbour's value, the blend leaves that value
        /// unchanged, since (9x + x) / 10 = x. Once a column reaches that point, the following
        /// columns stay there as long as their side inputs give the same estimate.
        /// </summary>
        public double V487{get{if (bV487) return vV487; bV487= true;
            // U488 and U489 read U487 again. By then U487's flag is already set, so they take its
            // cached value instead of walking back through the chain a second time.
            try{vV487= (9*U487+(D480+U499-U495*D449)/
            (U488+U495*U489))/10;}catch(Exception){} return vV487;}}
        /// <summary>
        /// This column follows the same 0.9/0.1 blend, one step further to the right.
        /// </summary>
        public double W487{get{if (bW487) return vW487; bW487= true;
            // Double division in C# does not throw on a zero divisor. If V488 + V495*V489 is 0,
            // the result is infinite or NaN and that value is stored. Only an exception thrown by
            // one of the reads makes the catch keep the old value.
            try{vW487= (9*V487+(D480+V499-V495*D449)/
            (V488+V495*V489))/10;}catch(Exception){} return vW487;}}
        /// <summary>
        /// D480 and D449 are read directly by every column of the chain, so changing either moves
        /// every step at once. The 495 and 499 cells change only the step to their right.
        /// </summary>
        public double X487{get{if (bX487) return vX487; bX487= true;
            // Row 495 weights row 489 in the denominator. For example, W488 = 2000, W495 = 0.5 and
            // W489 = 4000 give 2000 + 0.5*4000 = 4000.
            try{vX487= (9*W487+(D480+W499-W495*D449)/
            (W488+W495*W489))/10;}catch(Exception){} return vX487;}}
        public double Y487{get{if (bY487) return vY487; bY487= true;
            // X495 enters twice: multiplied by D449 and subtracted in the numerator, and as the
            // weight on X489 in the denominator. A change to it therefore moves both parts of the
            // estimate.
            try{vY487= (9*X487+(D480+X499-X495*D449)/
            (X488+X495*X489))/10;}catch(Exception){} return vY487;}}
        public double Z487{get{if (bZ487) return vZ487; bZ487= true;
            // While the estimate stays at a fixed value E, each step keeps 90% of the gap to E. A
            // gap of 10 in S487 becomes 9 in T487, 8.1 in U487 and 10*0.9^7 ≈ 4.8 here in Z487.
            try{vZ487= (9*Y487+(D480+Y499-Y495*D449)/
            (Y488+Y495*Y489))/10;}catch(Exception){} return vZ487;}}
        /// <summary>
        /// Past column Z the two-letter columns keep the same pattern, so AA reads Z, AB reads AA,
        /// and so on.
        /// </summary>
        public double AA487{get{if (bAA487) return vAA487; bAA487= true;
            // The step after Z reads Z's cells, so the letter sequence defines the chain. A column
            // added to the chain has to read exactly the cells of the column named before it.
            try{vAA487= (9*Z487+(D480+Z499-Z495*D449)/
            (Z488+Z495*Z489))/10;}catch(Exception){} return vAA487;}}
        public double AB487{get{if (bAB487) return vAB487; bAB487= true;
            // AB487 reads AA487, whose first read walks back to T487. Whichever of these cells is
            // read first therefore does the work for all the columns to its left.
            try{vAB487= (9*AA487+(D480+AA499-AA495*D449)/
            (AA488+AA495*AA489))/10;}catch(Exception){} return vAB487;}}
        public double AC487{get{if (bAC487) return vAC487; bAC487= true;
            // If a formula throws during an earlier column's first evaluation, that column keeps
            // zero. The zero enters this blend as 9*0, pulling the result toward a tenth of the
            // estimate.
            try{vAC487= (9*AB487+(D480+AB499-AB495*D449)/
            (AB488+AB495*AB489))/10;}catch(Exception){} return vAC487;}}
        public double AD487{get{if (bAD487) return vAD487; bAD487= true;
            try{vAD487= (9*AC487+(D480+AC499-AC495*D449)/
            (AC488+AC495*AC489))/10;}catch(Exception){} return vAD487;}}
        public double AE487{get{if (bAE487) return vAE487; bAE487= true;
            // The numerator adds AD499 to D480 and subtracts AD495*D449. For example, D480 = 100,
            // AD499 = 20, AD495 = 2 and D449 = 10 give 100 + 20 - 20 = 100.
            try{vAE487= (9*AD487+(D480+AD499-AD495*D449)/
            (AD488+AD495*AD489))/10;}catch(Exception){} return vAE487;}}
        public double AF487{get{if (bAF487) return vAF487; bAF487= true;
            // AF487 carries 90% of its own value into AG487, so any distance still left from the
            // estimate at this column shows up in the last step.
            try{vAF487= (9*AE487+(D480+AE499-AE495*D449)/
            (AE488+AE495*AE489))/10;}catch(Exception){} return vAF487;}}
        /// <summary>
        /// AG487 is the last step shown. It has passed through every column from T onward, so its
        /// value depends on the whole chain.
        /// </summary>
        public double AG487{get{if (bAG487) return vAG487; bAG487= true;
            // Only AF cells enter this estimate; AG's own 488, 489, 495 and 499 cells are not read
            // here.
            try{vAG487= (9*AF487+(D480+AF499-AF495*D449)/
            (AF488+AF495*AF489))/10;}catch(Exception){} return vAG487;}}
        /// <summary>
        /// Row 488 is a quartic in this column's row-487 temperature, evaluated in Horner form with
        /// the fixed coefficients D461 (constant) to D465 (fourth power). The result is scaled by
        /// 1000.
        /// </summary>
        public double D488{get{if (bD488) return vD488; bD488= true;
            // The coefficient cells always come from column D, and only the temperature moves with
            // the column. With D461..D465 = 1, 0, 0, 0, 0 the result is 1000 whatever the
            // temperature.
            try{vD488= (D461+D487*(D462+D487*(D463+D487*(D464+D487*D465))))*1000;}
            catch(Exception){} return vD488;}}
        public double E488{get{if (bE488) return vE488; bE488= true;
            // With all five coefficients equal to 1 and E487 = 2, the Horner chain gives 1 + 2*(1
            // + 2*(1 + 2*(1 + 2*1))) = 31. That matches 1 + 2 + 4 + 8 + 16, and the cell holds
            // 31000.
            try{vE488= (D461+E487*(D462+E487*(D463+E487*(D464+E487*D465))))*1000;}
            catch(Exception){} return vE488;}}
        public double F488{get{if (bF488) return vF488; bF488= true;
            // The innermost term D464 + F487*D465 is formed first. Each outer level multiplies by
            // F487 and adds the next lower coefficient, so the quartic needs four multiplications
            // and no powers.
            try{vF488= (D461+F487*(D462+F487*(D463+F487*(D464+F487*D465))))*1000;}
            catch(Exception){} return vF488;}}
        public double G488{get{if (bG488) return vG488; bG488= true;
            try{vG488= (D461+G487*(D462+G487*(D463+G487*(D464+G487*D465))))*1000;}
            catch(Exception){} return vG488;}}
        public double H488{get{if (bH488) return vH488; bH488= true;
            try{vH488= (D461+H487*(D462+H487*(D463+H487*(D464+H487*D465))))*1000;}
            catch(Exception){} return vH488;}}
        public double I488{get{if (bI488) return vI488; bI488= true;
            // The factor of 1000 applies after the whole polynomial is summed, so a polynomial
            // value of 0.5 at I487 gives 500 here.
            try{vI488= (D461+I487*(D462+I487*(D463+I487*(D464+I487*D465))))*1000;}
            catch(Exception){} return vI488;}}
        public double J488{get{if (bJ488) return vJ488; bJ488= true;
            try{vJ488= (D461+J487*(D462+J487*(D463+J487*(D464+J487*D465))))*1000;}
            catch(Exception){} return vJ488;}}
        public double K488{get{if (bK488) return vK488; bK488= true;
            try{vK488= (D461+K487*(D462+K487*(D463+K487*(D464+K487*D465))))*1000;}
            catch(Exception){} return vK488;}}
        public double L488{get{if (bL488) return vL488; bL488= true;
            try{vL488= (D461+L487*(D462+L487*(D463+L487*(D464+L487*D465))))*1000;}
            catch(Exception){} return vL488;}}
        public double M488{get{if (bM488) return vM488; bM488= true;
            try{vM488= (D461+M487*(D462+M487*(D463+M487*(D464+M487*D465))))*1000;}
            catch(Exception){} return vM488;}}
        public double N488{get{if (bN488) return vN488; bN488= true;
            try{vN488= (D461+N487*(D462+N487*(D463+N487*(D464+N487*D465))))*1000;}
            catch(Exception){} return vN488;}}
        public double O488{get{if (bO488) return vO488; bO488= true;
            try{vO488= (D461+O487*(D462+O487*(D463+O487*(D464+O487*D465))))*1000;}
            catch(Exception){} return vO488;}}
        public double P488{get{if (bP488) return vP488; bP488= true;
            try{vP488= (D461+P487*(D462+P487*(D463+P487*(D464+P487*D465))))*1000;}
            catch(Exception){} return vP488;}}
        public double Q488{get{if (bQ488) return vQ488; bQ488= true;
            try{vQ488= (D461+Q487*(D462+Q487*(D463+Q487*(D464+Q487*D465))))*1000;}
            catch(Exception){} return vQ488;}}
        public double R488{get{if (bR488) return vR488; bR488= true;
            try{vR488= (D461+R487*(D462+R487*(D463+R487*(D464+R487*D465))))*1000;}
            catch(Exception){} return vR488;}}
        /// <summary>
        /// S488 and S489 are the denominators of T487's estimate. A change to the coefficients in
        /// rows 461-465 therefore moves the whole refinement chain, not just this row.
        /// </summary>
        public double S488{get{if (bS488) return vS488; bS488= true;
            try{vS488= (D461+S487*(D462+S487*(D463+S487*(D464+S487*D465))))*1000;}
            catch(Exception){} return vS488;}}
        public double T488{get{if (bT488) return vT488; bT488= true;
            // T488 reads T487, which reads S488 rather than T488, so no row-488 cell in the chain
            // waits on itself. U487 later divides by T488 + T495*T489.
            try{vT488= (D461+T487*(D462+T487*(D463+T487*(D464+T487*D465))))*1000;}
            catch(Exception){} return vT488;}}
        public double U488{get{if (bU488) return vU488; bU488= true;
            // V487 uses U488 as the main part of its denominator. If U488 and U495*U489 add to
            // zero, that denominator is zero.
            try{vU488= (D461+U487*(D462+U487*(D463+U487*(D464+U487*D465))))*1000;}
            catch(Exception){} return vU488;}}
        public double V488{get{if (bV488) return vV488; bV488= true;
            try{vV488= (D461+V487*(D462+V487*(D463+V487*(D464+V487*D465))))*1000;}
            catch(Exception){} return vV488;}}
        public double W488{get{if (bW488) return vW488; bW488= true;
            try{vW488= (D461+W487*(D462+W487*(D463+W487*(D464+W487*D465))))*1000;}
            catch(Exception){} return vW488;}}
        public double X488{get{if (bX488) return vX488; bX488= true;
            try{vX488= (D461+X487*(D462+X487*(D463+X487*(D464+X487*D465))))*1000;}
            catch(Exception){} return vX488;}}
        public double Y488{get{if (bY488) return vY488; bY488= true;
            try{vY488= (D461+Y487*(D462+Y487*(D463+Y487*(D464+Y487*D465))))*1000;}
            catch(Exception){} return vY488;}}
        public double Z488{get{if (bZ488) return vZ488; bZ488= true;
            try{vZ488= (D461+Z487*(D462+Z487*(D463+Z487*(D464+Z487*D465))))*1000;}
            catch(Exception){} return vZ488;}}
        public double AA488{get{if (bAA488) return vAA488; bAA488= true;
            try{vAA488= (D461+AA487*(D462+AA487*(D463+AA487*(D464+AA487*D465))))*1000;}
            catch(Exception){} return vAA488;}}
        public double AB488{get{if (bAB488) return vAB488; bAB488= true;
            try{vAB488= (D461+AB487*(D462+AB487*(D463+AB487*(D464+AB487*D465))))*1000;}
            catch(Exception){} return vAB488;}}
        public double AC488{get{if (bAC488) return vAC488; bAC488= true;
            try{vAC488= (D461+AC487*(D462+AC487*(D463+AC487*(D464+AC487*D465))))*1000;}
            catch(Exception){} return vAC488;}}
        public double AD488{get{if (bAD488) return vAD488; bAD488= true;
            try{vAD488= (D461+AD487*(D462+AD487*(D463+AD487*(D464+AD487*D465))))*1000;}
            catch(Exception){} return vAD488;}}
        public double AE488{get{if (bAE488) return vAE488; bAE488= true;
            try{vAE488= (D461+AE487*(D462+AE487*(D463+AE487*(D464+AE487*D465))))*1000;}
            catch(Exception){} return vAE488;}}
        public double AF488{get{if (bAF488) return vAF488; bAF488= true;
            try{vAF488= (D461+AF487*(D462+AF487*(D463+AF487*(D464+AF487*D465))))*1000;}
            catch(Exception){} return vAF488;}}
        public double AG488{get{if (bAG488) return vAG488; bAG488= true;
            // AG488 reads AG487, so the first read of this cell evaluates the whole row-487 chain
            // from T onward before the polynomial is applied.
            try{vAG488= (D461+AG487*(D462+AG487*(D463+AG487*(D464+AG487*D465))))*1000;}
            catch(Exception){} return vAG488;}}
        /// <summary>
        /// Row 489 is a quadratic in this column's row-487 temperature, with coefficients E461
        /// (constant), E462 and E463. It is evaluated in Horner form and scaled by 1000.
        /// </summary>
        public double D489{get{if (bD489) return vD489; bD489= true;
            // For example, E461 = 2, E462 = 0.1, E463 = 0 and a temperature of 30 give (2 +
            // 30*0.1) * 1000 = 5000.
            try{vD489= (E461+D487*(E462+D487*E463))*1000;}catch(Exception){} return vD489;}}
        public double E489{get{if (bE489) return vE489; bE489= true;
            // With E461 = 1, E462 = 0, E463 = 0.5 and E487 = 2, the Horner form gives 1 + 2*(0 +
            // 2*0.5) = 3, so the cell holds 3000.
            try{vE489= (E461+E487*(E462+E487*E463))*1000;}catch(Exception){} return vE489;}}
        public double F489{get{if (bF489) return vF489; bF489= true;
            try{vF489= (E461+F487*(E462+F487*E463))*1000;}catch(Exception){} return vF489;}}
        public double G489{get{if (bG489) return vG489; bG489= true;
            try{vG489= (E461+G487*(E462+G487*E463))*1000;}catch(Exception){} return vG489;}}
        public double H489{get{if (bH489) return vH489; bH489= true;
            try{vH489= (E461+H487*(E462+H487*E463))*1000;}catch(Exception){} return vH489;}}
        public double I489{get{if (bI489) return vI489; bI489= true;
            try{vI489= (E461+I487*(E462+I487*E463))*1000;}catch(Exception){} return vI489;}}
        public double J489{get{if (bJ489) return vJ489; bJ489= true;
            try{vJ489= (E461+J487*(E462+J487*E463))*1000;}catch(Exception){} return vJ489;}}
        public double K489{get{if (bK489) return vK489; bK489= true;
            try{vK489= (E461+K487*(E462+K487*E463))*1000;}catch(Exception){} return vK489;}}
        public double L489{get{if (bL489) return vL489; bL489= true;
            try{vL489= (E461+L487*(E462+L487*E463))*1000;}catch(Exception){} return vL489;}}
        public double M489{get{if (bM489) return vM489; bM489= true;
            try{vM489= (E461+M487*(E462+M487*E463))*1000;}catch(Exception){} return vM489;}}
        public double N489{get{if (bN489) return vN489; bN489= true;
            try{vN489= (E461+N487*(E462+N487*E463))*1000;}catch(Exception){} return vN489;}}
        public double O489{get{if (bO489) return vO489; bO489= true;
            try{vO489= (E461+O487*(E462+O487*E463))*1000;}catch(Exception){} return vO489;}}
        public double P489{get{if (bP489) return vP489; bP489= true;
            try{vP489= (E461+P487*(E462+P487*E463))*1000;}catch(Exception){} return vP489;}}
        public double Q489{get{if (bQ489) return vQ489; bQ489= true;
            try{vQ489= (E461+Q487*(E462+Q487*E463))*1000;}catch(Exception){} return vQ489;}}
        public double R489{get{if (bR489) return vR489; bR489= true;
            try{vR489= (E461+R487*(E462+R487*E463))*1000;}catch(Exception){} return vR489;}}
        /// <summary>
        /// The next column weights this value by row 495 in the sum S488 + S495*S489. If that
        /// weight is zero, only row 488 matters.
        /// </summary>
        public double S489{get{if (bS489) return vS489; bS489= true;
            try{vS489= (E461+S487*(E462+S487*E463))*1000;}catch(Exception){} return vS489;}}
        public double T489{get{if (bT489) return vT489; bT489= true;
            // U487's denominator multiplies this value by T495 before adding T488. Row 489
            // therefore has an effect only in columns whose row-495 cell is nonzero.
            try{vT489= (E461+T487*(E462+T487*E463))*1000;}catch(Exception){} return vT489;}}
        public double U489{get{if (bU489) return vU489; bU489= true;
            try{vU489= (E461+U487*(E462+U487*E463))*1000;}catch(Exception){} return vU489;}}
        public double V489{get{if (bV489) return vV489; bV489= true;
            try{vV489= (E461+V487*(E462+V487*E463))*1000;}catch(Exception){} return vV489;}}
        public double W489{get{if (bW489) return vW489; bW489= true;
            try{vW489= (E461+W487*(E462+W487*E463))*1000;}catch(Exception){} return vW489;}}
        public double X489{get{if (bX489) return vX489; bX489= true;
            try{vX489= (E461+X487*(E462+X487*E463))*1000;}catch(Exception){} return vX489;}}
        public double Y489{get{if (bY489) return vY489; bY489= true;
            try{vY489= (E461+Y487*(E462+Y487*E463))*1000;}catch(Exception){} return vY489;}}
        public double Z489{get{if (bZ489) return vZ489; bZ489= true;
            try{vZ489= (E461+Z487*(E462+Z487*E463))*1000;}catch(Exception){} return vZ489;}}
        public double AA489{get{if (bAA489) return vAA489; bAA489= true;
            try{vAA489= (E461+AA487*(E462+AA487*E463))*1000;}catch(Exception){} return vAA489;}}
        public double AB489{get{if (bAB489) return vAB489; bAB489= true;
            try{vAB489= (E461+AB487*(E462+AB487*E463))*1000;}catch(Exception){} return vAB489;}}
        public double AC489{get{if (bAC489) return vAC489; bAC489= true;
            try{vAC489= (E461+AC487*(E462+AC487*E463))*1000;}catch(Exception){} return vAC489;}}
        public double AD489{get{if (bAD489) return vAD489; bAD489= true;
            try{vAD489= (E461+AD487*(E462+AD487*E463))*1000;}catch(Exception){} return vAD489;}}
        public double AE489{get{if (bAE489) return vAE489; bAE489= true;
            try{vAE489= (E461+AE487*(E462+AE487*E463))*1000;}catch(Exception){} return vAE489;}}
        public double AF489{get{if (bAF489) return vAF489; bAF489= true;
            try{vAF489= (E461+AF487*(E462+AF487*E463))*1000;}catch(Exception){} return vAF489;}}
        public double AG489{get{if (bAG489) return vAG489; bAG489= true;
            // Like AG488, this cell reads AG487 and so pulls in the full chain on its first read.
            try{vAG489= (E461+AG487*(E462+AG487*E463))*1000;}catch(Exception){} return vAG489;}}
        /// <summary>
        /// Row 490 converts the row-487 temperature to an absolute scale. The offset is 273.16, so
        /// a value of 25 gives 298.16.
        /// </summary>
        public double D490{get{if (bD490) return vD490; bD490= true;
            // Rows 491 onward divide by this value and take its logarithm. It must stay positive,
            // which means row 487 must stay above -273.16.
            try{vD490= D487+273.16;}catch(Exception){} return vD490;}}
        public double E490{get{if (bE490) return vE490; bE490= true;
            // A row-487 value of exactly -273.16 makes this cell 0, and anything lower makes it
            // negative. Row 491 divides by this cell and takes its log10.
            try{vE490= E487+273.16;}catch(Exception){} return vE490;}}
        public double F490{get{if (bF490) return vF490; bF490= true;
            try{vF490= F487+273.16;}catch(Exception){} return vF490;}}
        public double G490{get{if (bG490) return vG490; bG490= true;
            try{vG490= G487+273.16;}catch(Exception){} return vG490;}}
        public double H490{get{if (bH490) return vH490; bH490= true;
            try{vH490= H487+273.16;}catch(Exception){} return vH490;}}
        public double I490{get{if (bI490) return vI490; bI490= true;
            try{vI490= I487+273.16;}catch(Exception){} return vI490;}}
        public double J490{get{if (bJ490) return vJ490; bJ490= true;
            try{vJ490= J487+273.16;}catch(Exception){} return vJ490;}}
        public double K490{get{if (bK490) return vK490; bK490= true;
            try{vK490= K487+273.16;}catch(Exception){} return vK490;}}
        public double L490{get{if (bL490) return vL490; bL490= true;
            try{vL490= L487+273.16;}catch(Exception){} return vL490;}}
        public double M490{get{if (bM490) return vM490; bM490= true;
            try{vM490= M487+273.16;}catch(Exception){} return vM490;}}
        public double N490{get{if (bN490) return vN490; bN490= true;
            try{vN490= N487+273.16;}catch(Exception){} return vN490;}}
        public double O490{get{if (bO490) return vO490; bO490= true;
            try{vO490= O487+273.16;}catch(Exception){} return vO490;}}
        public double P490{get{if (bP490) return vP490; bP490= true;
            try{vP490= P487+273.16;}catch(Exception){} return vP490;}}
        public double Q490{get{if (bQ490) return vQ490; bQ490= true;
            try{vQ490= Q487+273.16;}catch(Exception){} return vQ490;}}
        public double R490{get{if (bR490) return vR490; bR490= true;
            try{vR490= R487+273.16;}catch(Exception){} return vR490;}}
        public double S490{get{if (bS490) return vS490; bS490= true;
            try{vS490= S487+273.16;}catch(Exception){} return vS490;}}
        public double T490{get{if (bT490) return vT490; bT490= true;
            // T490 reads T487, so it is the first row-490 cell whose value comes out of the
            // refinement chain.
            try{vT490= T487+273.16;}catch(Exception){} return vT490;}}
        public double U490{get{if (bU490) return vU490; bU490= true;
            try{vU490= U487+273.16;}catch(Exception){} return vU490;}}
        public double V490{get{if (bV490) return vV490; bV490= true;
            try{vV490= V487+273.16;}catch(Exception){} return vV490;}}
        public double W490{get{if (bW490) return vW490; bW490= true;
            try{vW490= W487+273.16;}catch(Exception){} return vW490;}}
        public double X490{get{if (bX490) return vX490; bX490= true;
            try{vX490= X487+273.16;}catch(Exception){} return vX490;}}
        public double Y490{get{if (bY490) return vY490; bY490= true;
            try{vY490= Y487+273.16;}catch(Exception){} return vY490;}}
        public double Z490{get{if (bZ490) return vZ490; bZ490= true;
            try{vZ490= Z487+273.16;}catch(Exception){} return vZ490;}}
        public double AA490{get{if (bAA490) return vAA490; bAA490= true;
            try{vAA490= AA487+273.16;}catch(Exception){} return vAA490;}}
        public double AB490{get{if (bAB490) return vAB490; bAB490= true;
            try{vAB490= AB487+273.16;}catch(Exception){} return vAB490;}}
        public double AC490{get{if (bAC490) return vAC490; bAC490= true;
            try{vAC490= AC487+273.16;}catch(Exception){} return vAC490;}}
        public double AD490{get{if (bAD490) return vAD490; bAD490= true;
            try{vAD490= AD487+273.16;}catch(Exception){} return vAD490;}}
        public double AE490{get{if (bAE490) return vAE490; bAE490= true;
            try{vAE490= AE487+273.16;}catch(Exception){} return vAE490;}}
        public double AF490{get{if (bAF490) return vAF490; bAF490= true;
            try{vAF490= AF487+273.16;}catch(Exception){} return vAF490;}}
        public double AG490{get{if (bAG490) return vAG490; bAG490= true;
            // The offset is added, not multiplied, so a change of 1 in AG487 changes this cell by
            // exactly 1.
            try{vAG490= AG487+273.16;}catch(Exception){} return vAG490;}}
        /// <summary>
        /// Row 491 combines the reciprocal absolute temperature with a log term and a linear term:
        /// 1/T - (F461 - F462*log10 T)*0.001 - F463*T*0.000001. The three coefficients come from
        /// the fixed column F.
        /// </summary>
        public double D491{get{if (bD491) return vD491; bD491= true;
            // For example, T = 300, F461 = 1, F462 = 0 and F463 = 0 give 0.003333 - 0.001 =
            // 0.002333. Each coefficient is scaled by its own power of ten, so the three terms end
            // up with comparable magnitudes.
            try{vD491= (1/D490-(F461-F462*ExcelDouble.Log10(D490))*0.001-F463*D490*0.000001);}
            catch(Exception){} return vD491;}}
        public double E491{get{if (bE491) return vE491; bE491= true;
            // For example, E490 = 100, F461 = 0, F462 = 1 and F463 = 0 give 0.01 - (0 - 1*2)*0.001
            // = 0.01 + 0.002 = 0.012, since log10 of 100 is 2.
            try{vE491= (1/E490-(F461-F462*ExcelDouble.Log10(E490))*0.001-F463*E490*0.000001);}
            catch(Exception){} return vE491;}}
        public double F491{get{if (bF491) return vF491; bF491= true;
            // The linear term grows with the absolute value. For example, F463 = 5 and F490 = 200
            // subtract 5*200*0.000001 = 0.001.
            try{vF491= (1/F490-(F461-F462*ExcelDouble.Log10(F490))*0.001-F463*F490*0.000001);}
            catch(Exception){} return vF491;}}
        public double G491{get{if (bG491) return vG491; bG491= true;
            // An absolute value of exactly 0 makes 1/G490 infinite rather than throwing, so such a
            // result is stored like any other.
            try{vG491= (1/G490-(F461-F462*ExcelDouble.Log10(G490))*0.001-F463*G490*0.000001);}
            catch(Exception){} return vG491;}}
        public double H491{get{if (bH491) return vH491; bH491= true;
            try{vH491= (1/H490-(F461-F462*ExcelDouble.Log10(H490))*0.001-F463*H490*0.000001);}
            catch(Exception){} return vH491;}}
        public double I491{get{if (bI491) return vI491; bI491= true;
            try{vI491= (1/I490-(F461-F462*ExcelDouble.Log10(I490))*0.001-F463*I490*0.000001);}
            catch(Exception){} return vI491;}}
        public double J491{get{if (bJ491) return vJ491; bJ491= true;
            try{vJ491= (1/J490-(F461-F462*ExcelDouble.Log10(J490))*0.001-F463*J490*0.000001);}
            catch(Exception){} return vJ491;}}
        public double K491{get{if (bK491) return vK491; bK491= true;
            try{vK491= (1/K490-(F461-F462*ExcelDouble.Log10(K490))*0.001-F463*K490*0.000001);}
            catch(Exception){} return vK491;}}
        public double L491{get{if (bL491) return vL491; bL491= true;
            try{vL491= (1/L490-(F461-F462*ExcelDouble.Log10(L490))*0.001-F463*L490*0.000001);}
            catch(Exception){} return vL491;}}
        public double M491{get{if (bM491) return vM491; bM491= true;
            try{vM491= (1/M490-(F461-F462*ExcelDouble.Log10(M490))*0.001-F463*M490*0.000001);}
            catch(Exception){} return vM491;}}
        public double N491{get{if (bN491) return vN491; bN491= true;
            try{vN491= (1/N490-(F461-F462*ExcelDouble.Log10(N490))*0.001-F463*N490*0.000001);}
            catch(Exception){} return vN491;}}
        public double O491{get{if (bO491) return vO491; bO491= true;
            try{vO491= (1/O490-(F461-F462*ExcelDouble.Log10(O490))*0.001-F463*O490*0.000001);}
            catch(Exception){} return vO491;}}
        public double P491{get{if (bP491) return vP491; bP491= true;
            try{vP491= (1/P490-(F461-F462*ExcelDouble.Log10(P490))*0.001-F463*P490*0.000001);}
            catch(Exception){} return vP491;}}
        public double Q491{get{if (bQ491) return vQ491; bQ491= true;
            try{vQ491= (1/Q490-(F461-F462*ExcelDouble.Log10(Q490))*0.001-F463*Q490*0.000001);}
            catch(Exception){} return vQ491;}}
        public double R491{get{if (bR491) return vR491; bR491= true;
            try{vR491= (1/R490-(F461-F462*ExcelDouble.Log10(R490))*0.001-F463*R490*0.000001);}
            catch(Exception){} return vR491;}}
        /// <summary>
        /// Row 491 reads only this column's row-490 cell. Unlike row 487, it does not chain across
        /// columns, so its cells can be read in any order.
        /// </summary>
        public double S491{get{if (bS491) return vS491; bS491= true;
            try{vS491= (1/S490-(F461-F462*ExcelDouble.Log10(S490))*0.001-F463*S490*0.000001);}
            catch(Exception){} return vS491;}}
        public double T491{get{if (bT491) return vT491; bT491= true;
            // T491 is the first row-491 cell that depends on the refinement chain, through T490
            // and T487. The row-491 cells to its left read no chain cell.
            try{vT491= (1/T490-(F461-F462*ExcelDouble.Log10(T490))*0.001-F463*T490*0.000001);}
            catch(Exception){} return vT491;}}
    }
}
