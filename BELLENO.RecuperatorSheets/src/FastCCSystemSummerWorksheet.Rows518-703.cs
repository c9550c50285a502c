/*
 * Mirrors worksheet cells as lazily evaluated double properties: each computed cell sets its flag,
 * evaluates its formula once and returns the stored value on later reads, cells holding empty text
 * return NaN, and plain references forward another property. Rows 519-524 and 527-536 carry
 * per-row flags that are 1 when E196 is at or below that row's C value. In the second table a
 * MATCH over those flags selects three consecutive rows. In both tables a quadratic is fitted
 * through three (I, J) points and evaluated at E196. The remaining groups evaluate correlations in
 * E194 and combine each group's G, E and F results in its H cell as G·E/F.
 */
#pragma warning disable 109

using System;
using BELLENO.Data;

namespace BELLENO
{
public partial class FastCCSystemSummerWorksheet : FastSpreadsheet
{
  // J518 =((I516-I515)*(J517-J515)-(I517-I515)*(J516-J515))/((I516-I515)*(I517^2-I515^2)-(I517-I515)*(I516^2-I515^2))
  public double  J518  { get { if (!bJ518) { bJ518 = true; 


      // Leading coefficient a of y = a·x² + b·x + c through (I515,J515), (I516,J516), (I517,J517),
      // found by eliminating c and then b from the three point equations. Example: points (1,1),
      // (2,4), (3,9) give (1·8 − 2·3)/(1·8 − 2·3) = 1. Equal x values make the denominator zero;
      // double division then yields Infinity or NaN instead of throwing, so that result is cached.
      try   {  vJ518 = ((I516-I515)*(J517-J515)-(I517-I515)*(J516-J515))/((I516-I515)*(Math.Pow(I517, 2)-Math.Pow(I515, 2))-(I517-I515)*(Math.Pow(I516, 2)-Math.Pow(I515, 2))); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vJ518; } }

  // A519 =""
  public double  A519  { get { return double.NaN; } }

  // B519 =B518 + 1
  public double  B519  { get { if (!bB519) { bB519 = true; 


      // Row numbers climb by one from B518, so B519..B522 equal B518+1..B518+4 and a NaN in B518
      // runs down the column. The flag is set before the try, so a read that loops back here
      // during evaluation gets the stored value instead of recursing, and a thrown exception
      // leaves the stored value in place without a retry.
      try   {  vB519 = B518+1; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vB519; } }

  // E519 =F390
  public double  E519  { get { return F390; } }

  // F519 =AND(C524<=C519)
  public double  F519  { get { if (!bF519) { bF519 = true; 


      // The comparison E196 (via C524) <= C519 becomes 1 or 0 before ExcelDouble.And sees it as a
      // one-element array. A NaN on either side makes the comparison false, so it contributes 0.
      try   {  vF519 = ExcelDouble.And(new double[]{C524<=C519?1:0}); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vF519; } }

  // J519 =(J516-J515-J518*(I516^2-I515^2))/(I516-I515)
  public double  J519  { get { if (!bJ519) { bJ519 = true; 


      // Linear coefficient b: a from J518 is substituted back into the difference of the first two
      // point equations. With the example points and a = 1 this is (4 − 1 − 1·3)/(2 − 1) = 0.
      // Reading J518 here triggers its own cached evaluation first.
      try   {  vJ519 = (J516-J515-J518*(Math.Pow(I516, 2)-Math.Pow(I515, 2)))/(I516-I515); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vJ519; } }

  // A520 =""
  public double  A520  { get { return double.NaN; } }

  // B520 =B519 + 1
  public double  B520  { get { if (!bB520) { bB520 = true; 


      // Continues the numbering: B519 + 1.
      try   {  vB520 = B519+1; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vB520; } }

  // E520 =F404
  public double  E520  { get { return F404; } }

  // F520 =AND(C524<=C520)
  public double  F520  { get { if (!bF520) { bF520 = true; 


      // Flag for row 520: tests C524 (E196) <= C520, passed as 1 or 0.
      try   {  vF520 = ExcelDouble.And(new double[]{C524<=C520?1:0}); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vF520; } }

  // J520 =J515-J518*I515^2-J519*I515
  public double  J520  { get { if (!bJ520) { bJ520 = true; 


      // Constant term c from the first point once a and b are known: J515 − a·I515² − b·I515. The
      // example gives 1 − 1·1 − 0·1 = 0, so the fit is y = x².
      try   {  vJ520 = J515-J518*Math.Pow(I515, 2)-J519*I515; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vJ520; } }

  // A521 =""
  public double  A521  { get { return double.NaN; } }

  // B521 =B520 + 1
  public double  B521  { get { if (!bB521) { bB521 = true; 


      // Continues the numbering: B520 + 1.
      try   {  vB521 = B520+1; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vB521; } }

  // E521 =F418
  public double  E521  { get { return F418; } }

  // F521 =AND(C524<=C521)
  public double  F521  { get { if (!bF521) { bF521 = true; 


      // Flag for row 521: tests C524 (E196) <= C521, passed as 1 or 0.
      try   {  vF521 = ExcelDouble.And(new double[]{C524<=C521?1:0}); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vF521; } }

  // J521 =C524
  public double  J521  { get { return C524; } }

  // A522 =""
  public double  A522  { get { return double.NaN; } }

  // B522 =B521 + 1
  public double  B522  { get { if (!bB522) { bB522 = true; 


      // Continues the numbering: B521 + 1.
      try   {  vB522 = B521+1; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vB522; } }

  // E522 =F432
  public double  E522  { get { return F432; } }

  // F522 =AND(C524<=C522)
  public double  F522  { get { if (!bF522) { bF522 = true; 


      // Flag for row 522: tests C524 (E196) <= C522, passed as 1 or 0.
      try   {  vF522 = ExcelDouble.And(new double[]{C524<=C522?1:0}); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vF522; } }

  // J522 =J518*J521^2+J519*J521+J520
  public double  J522  { get { if (!bJ522) { bJ522 = true; 


      // Evaluates the fitted parabola at x = J521, which is C524 and so E196, using a, b and c
      // from J518..J520. With y = x² and E196 = 2.5 the result is 6.25, and E524 forwards it.
      // Nothing requires x to lie between the three points, so outside them the value is
      // extrapolated.
      try   {  vJ522 = J518*Math.Pow(J521, 2)+J519*J521+J520; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vJ522; } }

  // A524 =""
  public double  A524  { get { return double.NaN; } }

  // C524 =E196
  public double  C524  { get { return E196; } }

  // E524 =J522
  public double  E524  { get { return J522; } }

  // A527 =""
  public double  A527  { get { return double.NaN; } }

  // E527 =G232
  public double  E527  { get { return G232; } }

  // F527 =AND(C536<=C527)
  public double  F527  { get { if (!bF527) { bF527 = true; 


      // Flag for row 527 of the second table: tests C536 (E196) <= C527. G527 scans F527..F534 for
      // the first flag equal to 1.
      try   {  vF527 = ExcelDouble.And(new double[]{C536<=C527?1:0}); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vF527; } }

  // G527 =MATCH(1,F527:F534,0)
  public double  G527  { get { if (!bG527) { bG527 = true; 


      // One-based position within F527:F534 of the first flag equal to 1, with match type 0 as in
      // the formula. If the C values rise row by row, this is the first row whose C is at or above
      // E196.
      try   {  vG527 = Match_Range_F527_F534(1,0); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vG527; } }

  // H527 =MAX(1,IF(G527=8,6,G527-1))
  public double  H527  { get { if (!bH527) { bH527 = true; 


      // First of three consecutive rows for the fit, kept inside positions 1..8. Normally it is
      // one row before the match and at least 1, and a match in the last row (8) is pulled back to
      // 6 so the rows stop at 8. Examples: G527 = 1 gives max(1, 0) = 1; G527 = 5 gives 4; G527 =
      // 8 gives 6, using rows 6..8.
      try   {  vH527 = ExcelDouble.Max(new double[]{1,(G527==8?6:G527-1)}); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vH527; } }

  // I527 =VLOOKUP(H527,B527:E534,2,0)
  public double  I527  { get { if (!bI527) { bI527 = true; 


      // x of the first fit point: column 2 of B527:E534, the C value, from the row whose B key
      // equals H527, exact match. The B keys rise by one per row, so H527..H529 select three
      // adjacent rows.
      try   {  vI527 = Vlookup_Range_B527_E534(H527,2,0); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vI527; } }

  // J527 =VLOOKUP(H527,B527:E534,4,0)
  public double  J527  { get { if (!bJ527) { bJ527 = true; 


      // y of the first fit point: column 4 of the same range, the E value, from the row keyed by
      // H527. E527..E534 forward G232, G348, G362, G376, G390, G404, G418 and G432.
      try   {  vJ527 = Vlookup_Range_B527_E534(H527,4,0); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vJ527; } }

  // A528 =""
  public double  A528  { get { return double.NaN; } }

  // B528 =B527 + 1
  public double  B528  { get { if (!bB528) { bB528 = true; 


      // Continues the numbering: B527 + 1.
      try   {  vB528 = B527+1; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vB528; } }

  // E528 =G348
  public double  E528  { get { return G348; } }

  // F528 =AND(C536<=C528)
  public double  F528  { get { if (!bF528) { bF528 = true; 


      // Flag for row 528: tests C536 (E196) <= C528, passed as 1 or 0.
      try   {  vF528 = ExcelDouble.And(new double[]{C536<=C528?1:0}); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vF528; } }

  // H528 =H527 + 1
  public double  H528  { get { if (!bH528) { bH528 = true; 


      // Second fit row, one after H527. H529 adds one more, so the three lookups cover
      // H527..H527+2.
      try   {  vH528 = H527+1; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vH528; } }

  // I528 =VLOOKUP(H528,B527:E534,2,0)
  public double  I528  { get { if (!bI528) { bI528 = true; 


      // x of the second fit point: the C column of the row keyed by H528.
      try   {  vI528 = Vlookup_Range_B527_E534(H528,2,0); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vI528; } }

  // J528 =VLOOKUP(H528,B527:E534,4,0)
  public double  J528  { get { if (!bJ528) { bJ528 = true; 


      // y of the second fit point: the E column of the row keyed by H528.
      try   {  vJ528 = Vlookup_Range_B527_E534(H528,4,0); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vJ528; } }

  // A529 =""
  public double  A529  { get { return double.NaN; } }

  // B529 =B528 + 1
  public double  B529  { get { if (!bB529) { bB529 = true; 


      // Continues the numbering: B528 + 1.
      try   {  vB529 = B528+1; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vB529; } }

  // E529 =G362
  public double  E529  { get { return G362; } }

  // F529 =AND(C536<=C529)
  public double  F529  { get { if (!bF529) { bF529 = true; 


      // Flag for row 529: tests C536 (E196) <= C529, passed as 1 or 0.
      try   {  vF529 = ExcelDouble.And(new double[]{C536<=C529?1:0}); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vF529; } }

  // H529 =H528 + 1
  public double  H529  { get { if (!bH529) { bH529 = true; 


      // Third fit row, H528 + 1. With H527 = 6 this is 8, the last key in the range.
      try   {  vH529 = H528+1; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vH529; } }

  // I529 =VLOOKUP(H529,B527:E534,2,0)
  public double  I529  { get { if (!bI529) { bI529 = true; 


      // x of the third fit point: the C column of the row keyed by H529.
      try   {  vI529 = Vlookup_Range_B527_E534(H529,2,0); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vI529; } }

  // J529 =VLOOKUP(H529,B527:E534,4,0)
  public double  J529  { get { if (!bJ529) { bJ529 = true; 


      // y of the third fit point: the E column of the row keyed by H529.
      try   {  vJ529 = Vlookup_Range_B527_E534(H529,4,0); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vJ529; } }

  // A530 =""
  public double  A530  { get { return double.NaN; } }

  // B530 =B529 + 1
  public double  B530  { get { if (!bB530) { bB530 = true; 


      // Continues the numbering: B529 + 1.
      try   {  vB530 = B529+1; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vB530; } }

  // E530 =G376
  public double  E530  { get { return G376; } }

  // F530 =AND(C536<=C530)
  public double  F530  { get { if (!bF530) { bF530 = true; 


      // Flag for row 530: tests C536 (E196) <= C530, passed as 1 or 0.
      try   {  vF530 = ExcelDouble.And(new double[]{C536<=C530?1:0}); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vF530; } }

  // J530 =((I528-I527)*(J529-J527)-(I529-I527)*(J528-J527))/((I528-I527)*(I529^2-I527^2)-(I529-I527)*(I528^2-I527^2))
  public double  J530  { get { if (!bJ530) { bJ530 = true; 


      // Same leading coefficient a as J518, now over the looked-up points (I527,J527),
      // (I528,J528), (I529,J529). The three points come from distinct rows, but equal C values in
      // those rows still zero the denominator and give Infinity or NaN.
      try   {  vJ530 = ((I528-I527)*(J529-J527)-(I529-I527)*(J528-J527))/((I528-I527)*(Math.Pow(I529, 2)-Math.Pow(I527, 2))-(I529-I527)*(Math.Pow(I528, 2)-Math.Pow(I527, 2))); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vJ530; } }

  // A531 =""
  public double  A531  { get { return double.NaN; } }

  // B531 =B530 + 1
  public double  B531  { get { if (!bB531) { bB531 = true; 


      // Continues the numbering: B530 + 1.
      try   {  vB531 = B530+1; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vB531; } }

  // E531 =G390
  public double  E531  { get { return G390; } }

  // F531 =AND(C536<=C531)
  public double  F531  { get { if (!bF531) { bF531 = true; 


      // Flag for row 531: tests C536 (E196) <= C531, passed as 1 or 0.
      try   {  vF531 = ExcelDouble.And(new double[]{C536<=C531?1:0}); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vF531; } }

  // J531 =(J528-J527-J530*(I528^2-I527^2))/(I528-I527)
  public double  J531  { get { if (!bJ531) { bJ531 = true; 


      // Linear coefficient b for the second table: (J528 − J527 − a·(I528² − I527²))/(I528 −
      // I527), with a from J530.
      try   {  vJ531 = (J528-J527-J530*(Math.Pow(I528, 2)-Math.Pow(I527, 2)))/(I528-I527); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vJ531; } }

  // A532 =""
  public double  A532  { get { return double.NaN; } }

  // B532 =B531 + 1
  public double  B532  { get { if (!bB532) { bB532 = true; 


      // Continues the numbering: B531 + 1.
      try   {  vB532 = B531+1; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vB532; } }

  // E532 =G404
  public double  E532  { get { return G404; } }

  // F532 =AND(C536<=C532)
  public double  F532  { get { if (!bF532) { bF532 = true; 


      // Flag for row 532: tests C536 (E196) <= C532, passed as 1 or 0.
      try   {  vF532 = ExcelDouble.And(new double[]{C536<=C532?1:0}); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vF532; } }

  // J532 =J527-J530*I527^2-J531*I527
  public double  J532  { get { if (!bJ532) { bJ532 = true; 


      // Constant term c for the second table, taken from the first looked-up point and the
      // coefficients a (J530) and b (J531).
      try   {  vJ532 = J527-J530*Math.Pow(I527, 2)-J531*I527; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vJ532; } }

  // A533 =""
  public double  A533  { get { return double.NaN; } }

  // B533 =B532 + 1
  public double  B533  { get { if (!bB533) { bB533 = true; 


      // Continues the numbering: B532 + 1.
      try   {  vB533 = B532+1; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vB533; } }

  // E533 =G418
  public double  E533  { get { return G418; } }

  // F533 =AND(C536<=C533)
  public double  F533  { get { if (!bF533) { bF533 = true; 


      // Flag for row 533: tests C536 (E196) <= C533, passed as 1 or 0.
      try   {  vF533 = ExcelDouble.And(new double[]{C536<=C533?1:0}); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vF533; } }

  // J533 =C536
  public double  J533  { get { return C536; } }

  // A534 =""
  public double  A534  { get { return double.NaN; } }

  // B534 =B533 + 1
  public double  B534  { get { if (!bB534) { bB534 = true; 


      // Continues the numbering: B533 + 1, the eighth and last key of B527:E534.
      try   {  vB534 = B533+1; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vB534; } }

  // E534 =G432
  public double  E534  { get { return G432; } }

  // F534 =AND(C536<=C534)
  public double  F534  { get { if (!bF534) { bF534 = true; 


      // Flag for row 534, the last position MATCH in G527 can return: tests C536 (E196) <= C534.
      try   {  vF534 = ExcelDouble.And(new double[]{C536<=C534?1:0}); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vF534; } }

  // J534 =J530*J533^2+J531*J533+J532
  public double  J534  { get { if (!bJ534) { bJ534 = true; 


      // Evaluates a·x² + b·x + c at x = J533, which is C536 and so E196. E536 forwards the result.
      // With fitted points (1,1), (2,4), (3,9) and E196 = 2.5 it gives 6.25.
      try   {  vJ534 = J530*Math.Pow(J533, 2)+J531*J533+J532; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vJ534; } }

  // A536 =""
  public double  A536  { get { return double.NaN; } }

  // C536 =E196
  public double  C536  { get { return E196; } }

  // E536 =J534
  public double  E536  { get { return J534; } }

  // E539 =E194
  public double  E539  { get { return E194; } }

  // D542 =(D544+D546*E539+D548*E539^2)/(1+D545*E539+D547*E539^2)
  public double  D542  { get { if (!bD542) { bD542 = true; 


      // Rational function of E539 (E194) with constant 1 in the denominator. Numerator
      // coefficients sit in D544, D546, D548 and denominator coefficients in D545, D547,
      // alternating by row. Example: D544 = 1, D546 = 2, the rest 0 and E539 = 3 give (1 + 6)/1 =
      // 7. A zero denominator yields Infinity or NaN, not an exception.
      try   {  vD542 = (D544+D546*E539+D548*Math.Pow(E539, 2))/(1+D545*E539+D547*Math.Pow(E539, 2)); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vD542; } }

  // E542 =(E544+E546*E539+E548*E539^2)/(1+E545*E539+E547*E539^2+E549*E539^3)
  public double  E542  { get { if (!bE542) { bE542 = true; 


      // Same alternating layout with a cubic denominator: numerator rows 544, 546, 548 and
      // denominator rows 545, 547, 549.
      try   {  vE542 = (E544+E546*E539+E548*Math.Pow(E539, 2))/(1+E545*E539+E547*Math.Pow(E539, 2)+E549*Math.Pow(E539, 3)); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vE542; } }

  // F542 =(F544+F546*E539)/(1+F545*E539+F547*E539^2)
  public double  F542  { get { if (!bF542) { bF542 = true; 


      // Linear numerator (F544, F546) over a quadratic denominator (F545, F547).
      try   {  vF542 = (F544+F546*E539)/(1+F545*E539+F547*Math.Pow(E539, 2)); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vF542; } }

  // G542 =EXP((G544+G546*E539+G548*E539^2)/(1+G545*E539+G547*E539^2))
  public double  G542  { get { if (!bG542) { bG542 = true; 


      // Exponential of a quadratic-over-quadratic rational in E539 that uses the same alternating
      // rows. With all G coefficients 0 the exponent is 0/1 and the cell is 1.
      try   {  vG542 = ExcelDouble.Exp((G544+G546*E539+G548*Math.Pow(E539, 2))/(1+G545*E539+G547*Math.Pow(E539, 2))); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vG542; } }

  // H542 =G542*E542/F542
  public double  H542  { get { if (!bH542) { bH542 = true; 


      // Combines the group as G542·E542/F542, each factor read through its cached getter; D542
      // plays no part. Example: G = 2, E = 3, F = 4 gives 1.5. F542 = 0 gives Infinity or NaN.
      try   {  vH542 = G542*E542/F542; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vH542; } }

  // E553 =E194
  public double  E553  { get { return E194; } }

  // D556 =(D558+D560*E553)/(1+D559*E553+D561*E553^2)
  public double  D556  { get { if (!bD556) { bD556 = true; 


      // Next group, also in E194 via E553: linear numerator (D558, D560) over a quadratic
      // denominator (D559, D561).
      try   {  vD556 = (D558+D560*E553)/(1+D559*E553+D561*Math.Pow(E553, 2)); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vD556; } }

  // E556 =(E558+E560*E553)/(1+E559*E553+E561*E553^2)
  public double  E556  { get { if (!bE556) { bE556 = true; 


      // Linear over quadratic, with rows 558 and 560 in the numerator and 559 and 561 in the
      // denominator.
      try   {  vE556 = (E558+E560*E553)/(1+E559*E553+E561*Math.Pow(E553, 2)); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vE556; } }

  // F556 =(F558+F560*E553+F562*E553^2)/(1+F559*E553+F561*E553^2)
  public double  F556  { get { if (!bF556) { bF556 = true; 


      // Quadratic over quadratic: numerator F558, F560, F562; denominator F559, F561.
      try   {  vF556 = (F558+F560*E553+F562*Math.Pow(E553, 2))/(1+F559*E553+F561*Math.Pow(E553, 2)); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vF556; } }

  // G556 =EXP((G558+G560*E553)/(1+G559*E553+G561*E553^2))
  public double  G556  { get { if (!bG556) { bG556 = true; 


      // Exponential of a linear-over-quadratic rational in E553.
      try   {  vG556 = ExcelDouble.Exp((G558+G560*E553)/(1+G559*E553+G561*Math.Pow(E553, 2))); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vG556; } }

  // H556 =G556*E556/F556
  public double  H556  { get { if (!bH556) { bH556 = true; 


      // Group result G556·E556/F556.
      try   {  vH556 = G556*E556/F556; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vH556; } }

  // E567 =E194
  public double  E567  { get { return E194; } }

  // D570 =(D572+D574*E567+D576*E567^2)/(1+D573*E567+D575*E567^2+D577*E567^3)
  public double  D570  { get { if (!bD570) { bD570 = true; 


      // Group in E567 (E194): quadratic numerator (D572, D574, D576) over a cubic denominator
      // (D573, D575, D577).
      try   {  vD570 = (D572+D574*E567+D576*Math.Pow(E567, 2))/(1+D573*E567+D575*Math.Pow(E567, 2)+D577*Math.Pow(E567, 3)); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vD570; } }

  // E570 =(E572+E574*E567+E576*E567^2)/(1+E573*E567+E575*E567^2)
  public double  E570  { get { if (!bE570) { bE570 = true; 


      // Quadratic over quadratic, rows 572..576.
      try   {  vE570 = (E572+E574*E567+E576*Math.Pow(E567, 2))/(1+E573*E567+E575*Math.Pow(E567, 2)); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vE570; } }

  // F570 =(F572+F574*E567+F576*E567^2)/(1+F573*E567+F575*E567^2+F577*E567^3)
  public double  F570  { get { if (!bF570) { bF570 = true; 


      // Quadratic over cubic, rows 572..577.
      try   {  vF570 = (F572+F574*E567+F576*Math.Pow(E567, 2))/(1+F573*E567+F575*Math.Pow(E567, 2)+F577*Math.Pow(E567, 3)); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vF570; } }

  // G570 =EXP((G572+G574*E567+G576*E567^2)/(1+G573*E567+G575*E567^2+G577*E567^3))
  public double  G570  { get { if (!bG570) { bG570 = true; 


      // Exponential of a quadratic-over-cubic rational in E567.
      try   {  vG570 = ExcelDouble.Exp((G572+G574*E567+G576*Math.Pow(E567, 2))/(1+G573*E567+G575*Math.Pow(E567, 2)+G577*Math.Pow(E567, 3))); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vG570; } }

  // H570 =G570*E570/F570
  public double  H570  { get { if (!bH570) { bH570 = true; 


      // Group result G570·E570/F570.
      try   {  vH570 = G570*E570/F570; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vH570; } }

  // E581 =E194
  public double  E581  { get { return E194; } }

  // D584 =(D586+D588*E581+D590*E581^2)/(1+D587*E581+D589*E581^2)
  public double  D584  { get { if (!bD584) { bD584 = true; 


      // Group in E581 (E194): quadratic over quadratic, rows 586..590.
      try   {  vD584 = (D586+D588*E581+D590*Math.Pow(E581, 2))/(1+D587*E581+D589*Math.Pow(E581, 2)); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vD584; } }

  // E584 =(E586+E588*E581+E590*E581^2)/(1+E587*E581+E589*E581^2+E591*E581^3)
  public double  E584  { get { if (!bE584) { bE584 = true; 


      // Quadratic over cubic, rows 586..591.
      try   {  vE584 = (E586+E588*E581+E590*Math.Pow(E581, 2))/(1+E587*E581+E589*Math.Pow(E581, 2)+E591*Math.Pow(E581, 3)); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vE584; } }

  // F584 =(F586+F588*E581+F590*E581^2)/(1+F587*E581+F589*E581^2)
  public double  F584  { get { if (!bF584) { bF584 = true; 


      // Quadratic over quadratic, rows 586..590.
      try   {  vF584 = (F586+F588*E581+F590*Math.Pow(E581, 2))/(1+F587*E581+F589*Math.Pow(E581, 2)); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vF584; } }

  // G584 =(G586+G588*E581+G590*E581^2)/(1+G587*E581+G589*E581^2)
  public double  G584  { get { if (!bG584) { bG584 = true; 


      // Unlike the groups above, G here is the rational value itself with no exponential applied.
      try   {  vG584 = (G586+G588*E581+G590*Math.Pow(E581, 2))/(1+G587*E581+G589*Math.Pow(E581, 2)); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vG584; } }

  // H584 =G584*E584/F584
  public double  H584  { get { if (!bH584) { bH584 = true; 


      // Group result G584·E584/F584.
      try   {  vH584 = G584*E584/F584; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vH584; } }

  // E595 =E194
  public double  E595  { get { return E194; } }

  // D598 =(D600+D602*E595)/(1+D601*E595+D603*E595^2)
  public double  D598  { get { if (!bD598) { bD598 = true; 


      // Group in E595 (E194): linear numerator (D600, D602) over a quadratic denominator (D601,
      // D603).
      try   {  vD598 = (D600+D602*E595)/(1+D601*E595+D603*Math.Pow(E595, 2)); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vD598; } }

  // E598 =(E600+E602*E595+E604*E595^2)/(1+E601*E595+E603*E595^2)
  public double  E598  { get { if (!bE598) { bE598 = true; 


      // Quadratic over quadratic, rows 600..604.
      try   {  vE598 = (E600+E602*E595+E604*Math.Pow(E595, 2))/(1+E601*E595+E603*Math.Pow(E595, 2)); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vE598; } }

  // F598 =(F600+F602*E595+F604*E595^2)/(1+F601*E595+F603*E595^2)
  public double  F598  { get { if (!bF598) { bF598 = true; 


      // Quadratic over quadratic, rows 600..604.
      try   {  vF598 = (F600+F602*E595+F604*Math.Pow(E595, 2))/(1+F601*E595+F603*Math.Pow(E595, 2)); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vF598; } }

  // G598 =(G600+G602*E595+G604*E595^2)/(1+G601*E595+G603*E595^2)
  public double  G598  { get { if (!bG598) { bG598 = true; 


      // Plain rational, no exponential: quadratic over quadratic, rows 600..604.
      try   {  vG598 = (G600+G602*E595+G604*Math.Pow(E595, 2))/(1+G601*E595+G603*Math.Pow(E595, 2)); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vG598; } }

  // H598 =G598*E598/F598
  public double  H598  { get { if (!bH598) { bH598 = true; 


      // Group result G598·E598/F598.
      try   {  vH598 = G598*E598/F598; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vH598; } }

  // E609 =E194
  public double  E609  { get { return E194; } }

  // D612 =(D614+D616*E609)/(1+D615*E609)
  public double  D612  { get { if (!bD612) { bD612 = true; 


      // Group in E609 (E194), linear over linear: (D614 + D616·x)/(1 + D615·x). When D615 is
      // non-zero the value is unbounded near x = −1/D615.
      try   {  vD612 = (D614+D616*E609)/(1+D615*E609); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vD612; } }

  // E612 =(E614+E616*E609+E618*E609^2)/(1+E615*E609+E617*E609^2+E619*E609^3)
  public double  E612  { get { if (!bE612) { bE612 = true; 


      // Quadratic over cubic, rows 614..619.
      try   {  vE612 = (E614+E616*E609+E618*Math.Pow(E609, 2))/(1+E615*E609+E617*Math.Pow(E609, 2)+E619*Math.Pow(E609, 3)); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vE612; } }

  // F612 =(F614+F616*E609)/(1+F615*E609+F617*E609^2)
  public double  F612  { get { if (!bF612) { bF612 = true; 


      // Linear numerator (F614, F616) over a quadratic denominator (F615, F617).
      try   {  vF612 = (F614+F616*E609)/(1+F615*E609+F617*Math.Pow(E609, 2)); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vF612; } }

  // G612 =(G614+G616*E609+G618*E609^2)/(1+G615*E609+G617*E609^2+G619*E609^3)
  public double  G612  { get { if (!bG612) { bG612 = true; 


      // Plain quadratic-over-cubic rational, rows 614..619.
      try   {  vG612 = (G614+G616*E609+G618*Math.Pow(E609, 2))/(1+G615*E609+G617*Math.Pow(E609, 2)+G619*Math.Pow(E609, 3)); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vG612; } }

  // H612 =G612*E612/F612
  public double  H612  { get { if (!bH612) { bH612 = true; 


      // Group result G612·E612/F612.
      try   {  vH612 = G612*E612/F612; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vH612; } }

  // E624 =E194
  public double  E624  { get { return E194; } }

  // D627 =(D629+D631*E624+D633*E624^2+D635*E624^3)/(1+D630*E624+D632*E624^2+D634*E624^3)
  public double  D627  { get { if (!bD627) { bD627 = true; 


      // Group in E624 (E194): cubic over cubic, numerator rows 629, 631, 633, 635 and denominator
      // rows 630, 632, 634.
      try   {  vD627 = (D629+D631*E624+D633*Math.Pow(E624, 2)+D635*Math.Pow(E624, 3))/(1+D630*E624+D632*Math.Pow(E624, 2)+D634*Math.Pow(E624, 3)); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vD627; } }

  // E627 =(E629+E631*E624+E633*E624^2+E635*E624^3+E637*E624^4)/(1+E630*E624+E632*E624^2+E634*E624^3+E636*E624^4)
  public double  E627  { get { if (!bE627) { bE627 = true; 


      // Quartic over quartic, rows 629..637, with even offsets in the numerator and odd offsets in
      // the denominator.
      try   {  vE627 = (E629+E631*E624+E633*Math.Pow(E624, 2)+E635*Math.Pow(E624, 3)+E637*Math.Pow(E624, 4))/(1+E630*E624+E632*Math.Pow(E624, 2)+E634*Math.Pow(E624, 3)+E636*Math.Pow(E624, 4)); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vE627; } }

  // F627 =(F629+F631*E624+F633*E624^2+F635*E624^3)/(1+F630*E624+F632*E624^2+F634*E624^3+F636*E624^4)
  public double  F627  { get { if (!bF627) { bF627 = true; 


      // Cubic numerator over a quartic denominator, rows 629..636.
      try   {  vF627 = (F629+F631*E624+F633*Math.Pow(E624, 2)+F635*Math.Pow(E624, 3))/(1+F630*E624+F632*Math.Pow(E624, 2)+F634*Math.Pow(E624, 3)+F636*Math.Pow(E624, 4)); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vF627; } }

  // G627 =(G629+G631*E624+G633*E624^2)/(1+G630*E624+G632*E624^2+G634*E624^3)
  public double  G627  { get { if (!bG627) { bG627 = true; 


      // Quadratic numerator over a cubic denominator, rows 629..634, no exponential.
      try   {  vG627 = (G629+G631*E624+G633*Math.Pow(E624, 2))/(1+G630*E624+G632*Math.Pow(E624, 2)+G634*Math.Pow(E624, 3)); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vG627; } }

  // H627 =G627*E627/F627
  public double  H627  { get { if (!bH627) { bH627 = true; 


      // Group result G627·E627/F627.
      try   {  vH627 = G627*E627/F627; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vH627; } }

  // E641 =E194
  public double  E641  { get { return E194; } }

  // D644 =EXP((D646+D648*E641+D650*E641^2)/(1+D647*E641+D649*E641^2+D651*E641^3))
  public double  D644  { get { if (!bD644) { bD644 = true; 


      // Group in E641 (E194): here it is the D cell that takes the exponential, of a quadratic
      // over a cubic in rows 646..651.
      try   {  vD644 = ExcelDouble.Exp((D646+D648*E641+D650*Math.Pow(E641, 2))/(1+D647*E641+D649*Math.Pow(E641, 2)+D651*Math.Pow(E641, 3))); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vD644; } }

  // E644 =(E646+E648*E641+E650*E641^2+E652*E641^3+E654*E641^4)/(1+E647*E641+E649*E641^2+E651*E641^3+E653*E641^4)
  public double  E644  { get { if (!bE644) { bE644 = true; 


      // Quartic over quartic, rows 646..654.
      try   {  vE644 = (E646+E648*E641+E650*Math.Pow(E641, 2)+E652*Math.Pow(E641, 3)+E654*Math.Pow(E641, 4))/(1+E647*E641+E649*Math.Pow(E641, 2)+E651*Math.Pow(E641, 3)+E653*Math.Pow(E641, 4)); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vE644; } }

  // F644 =(F646+F648*E641+F650*E641^2)/(1+F647*E641+F649*E641^2+F651*E641^3)
  public double  F644  { get { if (!bF644) { bF644 = true; 


      // Quadratic over cubic, rows 646..651.
      try   {  vF644 = (F646+F648*E641+F650*Math.Pow(E641, 2))/(1+F647*E641+F649*Math.Pow(E641, 2)+F651*Math.Pow(E641, 3)); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vF644; } }

  // G644 =(G646+G648*E641+G650*E641^2+G652*E641^3)/(1+G647*E641+G649*E641^2+G651*E641^3+G653*E641^4)
  public double  G644  { get { if (!bG644) { bG644 = true; 


      // Cubic numerator over a quartic denominator, rows 646..653.
      try   {  vG644 = (G646+G648*E641+G650*Math.Pow(E641, 2)+G652*Math.Pow(E641, 3))/(1+G647*E641+G649*Math.Pow(E641, 2)+G651*Math.Pow(E641, 3)+G653*Math.Pow(E641, 4)); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vG644; } }

  // H644 =G644*E644/F644
  public double  H644  { get { if (!bH644) { bH644 = true; 


      // Group result G644·E644/F644; D644 is not used in the product.
      try   {  vH644 = G644*E644/F644; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vH644; } }

  // E658 =E194
  public double  E658  { get { return E194; } }

  // F658 =273+E658
  public double  F658  { get { if (!bF658) { bF658 = true; 


      // Shifts E658 (E194) by 273; example E658 = 20 gives 293. Only the F polynomial below uses
      // the shifted value.
      try   {  vF658 = 273+E658; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vF658; } }

  // D661 =D663+E658*(D664+E658*(D665+E658*(D666+E658*(D667+E658*D668))))
  public double  D661  { get { if (!bD661) { bD661 = true; 


      // Fifth-degree polynomial in E658 evaluated by Horner's scheme, D663 as the constant through
      // D668 as the x⁵ coefficient. Example: x = 2, D663 = 1, D664 = 3 and the rest 0 give 1 + 2·3
      // = 7.
      try   {  vD661 = D663+E658*(D664+E658*(D665+E658*(D666+E658*(D667+E658*D668)))); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vD661; } }

  // E661 =1000*(E663+E658*(E664+E658*(E665+E658*(E666+E658*(E667+E658*E668)))))
  public double  E661  { get { if (!bE661) { bE661 = true; 


      // Same Horner form over E663..E668, multiplied by 1000 afterwards; a raw result of 0.5
      // becomes 500.
      try   {  vE661 = 1000*(E663+E658*(E664+E658*(E665+E658*(E666+E658*(E667+E658*E668))))); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vE661; } }

  // F661 =F663+F658*(F664+F658*(F665+F658*(F666+F658*(F667+F658*F668))))
  public double  F661  { get { if (!bF661) { bF661 = true; 


      // Horner polynomial in F658 (E658 + 273) rather than E658, coefficients F663..F668.
      try   {  vF661 = F663+F658*(F664+F658*(F665+F658*(F666+F658*(F667+F658*F668)))); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vF661; } }

  // G661 =(G663+E658*(G664+E658*(G665+E658*(G666+E658*(G667+E658*G668)))))/1000
  public double  G661  { get { if (!bG661) { bG661 = true; 


      // Horner polynomial in E658 divided by 1000. In H661 this cancels E661's factor of 1000, so
      // the product equals the two raw polynomials multiplied together.
      try   {  vG661 = (G663+E658*(G664+E658*(G665+E658*(G666+E658*(G667+E658*G668)))))/1000; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vG661; } }

  // H661 =G661*E661/F661
  public double  H661  { get { if (!bH661) { bH661 = true; 


      // Group result G661·E661/F661. F661 near zero makes the result very large, and exactly zero
      // gives Infinity or NaN.
      try   {  vH661 = G661*E661/F661; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vH661; } }

  // E672 =E194
  public double  E672  { get { return E194; } }

  // F672 =273+E672
  public double  F672  { get { if (!bF672) { bF672 = true; 


      // Same 273 shift for this group: E672 (E194) + 273, used only by F675.
      try   {  vF672 = 273+E672; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vF672; } }

  // D675 =D677+E672*(D678+E672*(D679+E672*(D680+E672*(D681+E672*D682))))
  public double  D675  { get { if (!bD675) { bD675 = true; 


      // Fifth-degree Horner polynomial in E672, coefficients D677..D682.
      try   {  vD675 = D677+E672*(D678+E672*(D679+E672*(D680+E672*(D681+E672*D682)))); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vD675; } }

  // E675 =1000*(E677+E672*(E678+E672*(E679+E672*(E680+E672*(E681+E672*E682)))))
  public double  E675  { get { if (!bE675) { bE675 = true; 


      // Horner polynomial in E672 over E677..E682, multiplied by 1000.
      try   {  vE675 = 1000*(E677+E672*(E678+E672*(E679+E672*(E680+E672*(E681+E672*E682))))); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vE675; } }

  // F675 =F677+F672*(F678+F672*(F679+F672*(F680+F672*(F681+F672*F682))))
  public double  F675  { get { if (!bF675) { bF675 = true; 


      // Horner polynomial in the shifted F672, coefficients F677..F682.
      try   {  vF675 = F677+F672*(F678+F672*(F679+F672*(F680+F672*(F681+F672*F682)))); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vF675; } }

  // G675 =(G677+G678*EXP((G679-E672)/G680))/1000
  public double  G675  { get { if (!bG675) { bG675 = true; 


      // Uses G677 + G678·exp((G679 − E672)/G680) in place of a polynomial, divided by 1000.
      // Example: G677 = 0, G678 = 1000 and G679 = E672 give exp(0) = 1, so the cell is 1. G680 = 0
      // makes the exponent ±Infinity or NaN.
      try   {  vG675 = (G677+G678*ExcelDouble.Exp((G679-E672)/G680))/1000; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vG675; } }

  // H675 =G675*E675/F675
  public double  H675  { get { if (!bH675) { bH675 = true; 


      // Group result G675·E675/F675, so the 1000 factors of E675 and G675 cancel.
      try   {  vH675 = G675*E675/F675; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vH675; } }

  // E686 =E194
  public double  E686  { get { return E194; } }

  // F686 =273+E686
  public double  F686  { get { if (!bF686) { bF686 = true; 


      // Same 273 shift: E686 (E194) + 273, used only by F689.
      try   {  vF686 = 273+E686; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vF686; } }

  // D689 =D691+E686*(D692+E686*(D693+E686*(D694+E686*(D695+E686*D696))))
  public double  D689  { get { if (!bD689) { bD689 = true; 


      // Fifth-degree Horner polynomial in E686, coefficients D691..D696.
      try   {  vD689 = D691+E686*(D692+E686*(D693+E686*(D694+E686*(D695+E686*D696)))); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vD689; } }

  // E689 =1000*(E691+E686*(E692+E686*(E693+E686*(E694+E686*(E695+E686*E696)))))
  public double  E689  { get { if (!bE689) { bE689 = true; 


      // Horner polynomial in E686 over E691..E696, multiplied by 1000.
      try   {  vE689 = 1000*(E691+E686*(E692+E686*(E693+E686*(E694+E686*(E695+E686*E696))))); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vE689; } }

  // F689 =F691+F686*(F692+F686*(F693+F686*(F694+F686*(F695+F686*F696))))
  public double  F689  { get { if (!bF689) { bF689 = true; 


      // Horner polynomial in the shifted F686, coefficients F691..F696.
      try   {  vF689 = F691+F686*(F692+F686*(F693+F686*(F694+F686*(F695+F686*F696)))); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vF689; } }

  // G689 =(G691+G692*EXP((G693-E686)/G694))/1000
  public double  G689  { get { if (!bG689) { bG689 = true; 


      // Constant plus exponential term, (G691 + G692·exp((G693 − E686)/G694))/1000, the same shape
      // as G675.
      try   {  vG689 = (G691+G692*ExcelDouble.Exp((G693-E686)/G694))/1000; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vG689; } }

  // H689 =G689*E689/F689
  public double  H689  { get { if (!bH689) { bH689 = true; 


      // Group result G689·E689/F689.
      try   {  vH689 = G689*E689/F689; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vH689; } }

  // E700 =E194
  public double  E700  { get { return E194; } }

  // F700 =273+E700
  public double  F700  { get { if (!bF700) { bF700 = true; 


      // Same 273 shift: E700 (E194) + 273.
      try   {  vF700 = 273+E700; }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vF700; } }

  // D703 =D705+E700*(D706+E700*(D707+E700*(D708+E700*(D709+E700*D710))))
  public double  D703  { get { if (!bD703) { bD703 = true; 


      // Fifth-degree Horner polynomial in E700, coefficients D705..D710, same layout as D661.
      try   {  vD703 = D705+E700*(D706+E700*(D707+E700*(D708+E700*(D709+E700*D710)))); }
      catch 
                    {  
                     // keep constructing  
                    }
        }return vD703; } }

// =====================
  }
}
