/*
 * Lazily evaluated worksheet cells, exposed as double properties. Each computed cell stores its
 * result in a v-prefixed field guarded by a b-prefixed flag, and reading a property pulls the
 * cells it depends on through their own getters, so dependencies are resolved on demand with no
 * call order to follow. Rows 520–536 fit quadratics to tabulated points and evaluate them at E196:
 * the first block completes a fit whose square and linear coefficients sit in J518 and J519, and
 * the second picks three adjacent rows of an eight-row table from the 1-or-0 flags in F527–F534,
 * then solves for the parabola through them. Rows 539–717 repeat one block per group: E194 is
 * copied in, the D, E, F and G columns evaluate rational functions or polynomials of it with
 * coefficients read from the rows below, and column H combines them as G·E/F.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
  public partial class VELRANEX2ndPointWorksheet : FastSpreadsheet, ICommonMacroWorksheet, IRecuperatorAgentWorksheet
  {
    /// <summary>
    /// One-row test of whether the reference value C524 (the E196 cell) is at or below C520,
    /// encoded as 1 or 0 and handed to ExcelDouble.And as a one-element array; F521 and F522 repeat
    /// it for their own rows.
    /// </summary>
    public double F520
    {
      get
      {
        // Every computed property in this class follows this pattern. The expression runs only
        // while the b-flag is false, and once the flag is set the stored v-field is returned
        // directly.
        if (!bF520)
        {
          // The flag is set before the try, so a read that re-enters this property during its own
          // computation gets the current stored value instead of recursing. A computation that
          // throws is not retried on the next read.
          bF520 = true;
          // Exceptions thrown by a referenced getter or helper are swallowed, and the field keeps
          // whatever it held before. Double division by zero does not throw; it produces Infinity
          // or NaN, which is stored and passed on like any other result.
          try
          {
            vF520 = ExcelDouble.And(new double[]{C524 <= C520 ? 1 : 0});
          }
          catch
          {
          }
        }
        return vF520;
      }
    }
    
    
    /// <summary>
    /// Constant term of the quadratic whose square and linear coefficients are J518 and J519. It is
    /// solved so the curve passes through (I515, J515), using c = y − a·x² − b·x, which is the same
    /// form as J532 below.
    /// </summary>
    public double J520
    {
      get
      {
        if (!bJ520)
        {
          bJ520 = true;
          try
          {
            // Worked numbers: a = 1, b = 0 and the point (2, 4) give 4 − 1·4 − 0·2 = 0.
            vJ520 = J515 - J518 * Math.Pow(I515, 2) - J519 * I515;
          }
          catch
          {
          }
        }
        return vJ520;
      }
    }
    
    
    /// <summary>
    /// Label cells in this range pass other A cells through unchanged (A497, A498, A202 here;
    /// A491–A498 in the second block), with no arithmetic applied.
    /// </summary>
    public double A521
    {
      get
      {
        return A497;
      }
    }
    
    
    /// <summary>
    /// Row counter that adds one to the row above, so B521 and B522 are B520 + 1 and B520 + 2.
    /// </summary>
    public double B521
    {
      get
      {
        if (!bB521)
        {
          bB521 = true;
          try
          {
            vB521 = B520 + 1;
          }
          catch
          {
          }
        }
        return vB521;
      }
    }
    
    
    /// <summary>
    /// The y-values of this short table come straight from F418 and F432 (E522).
    /// </summary>
    public double E521
    {
      get
      {
        return F418;
      }
    }
    
    
    public double F521
    {
      get
      {
        if (!bF521)
        {
          bF521 = true;
          try
          {
            vF521 = ExcelDouble.And(new double[]{C524 <= C521 ? 1 : 0});
          }
          catch
          {
          }
        }
        return vF521;
      }
    }
    
    
    /// <summary>
    /// The x at which the fitted quadratic is evaluated, the same E196 value that C524 exposes.
    /// </summary>
    public double J521
    {
      get
      {
        return C524;
      }
    }
    
    
    public double A522
    {
      get
      {
        return A498;
      }
    }
    
    
    public double B522
    {
      get
      {
        if (!bB522)
        {
          bB522 = true;
          try
          {
            vB522 = B521 + 1;
          }
          catch
          {
          }
        }
        return vB522;
      }
    }
    
    
    public double E522
    {
      get
      {
        return F432;
      }
    }
    
    
    public double F522
    {
      get
      {
        if (!bF522)
        {
          bF522 = true;
          try
          {
            vF522 = ExcelDouble.And(new double[]{C524 <= C522 ? 1 : 0});
          }
          catch
          {
          }
        }
        return vF522;
      }
    }
    
    
    /// <summary>
    /// Evaluates a·x² + b·x + c using J518, J519 and J520 at x = J521. For example, a = 1, b = 0, c
    /// = 0 and x = 3 give 9. E524 republishes this result.
    /// </summary>
    public double J522
    {
      get
      {
        if (!bJ522)
        {
          bJ522 = true;
          try
          {
            vJ522 = J518 * Math.Pow(J521, 2) + J519 * J521 + J520;
          }
          catch
          {
          }
        }
        return vJ522;
      }
    }
    
    
    public double A524
    {
      get
      {
        return A202;
      }
    }
    
    
    /// <summary>
    /// Reference value that F520–F522 compare against. C536 returns the same E196 cell for the
    /// second block.
    /// </summary>
    public double C524
    {
      get
      {
        return E196;
      }
    }
    
    
    public double E524
    {
      get
      {
        return J522;
      }
    }
    
    
    public double A527
    {
      get
      {
        return A491;
      }
    }
    
    
    /// <summary>
    /// E527 through E534 pull the y-values of the eight-row table, in order, from G232, G348, G362,
    /// G376, G390, G404, G418 and G432.
    /// </summary>
    public double E527
    {
      get
      {
        return G232;
      }
    }
    
    
    /// <summary>
    /// F527 through F534 each hold a 1-or-0 test of whether C536 is at or below that row's C value.
    /// G527 searches this column.
    /// </summary>
    public double F527
    {
      get
      {
        if (!bF527)
        {
          bF527 = true;
          try
          {
            vF527 = ExcelDouble.And(new double[]{C536 <= C527 ? 1 : 0});
          }
          catch
          {
          }
        }
        return vF527;
      }
    }
    
    
    /// <summary>
    /// Calls Match_Range_F527_F534 with lookup value 1 and match type 0 over the eight flags. H527
    /// then treats the result as a row position between 1 and 8.
    /// </summary>
    public double G527
    {
      get
      {
        if (!bG527)
        {
          bG527 = true;
          try
          {
            vG527 = Match_Range_F527_F534(1, 0);
          }
          catch
          {
          }
        }
        return vG527;
      }
    }
    
    
    /// <summary>
    /// Start position of the window of three adjacent table rows that J530–J532 fit a parabola
    /// through.
    /// </summary>
    public double H527
    {
      get
      {
        if (!bH527)
        {
          bH527 = true;
          try
          {
            // The window normally starts one row before the matched row, and Max keeps it at least
            // 1. When the match is row 8, the start is forced to 6 so the window 6, 7, 8 ends on
            // the last row. Examples: G527 = 1 gives Max(1, 0) = 1 (rows 1–3), G527 = 5 gives 4
            // (rows 4–6), G527 = 8 gives 6. The start is only clamped from below, so the window
            // stays inside eight rows only while G527 is at most 8.
            vH527 = ExcelDouble.Max(new double[]{1, ExcelDouble.If(G527 == 8 ? 1 : 0, 6, G527 - 1)});
          }
          catch
          {
          }
        }
        return vH527;
      }
    }
    
    
    /// <summary>
    /// x-coordinate of the first fit point: H527 is looked up in B527–E534 and the helper's column
    /// 2 is returned. J527 uses column 4 of the same row for the y-coordinate.
    /// </summary>
    public double I527
    {
      get
      {
        if (!bI527)
        {
          bI527 = true;
          try
          {
            vI527 = Vlookup_Range_B527_E534(H527, 2, 0);
          }
          catch
          {
          }
        }
        return vI527;
      }
    }
    
    
    public double J527
    {
      get
      {
        if (!bJ527)
        {
          bJ527 = true;
          try
          {
            vJ527 = Vlookup_Range_B527_E534(H527, 4, 0);
          }
          catch
          {
          }
        }
        return vJ527;
      }
    }
    
    
    public double A528
    {
      get
      {
        return A492;
      }
    }
    
    
    /// <summary>
    /// B528 through B534 each add 1 to the row above. With B527 = 1 they run from 1 to 8, which is
    /// the range of positions H527–H529 look up.
    /// </summary>
    public double B528
    {
      get
      {
        if (!bB528)
        {
          bB528 = true;
          try
          {
            vB528 = B527 + 1;
          }
          catch
          {
          }
        }
        return vB528;
      }
    }
    
    
    public double E528
    {
      get
      {
        return G348;
      }
    }
    
    
    public double F528
    {
      get
      {
        if (!bF528)
        {
          bF528 = true;
          try
          {
            vF528 = ExcelDouble.And(new double[]{C536 <= C528 ? 1 : 0});
          }
          catch
          {
          }
        }
        return vF528;
      }
    }
    
    
    /// <summary>
    /// The second and third window positions are H527 + 1 and H527 + 2 (H529), so the three fit
    /// points always come from adjacent rows.
    /// </summary>
    public double H528
    {
      get
      {
        if (!bH528)
        {
          bH528 = true;
          try
          {
            vH528 = H527 + 1;
          }
          catch
          {
          }
        }
        return vH528;
      }
    }
    
    
    public double I528
    {
      get
      {
        if (!bI528)
        {
          bI528 = true;
          try
          {
            vI528 = Vlookup_Range_B527_E534(H528, 2, 0);
          }
          catch
          {
          }
        }
        return vI528;
      }
    }
    
    
    public double J528
    {
      get
      {
        if (!bJ528)
        {
          bJ528 = true;
          try
          {
            vJ528 = Vlookup_Range_B527_E534(H528, 4, 0);
          }
          catch
          {
          }
        }
        return vJ528;
      }
    }
    
    
    public double A529
    {
      get
      {
        return A493;
      }
    }
    
    
    public double B529
    {
      get
      {
        if (!bB529)
        {
          bB529 = true;
          try
          {
            vB529 = B528 + 1;
          }
          catch
          {
          }
        }
        return vB529;
      }
    }
    
    
    public double E529
    {
      get
      {
        return G362;
      }
    }
    
    
    public double F529
    {
      get
      {
        if (!bF529)
        {
          bF529 = true;
          try
          {
            vF529 = ExcelDouble.And(new double[]{C536 <= C529 ? 1 : 0});
          }
          catch
          {
          }
        }
        return vF529;
      }
    }
    
    
    public double H529
    {
      get
      {
        if (!bH529)
        {
          bH529 = true;
          try
          {
            vH529 = H528 + 1;
          }
          catch
          {
          }
        }
        return vH529;
      }
    }
    
    
    public double I529
    {
      get
      {
        if (!bI529)
        {
          bI529 = true;
          try
          {
            vI529 = Vlookup_Range_B527_E534(H529, 2, 0);
          }
          catch
          {
          }
        }
        return vI529;
      }
    }
    
    
    public double J529
    {
      get
      {
        if (!bJ529)
        {
          bJ529 = true;
          try
          {
            vJ529 = Vlookup_Range_B527_E534(H529, 4, 0);
          }
          catch
          {
          }
        }
        return vJ529;
      }
    }
    
    
    public double A530
    {
      get
      {
        return A494;
      }
    }
    
    
    public double B530
    {
      get
      {
        if (!bB530)
        {
          bB530 = true;
          try
          {
            vB530 = B529 + 1;
          }
          catch
          {
          }
        }
        return vB530;
      }
    }
    
    
    public double E530
    {
      get
      {
        return G376;
      }
    }
    
    
    public double F530
    {
      get
      {
        if (!bF530)
        {
          bF530 = true;
          try
          {
            vF530 = ExcelDouble.And(new double[]{C536 <= C530 ? 1 : 0});
          }
          catch
          {
          }
        }
        return vF530;
      }
    }
    
    
    /// <summary>
    /// Square coefficient a of the parabola through (I527, J527), (I528, J528) and (I529, J529),
    /// obtained by eliminating b and c between the three point equations.
    /// </summary>
    public double J530
    {
      get
      {
        if (!bJ530)
        {
          bJ530 = true;
          try
          {
            // Worked numbers for the points (0,0), (1,1) and (2,4): the numerator is 1·4 − 2·1 = 2
            // and the denominator is 1·(4 − 0) − 2·(1 − 0) = 2, so a = 1. If two of the x-values
            // are equal, the denominator becomes 0 and the result is Infinity or NaN rather than
            // an exception.
            vJ530 = ((I528 - I527) * (J529 - J527) - (I529 - I527) * (J528 - J527)) / ((I528 - I527) * (Math.Pow(I529, 2) - Math.Pow(I527, 2)) - (I529 - I527) * (Math.Pow(I528, 2) - Math.Pow(I527, 2)));
          }
          catch
          {
          }
        }
        return vJ530;
      }
    }
    
    
    public double A531
    {
      get
      {
        return A495;
      }
    }
    
    
    public double B531
    {
      get
      {
        if (!bB531)
        {
          bB531 = true;
          try
          {
            vB531 = B530 + 1;
          }
          catch
          {
          }
        }
        return vB531;
      }
    }
    
    
    public double E531
    {
      get
      {
        return G390;
      }
    }
    
    
    public double F531
    {
      get
      {
        if (!bF531)
        {
          bF531 = true;
          try
          {
            vF531 = ExcelDouble.And(new double[]{C536 <= C531 ? 1 : 0});
          }
          catch
          {
          }
        }
        return vF531;
      }
    }
    
    
    /// <summary>
    /// Linear coefficient b, taken from the first two points once a is known: b = (y2 − y1 − a·(x2²
    /// − x1²)) / (x2 − x1). The example points give (1 − 0 − 1·1) / 1 = 0.
    /// </summary>
    public double J531
    {
      get
      {
        if (!bJ531)
        {
          bJ531 = true;
          try
          {
            vJ531 = (J528 - J527 - J530 * (Math.Pow(I528, 2) - Math.Pow(I527, 2))) / (I528 - I527);
          }
          catch
          {
          }
        }
        return vJ531;
      }
    }
    
    
    public double A532
    {
      get
      {
        return A496;
      }
    }
    
    
    public double B532
    {
      get
      {
        if (!bB532)
        {
          bB532 = true;
          try
          {
            vB532 = B531 + 1;
          }
          catch
          {
          }
        }
        return vB532;
      }
    }
    
    
    public double E532
    {
      get
      {
        return G404;
      }
    }
    
    
    public double F532
    {
      get
      {
        if (!bF532)
        {
          bF532 = true;
          try
          {
            vF532 = ExcelDouble.And(new double[]{C536 <= C532 ? 1 : 0});
          }
          catch
          {
          }
        }
        return vF532;
      }
    }
    
    
    /// <summary>
    /// Constant term c = y1 − a·x1² − b·x1. For the example this is 0 − 0 − 0 = 0, which completes
    /// y = x².
    /// </summary>
    public double J532
    {
      get
      {
        if (!bJ532)
        {
          bJ532 = true;
          try
          {
            vJ532 = J527 - J530 * Math.Pow(I527, 2) - J531 * I527;
          }
          catch
          {
          }
        }
        return vJ532;
      }
    }
    
    
    public double A533
    {
      get
      {
        return A497;
      }
    }
    
    
    public double B533
    {
      get
      {
        if (!bB533)
        {
          bB533 = true;
          try
          {
            vB533 = B532 + 1;
          }
          catch
          {
          }
        }
        return vB533;
      }
    }
    
    
    public double E533
    {
      get
      {
        return G418;
      }
    }
    
    
    public double F533
    {
      get
      {
        if (!bF533)
        {
          bF533 = true;
          try
          {
            vF533 = ExcelDouble.And(new double[]{C536 <= C533 ? 1 : 0});
          }
          catch
          {
          }
        }
        return vF533;
      }
    }
    
    
    /// <summary>
    /// Evaluation point for the second fit: the E196 value also exposed by C536.
    /// </summary>
    public double J533
    {
      get
      {
        return C536;
      }
    }
    
    
    public double A534
    {
      get
      {
        return A498;
      }
    }
    
    
    public double B534
    {
      get
      {
        if (!bB534)
        {
          bB534 = true;
          try
          {
            vB534 = B533 + 1;
          }
          catch
          {
          }
        }
        return vB534;
      }
    }
    
    
    public double E534
    {
      get
      {
        return G432;
      }
    }
    
    
    public double F534
    {
      get
      {
        if (!bF534)
        {
          bF534 = true;
          try
          {
            vF534 = ExcelDouble.And(new double[]{C536 <= C534 ? 1 : 0});
          }
          catch
          {
          }
        }
        return vF534;
      }
    }
    
    
    /// <summary>
    /// Value of the fitted parabola at J533. With the example coefficients and J533 = 3 it is 9.
    /// E536 republishes it.
    /// </summary>
    public double J534
    {
      get
      {
        if (!bJ534)
        {
          bJ534 = true;
          try
          {
            vJ534 = J530 * Math.Pow(J533, 2) + J531 * J533 + J532;
          }
          catch
          {
          }
        }
        return vJ534;
      }
    }
    
    
    public double A536
    {
      get
      {
        return A202;
      }
    }
    
    
    public double C536
    {
      get
      {
        return E196;
      }
    }
    
    
    public double E536
    {
      get
      {
        return J534;
      }
    }
    
    
    /// <summary>
    /// Input variable for the D542–H542 correlations, copied from E194. Each later block starts
    /// with its own copy of E194 in the same way.
    /// </summary>
    public double E539
    {
      get
      {
        return E194;
      }
    }
    
    
    /// <summary>
    /// Rational function of E539 with a quadratic numerator and a denominator whose constant term
    /// is fixed at 1. Numerator coefficients come from the even rows D544, D546 and D548, and
    /// denominator coefficients from the odd rows D545 and D547.
    /// </summary>
    public double D542
    {
      get
      {
        if (!bD542)
        {
          bD542 = true;
          try
          {
            // Worked numbers: D544 = 2, D546 = 1, D548 = 0, D545 = 1, D547 = 0 and E539 = 1 give
            // (2 + 1) / (1 + 1) = 1.5.
            vD542 = (D544 + D546 * E539 + D548 * Math.Pow(E539, 2)) / (1 + D545 * E539 + D547 * Math.Pow(E539, 2));
          }
          catch
          {
          }
        }
        return vD542;
      }
    }
    
    
    /// <summary>
    /// Same layout as D542, with an extra cubic denominator term taken from E549.
    /// </summary>
    public double E542
    {
      get
      {
        if (!bE542)
        {
          bE542 = true;
          try
          {
            vE542 = (E544 + E546 * E539 + E548 * Math.Pow(E539, 2)) / (1 + E545 * E539 + E547 * Math.Pow(E539, 2) + E549 * Math.Pow(E539, 3));
          }
          catch
          {
          }
        }
        return vE542;
      }
    }
    
    
    /// <summary>
    /// The F column uses a linear numerator (F544, F546) over a quadratic denominator.
    /// </summary>
    public double F542
    {
      get
      {
        if (!bF542)
        {
          bF542 = true;
          try
          {
            vF542 = (F544 + F546 * E539) / (1 + F545 * E539 + F547 * Math.Pow(E539, 2));
          }
          catch
          {
          }
        }
        return vF542;
      }
    }
    
    
    /// <summary>
    /// Unlike D, E and F, the G column passes its rational expression to ExcelDouble.Exp before
    /// storing it.
    /// </summary>
    public double G542
    {
      get
      {
        if (!bG542)
        {
          bG542 = true;
          try
          {
            vG542 = ExcelDouble.Exp((G544 + G546 * E539 + G548 * Math.Pow(E539, 2)) / (1 + G545 * E539 + G547 * Math.Pow(E539, 2)));
          }
          catch
          {
          }
        }
        return vG542;
      }
    }
    
    
    /// <summary>
    /// Combines the block as G542 · E542 / F542. For example, G = 2, E = 3 and F = 4 give 1.5. If
    /// F542 is 0, the result is Infinity or NaN rather than an exception.
    /// </summary>
    public double H542
    {
      get
      {
        if (!bH542)
        {
          bH542 = true;
          try
          {
            vH542 = G542 * E542 / F542;
          }
          catch
          {
          }
        }
        return vH542;
      }
    }
    
    
    /// <summary>
    /// Second correlation block, laid out like rows 539–542 but with coefficients in rows 558–562.
    /// Here D and E have linear numerators, F is quadratic over quadratic, and G again goes through
    /// ExcelDouble.Exp.
    /// </summary>
    public double E553
    {
      get
      {
        return E194;
      }
    }
    
    
    public double D556
    {
      get
      {
        if (!bD556)
        {
          bD556 = true;
          try
          {
            vD556 = (D558 + D560 * E553) / (1 + D559 * E553 + D561 * Math.Pow(E553, 2));
          }
          catch
          {
          }
        }
        return vD556;
      }
    }
    
    
    public double E556
    {
      get
      {
        if (!bE556)
        {
          bE556 = true;
          try
          {
            vE556 = (E558 + E560 * E553) / (1 + E559 * E553 + E561 * Math.Pow(E553, 2));
          }
          catch
          {
          }
        }
        return vE556;
      }
    }
    
    
    public double F556
    {
      get
      {
        if (!bF556)
        {
          bF556 = true;
          try
          {
            vF556 = (F558 + F560 * E553 + F562 * Math.Pow(E553, 2)) / (1 + F559 * E553 + F561 * Math.Pow(E553, 2));
          }
          catch
          {
          }
        }
        return vF556;
      }
    }
    
    
    public double G556
    {
      get
      {
        if (!bG556)
        {
          bG556 = true;
          try
          {
            vG556 = ExcelDouble.Exp((G558 + G560 * E553) / (1 + G559 * E553 + G561 * Math.Pow(E553, 2)));
          }
          catch
          {
          }
        }
        return vG556;
      }
    }
    
    
    public double H556
    {
      get
      {
        if (!bH556)
        {
          bH556 = true;
          try
          {
            // Same G·E/F combination as H542, applied to this block's columns.
            vH556 = G556 * E556 / F556;
          }
          catch
          {
          }
        }
        return vH556;
      }
    }
    
    
    /// <summary>
    /// Third block, with coefficients in rows 572–577. D, F and G carry cubic denominator terms
    /// from row 577, and G is again wrapped in ExcelDouble.Exp.
    /// </summary>
    public double E567
    {
      get
      {
        return E194;
      }
    }
    
    
    public double D570
    {
      get
      {
        if (!bD570)
        {
          bD570 = true;
          try
          {
            vD570 = (D572 + D574 * E567 + D576 * Math.Pow(E567, 2)) / (1 + D573 * E567 + D575 * Math.Pow(E567, 2) + D577 * Math.Pow(E567, 3));
          }
          catch
          {
          }
        }
        return vD570;
      }
    }
    
    
    public double E570
    {
      get
      {
        if (!bE570)
        {
          bE570 = true;
          try
          {
            vE570 = (E572 + E574 * E567 + E576 * Math.Pow(E567, 2)) / (1 + E573 * E567 + E575 * Math.Pow(E567, 2));
          }
          catch
          {
          }
        }
        return vE570;
      }
    }
    
    
    public double F570
    {
      get
      {
        if (!bF570)
        {
          bF570 = true;
          try
          {
            vF570 = (F572 + F574 * E567 + F576 * Math.Pow(E567, 2)) / (1 + F573 * E567 + F575 * Math.Pow(E567, 2) + F577 * Math.Pow(E567, 3));
          }
          catch
          {
          }
        }
        return vF570;
      }
    }
    
    
    public double G570
    {
      get
      {
        if (!bG570)
        {
          bG570 = true;
          try
          {
            vG570 = ExcelDouble.Exp((G572 + G574 * E567 + G576 * Math.Pow(E567, 2)) / (1 + G573 * E567 + G575 * Math.Pow(E567, 2) + G577 * Math.Pow(E567, 3)));
          }
          catch
          {
          }
        }
        return vG570;
      }
    }
    
    
    public double H570
    {
      get
      {
        if (!bH570)
        {
          bH570 = true;
          try
          {
            vH570 = G570 * E570 / F570;
          }
          catch
          {
          }
        }
        return vH570;
      }
    }
    
    
    /// <summary>
    /// Fourth block, with coefficients in rows 586–591. Only E has a cubic denominator term, and
    /// G584 is a plain rational function with no Exp applied.
    /// </summary>
    public double E581
    {
      get
      {
        return E194;
      }
    }
    
    
    public double D584
    {
      get
      {
        if (!bD584)
        {
          bD584 = true;
          try
          {
            vD584 = (D586 + D588 * E581 + D590 * Math.Pow(E581, 2)) / (1 + D587 * E581 + D589 * Math.Pow(E581, 2));
          }
          catch
          {
          }
        }
        return vD584;
      }
    }
    
    
    public double E584
    {
      get
      {
        if (!bE584)
        {
          bE584 = true;
          try
          {
            vE584 = (E586 + E588 * E581 + E590 * Math.Pow(E581, 2)) / (1 + E587 * E581 + E589 * Math.Pow(E581, 2) + E591 * Math.Pow(E581, 3));
          }
          catch
          {
          }
        }
        return vE584;
      }
    }
    
    
    public double F584
    {
      get
      {
        if (!bF584)
        {
          bF584 = true;
          try
          {
            vF584 = (F586 + F588 * E581 + F590 * Math.Pow(E581, 2)) / (1 + F587 * E581 + F589 * Math.Pow(E581, 2));
          }
          catch
          {
          }
        }
        return vF584;
      }
    }
    
    
    public double G584
    {
      get
      {
        if (!bG584)
        {
          bG584 = true;
          try
          {
            vG584 = (G586 + G588 * E581 + G590 * Math.Pow(E581, 2)) / (1 + G587 * E581 + G589 * Math.Pow(E581, 2));
          }
          catch
          {
          }
        }
        return vG584;
      }
    }
    
    
    public double H584
    {
      get
      {
        if (!bH584)
        {
          bH584 = true;
          try
          {
            vH584 = G584 * E584 / F584;
          }
          catch
          {
          }
        }
        return vH584;
      }
    }
    
    
    /// <summary>
    /// Fifth block, with coefficients in rows 600–604. D has a linear numerator; E, F and G are
    /// quadratic over quadratic with no Exp.
    /// </summary>
    public double E595
    {
      get
      {
        return E194;
      }
    }
    
    
    public double D598
    {
      get
      {
        if (!bD598)
        {
          bD598 = true;
          try
          {
            vD598 = (D600 + D602 * E595) / (1 + D601 * E595 + D603 * Math.Pow(E595, 2));
          }
          catch
          {
          }
        }
        return vD598;
      }
    }
    
    
    public double E598
    {
      get
      {
        if (!bE598)
        {
          bE598 = true;
          try
          {
            vE598 = (E600 + E602 * E595 + E604 * Math.Pow(E595, 2)) / (1 + E601 * E595 + E603 * Math.Pow(E595, 2));
          }
          catch
          {
          }
        }
        return vE598;
      }
    }
    
    
    public double F598
    {
      get
      {
        if (!bF598)
        {
          bF598 = true;
          try
          {
            vF598 = (F600 + F602 * E595 + F604 * Math.Pow(E595, 2)) / (1 + F601 * E595 + F603 * Math.Pow(E595, 2));
          }
          catch
          {
          }
        }
        return vF598;
      }
    }
    
    
    public double G598
    {
      get
      {
        if (!bG598)
        {
          bG598 = true;
          try
          {
            vG598 = (G600 + G602 * E595 + G604 * Math.Pow(E595, 2)) / (1 + G601 * E595 + G603 * Math.Pow(E595, 2));
          }
          catch
          {
          }
        }
        return vG598;
      }
    }
    
    
    public double H598
    {
      get
      {
        if (!bH598)
        {
          bH598 = true;
          try
          {
            vH598 = G598 * E598 / F598;
          }
          catch
          {
          }
        }
        return vH598;
      }
    }
    
    
    public double E609
    {
      get
      {
        return E194;
      }
    }
    
    
    public double D612
    {
      get
      {
        if (!bD612)
        {
          bD612 = true;
          try
          {
            // The simplest form in this file: linear over linear, (D614 + D616·x) / (1 + D615·x)
            // with x = E609. For example, D614 = 1, D616 = 1, D615 = 0 and x = 2 give 3.
            vD612 = (D614 + D616 * E609) / (1 + D615 * E609);
          }
          catch
          {
          }
        }
        return vD612;
      }
    }
    
    
    public double E612
    {
      get
      {
        if (!bE612)
        {
          bE612 = true;
          try
          {
            // E and G in this block both have cubic denominators, using coefficients from row 619.
            vE612 = (E614 + E616 * E609 + E618 * Math.Pow(E609, 2)) / (1 + E615 * E609 + E617 * Math.Pow(E609, 2) + E619 * Math.Pow(E609, 3));
          }
          catch
          {
          }
        }
        return vE612;
      }
    }
    
    
    public double F612
    {
      get
      {
        if (!bF612)
        {
          bF612 = true;
          try
          {
            vF612 = (F614 + F616 * E609) / (1 + F615 * E609 + F617 * Math.Pow(E609, 2));
          }
          catch
          {
          }
        }
        return vF612;
      }
    }
    
    
    public double G612
    {
      get
      {
        if (!bG612)
        {
          bG612 = true;
          try
          {
            vG612 = (G614 + G616 * E609 + G618 * Math.Pow(E609, 2)) / (1 + G615 * E609 + G617 * Math.Pow(E609, 2) + G619 * Math.Pow(E609, 3));
          }
          catch
          {
          }
        }
        return vG612;
      }
    }
    
    
    public double H612
    {
      get
      {
        if (!bH612)
        {
          bH612 = true;
          try
          {
            vH612 = G612 * E612 / F612;
          }
          catch
          {
          }
        }
        return vH612;
      }
    }
    
    
    public double E624
    {
      get
      {
        return E194;
      }
    }
    
    
    public double D627
    {
      get
      {
        if (!bD627)
        {
          bD627 = true;
          try
          {
            // Cubic over cubic in E624, with the numerator on odd rows 629–635 and the denominator
            // on even rows 630–634. This is the reverse of the parity used in the earlier blocks.
            vD627 = (D629 + D631 * E624 + D633 * Math.Pow(E624, 2) + D635 * Math.Pow(E624, 3)) / (1 + D630 * E624 + D632 * Math.Pow(E624, 2) + D634 * Math.Pow(E624, 3));
          }
          catch
          {
          }
        }
        return vD627;
      }
    }
    
    
    public double E627
    {
      get
      {
        if (!bE627)
        {
          bE627 = true;
          try
          {
            // Quartic over quartic, the highest order in the rational-function blocks, with
            // coefficients from rows 629–637.
            vE627 = (E629 + E631 * E624 + E633 * Math.Pow(E624, 2) + E635 * Math.Pow(E624, 3) + E637 * Math.Pow(E624, 4)) / (1 + E630 * E624 + E632 * Math.Pow(E624, 2) + E634 * Math.Pow(E624, 3) + E636 * Math.Pow(E624, 4));
          }
          catch
          {
          }
        }
        return vE627;
      }
    }
    
    
    public double F627
    {
      get
      {
        if (!bF627)
        {
          bF627 = true;
          try
          {
            vF627 = (F629 + F631 * E624 + F633 * Math.Pow(E624, 2) + F635 * Math.Pow(E624, 3)) / (1 + F630 * E624 + F632 * Math.Pow(E624, 2) + F634 * Math.Pow(E624, 3) + F636 * Math.Pow(E624, 4));
          }
          catch
          {
          }
        }
        return vF627;
      }
    }
    
    
    public double G627
    {
      get
      {
        if (!bG627)
        {
          bG627 = true;
          try
          {
            vG627 = (G629 + G631 * E624 + G633 * Math.Pow(E624, 2)) / (1 + G630 * E624 + G632 * Math.Pow(E624, 2) + G634 * Math.Pow(E624, 3));
          }
          catch
          {
          }
        }
        return vG627;
      }
    }
    
    
    public double H627
    {
      get
      {
        if (!bH627)
        {
          bH627 = true;
          try
          {
            vH627 = G627 * E627 / F627;
          }
          catch
          {
          }
        }
        return vH627;
      }
    }
    
    
    public double E641
    {
      get
      {
        return E194;
      }
    }
    
    
    /// <summary>
    /// In this block it is the D column, not G, that goes through ExcelDouble.Exp.
    /// </summary>
    public double D644
    {
      get
      {
        if (!bD644)
        {
          bD644 = true;
          try
          {
            vD644 = ExcelDouble.Exp((D646 + D648 * E641 + D650 * Math.Pow(E641, 2)) / (1 + D647 * E641 + D649 * Math.Pow(E641, 2) + D651 * Math.Pow(E641, 3)));
          }
          catch
          {
          }
        }
        return vD644;
      }
    }
    
    
    public double E644
    {
      get
      {
        if (!bE644)
        {
          bE644 = true;
          try
          {
            vE644 = (E646 + E648 * E641 + E650 * Math.Pow(E641, 2) + E652 * Math.Pow(E641, 3) + E654 * Math.Pow(E641, 4)) / (1 + E647 * E641 + E649 * Math.Pow(E641, 2) + E651 * Math.Pow(E641, 3) + E653 * Math.Pow(E641, 4));
          }
          catch
          {
          }
        }
        return vE644;
      }
    }
    
    
    public double F644
    {
      get
      {
        if (!bF644)
        {
          bF644 = true;
          try
          {
            vF644 = (F646 + F648 * E641 + F650 * Math.Pow(E641, 2)) / (1 + F647 * E641 + F649 * Math.Pow(E641, 2) + F651 * Math.Pow(E641, 3));
          }
          catch
          {
          }
        }
        return vF644;
      }
    }
    
    
    public double G644
    {
      get
      {
        if (!bG644)
        {
          bG644 = true;
          try
          {
            // G is cubic over quartic here, while F is quadratic over cubic.
            vG644 = (G646 + G648 * E641 + G650 * Math.Pow(E641, 2) + G652 * Math.Pow(E641, 3)) / (1 + G647 * E641 + G649 * Math.Pow(E641, 2) + G651 * Math.Pow(E641, 3) + G653 * Math.Pow(E641, 4));
          }
          catch
          {
          }
        }
        return vG644;
      }
    }
    
    
    public double H644
    {
      get
      {
        if (!bH644)
        {
          bH644 = true;
          try
          {
            vH644 = G644 * E644 / F644;
          }
          catch
          {
          }
        }
        return vH644;
      }
    }
    
    
    /// <summary>
    /// From this block on, the D, E and F columns use plain polynomials instead of rational
    /// functions.
    /// </summary>
    public double E658
    {
      get
      {
        return E194;
      }
    }
    
    
    public double F658
    {
      get
      {
        if (!bF658)
        {
          bF658 = true;
          try
          {
            // Adds 273 to E658. Only the F-column polynomial below is evaluated in this shifted
            // variable; D, E and G use E658 itself.
            vF658 = 273 + E658;
          }
          catch
          {
          }
        }
        return vF658;
      }
    }
    
    
    public double D661
    {
      get
      {
        if (!bD661)
        {
          bD661 = true;
          try
          {
            // Fifth-degree polynomial in Horner form, D663 + D664·x + … + D668·x⁵ with x = E658.
            // For example, D663 = 1, D664 = 2, D665 = 3 and the rest 0 at x = 2 give 1 + 2·(2 +
            // 2·3) = 17, the same as 1 + 4 + 12.
            vD661 = D663 + E658 * (D664 + E658 * (D665 + E658 * (D666 + E658 * (D667 + E658 * D668))));
          }
          catch
          {
          }
        }
        return vD661;
      }
    }
    
    
    public double E661
    {
      get
      {
        if (!bE661)
        {
          bE661 = true;
          try
          {
            // The same Horner evaluation, scaled up by 1000.
            vE661 = 1000 * (E663 + E658 * (E664 + E658 * (E665 + E658 * (E666 + E658 * (E667 + E658 * E668)))));
          }
          catch
          {
          }
        }
        return vE661;
      }
    }
    
    
    public double F661
    {
      get
      {
        if (!bF661)
        {
          bF661 = true;
          try
          {
            // Evaluated in F658, so the same coefficient values here give a different result than
            // they would in the other columns.
            vF661 = F663 + F658 * (F664 + F658 * (F665 + F658 * (F666 + F658 * (F667 + F658 * F668))));
          }
          catch
          {
          }
        }
        return vF661;
      }
    }
    
    
    public double G661
    {
      get
      {
        if (!bG661)
        {
          bG661 = true;
          try
          {
            // The polynomial is scaled down by 1000. Combined with the ×1000 in E661, the factors
            // cancel in H661, which reduces to the raw G and E polynomials divided by F661.
            vG661 = (G663 + E658 * (G664 + E658 * (G665 + E658 * (G666 + E658 * (G667 + E658 * G668))))) / 1000;
          }
          catch
          {
          }
        }
        return vG661;
      }
    }
    
    
    public double H661
    {
      get
      {
        if (!bH661)
        {
          bH661 = true;
          try
          {
            // G·E/F as in the earlier blocks. A zero F661 gives Infinity or NaN instead of
            // throwing.
            vH661 = G661 * E661 / F661;
          }
          catch
          {
          }
        }
        return vH661;
      }
    }
    
    
    public double E672
    {
      get
      {
        return E194;
      }
    }
    
    
    public double F672
    {
      get
      {
        if (!bF672)
        {
          bF672 = true;
          try
          {
            // The same 273 offset, used only by F675.
            vF672 = 273 + E672;
          }
          catch
          {
          }
        }
        return vF672;
      }
    }
    
    
    public double D675
    {
      get
      {
        if (!bD675)
        {
          bD675 = true;
          try
          {
            vD675 = D677 + E672 * (D678 + E672 * (D679 + E672 * (D680 + E672 * (D681 + E672 * D682))));
          }
          catch
          {
          }
        }
        return vD675;
      }
    }
    
    
    public double E675
    {
      get
      {
        if (!bE675)
        {
          bE675 = true;
          try
          {
            vE675 = 1000 * (E677 + E672 * (E678 + E672 * (E679 + E672 * (E680 + E672 * (E681 + E672 * E682)))));
          }
          catch
          {
          }
        }
        return vE675;
      }
    }
    
    
    public double F675
    {
      get
      {
        if (!bF675)
        {
          bF675 = true;
          try
          {
            vF675 = F677 + F672 * (F678 + F672 * (F679 + F672 * (F680 + F672 * (F681 + F672 * F682))));
          }
          catch
          {
          }
        }
        return vF675;
      }
    }
    
    
    public double G675
    {
      get
      {
        if (!bG675)
        {
          bG675 = true;
          try
          {
            // The G column in this block is (G677 + G678 · ExcelDouble.Exp((G679 − x) / G680)) /
            // 1000 with x = E672. If G680 is 0, the division gives Infinity or NaN, which is then
            // passed to ExcelDouble.Exp.
            vG675 = (G677 + G678 * ExcelDouble.Exp((G679 - E672) / G680)) / 1000;
          }
          catch
          {
          }
        }
        return vG675;
      }
    }
    
    
    public double H675
    {
      get
      {
        if (!bH675)
        {
          bH675 = true;
          try
          {
            // The ×1000 in E675 and ÷1000 in G675 cancel here, as in H661.
            vH675 = G675 * E675 / F675;
          }
          catch
          {
          }
        }
        return vH675;
      }
    }
    
    
    public double E686
    {
      get
      {
        return E194;
      }
    }
    
    
    public double F686
    {
      get
      {
        if (!bF686)
        {
          bF686 = true;
          try
          {
            vF686 = 273 + E686;
          }
          catch
          {
          }
        }
        return vF686;
      }
    }
    
    
    public double D689
    {
      get
      {
        if (!bD689)
        {
          bD689 = true;
          try
          {
            vD689 = D691 + E686 * (D692 + E686 * (D693 + E686 * (D694 + E686 * (D695 + E686 * D696))));
          }
          catch
          {
          }
        }
        return vD689;
      }
    }
    
    
    public double E689
    {
      get
      {
        if (!bE689)
        {
          bE689 = true;
          try
          {
            vE689 = 1000 * (E691 + E686 * (E692 + E686 * (E693 + E686 * (E694 + E686 * (E695 + E686 * E696)))));
          }
          catch
          {
          }
        }
        return vE689;
      }
    }
    
    
    public double F689
    {
      get
      {
        if (!bF689)
        {
          bF689 = true;
          try
          {
            vF689 = F691 + F686 * (F692 + F686 * (F693 + F686 * (F694 + F686 * (F695 + F686 * F696))));
          }
          catch
          {
          }
        }
        return vF689;
      }
    }
    
    
    public double G689
    {
      get
      {
        if (!bG689)
        {
          bG689 = true;
          try
          {
            // Same single-exponential form as G675, with coefficients from G691–G694.
            vG689 = (G691 + G692 * ExcelDouble.Exp((G693 - E686) / G694)) / 1000;
          }
          catch
          {
          }
        }
        return vG689;
      }
    }
    
    
    public double H689
    {
      get
      {
        if (!bH689)
        {
          bH689 = true;
          try
          {
            vH689 = G689 * E689 / F689;
          }
          catch
          {
          }
        }
        return vH689;
      }
    }
    
    
    public double E700
    {
      get
      {
        return E194;
      }
    }
    
    
    public double F700
    {
      get
      {
        if (!bF700)
        {
          bF700 = true;
          try
          {
            vF700 = 273 + E700;
          }
          catch
          {
          }
        }
        return vF700;
      }
    }
    
    
    public double D703
    {
      get
      {
        if (!bD703)
        {
          bD703 = true;
          try
          {
            vD703 = D705 + E700 * (D706 + E700 * (D707 + E700 * (D708 + E700 * (D709 + E700 * D710))));
          }
          catch
          {
          }
        }
        return vD703;
      }
    }
    
    
    public double E703
    {
      get
      {
        if (!bE703)
        {
          bE703 = true;
          try
          {
            vE703 = 1000 * (E705 + E700 * (E706 + E700 * (E707 + E700 * (E708 + E700 * (E709 + E700 * E710)))));
          }
          catch
          {
          }
        }
        return vE703;
      }
    }
    
    
    public double F703
    {
      get
      {
        if (!bF703)
        {
          bF703 = true;
          try
          {
            vF703 = F705 + F700 * (F706 + F700 * (F707 + F700 * (F708 + F700 * (F709 + F700 * F710))));
          }
          catch
          {
          }
        }
        return vF703;
      }
    }
    
    
    public double G703
    {
      get
      {
        if (!bG703)
        {
          bG703 = true;
          try
          {
            // Sum of two exponential terms, each with its own scale (G705, G708), shift (G706,
            // G709) and divisor (G707, G710), divided by 1000.
            vG703 = (G705 * ExcelDouble.Exp((G706 - E700) / G707) + G708 * ExcelDouble.Exp((G709 - E700) / G710)) / 1000;
          }
          catch
          {
          }
        }
        return vG703;
      }
    }
    
    
    public double H703
    {
      get
      {
        if (!bH703)
        {
          bH703 = true;
          try
          {
            vH703 = G703 * E703 / F703;
          }
          catch
          {
          }
        }
        return vH703;
      }
    }
    
    
    public double E714
    {
      get
      {
        return E194;
      }
    }
    
    
    public double F714
    {
      get
      {
        if (!bF714)
        {
          bF714 = true;
          try
          {
            // The same 273 offset as the previous blocks, for the F column of this group.
            vF714 = 273 + E714;
          }
          catch
          {
          }
        }
        return vF714;
      }
    }
    
    
    public double D717
    {
      get
      {
        if (!bD717)
        {
          bD717 = true;
          try
          {
            // Horner-form fifth-degree polynomial in E714, with coefficients D719–D724.
            vD717 = D719 + E714 * (D720 + E714 * (D721 + E714 * (D722 + E714 * (D723 + E714 * D724))));
          }
          catch
          {
          }
        }
        return vD717;
      }
    }
    
    
    public double E717
    {
      get
      {
        if (!bE717)
        {
          bE717 = true;
          try
          {
            // Like E661, evaluated in E714 with coefficients E719–E724 and scaled by 1000.
            vE717 = 1000 * (E719 + E714 * (E720 + E714 * (E721 + E714 * (E722 + E714 * (E723 + E714 * E724)))));
          }
          catch
          {
          }
        }
        return vE717;
      }
    }
  }
}
