/*
 * Computes worksheet cells as double properties. Each property either forwards another cell or
 * lazily computes and caches a formula. Rows 479 to 488, 491 to 500, 503 to 512 and from 515
 * repeat one layout: eight rows of x values in column C and y values in column E, a column F flag
 * per row for x at or above a target, MATCH and MAX/IF to pick three consecutive rows, VLOOKUP to
 * read them back, and J cells that fit a quadratic through them and evaluate it at the target.
 * Cells read each other through getters, so the first read of a result pulls its whole input
 * chain.
 */
using System;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
  /// <summary>
  /// Worksheet VELRANEX2ndPoint
  /// </summary>
  public partial class VELRANEX2ndPointWorksheet : FastSpreadsheet, ICommonMacroWorksheet, IRecuperatorAgentWorksheet
  {
    /// <summary>Cell F474, formula =AND(C476<=C474)</summary>
    public double F474 {
      // Lazy cache used by every computed cell here. The flag is set before the value is computed.
      // A failing computation therefore leaves the value as it was (NaN at first), and a circular
      // read returns the current value instead of recursing. Once the flag is set, the value is
      // not recomputed until Clear resets the flag.
      get {
        if (!bF474)
        {
          bF474 = true;
          try {
            vF474 = GetValue_F474();
          } catch { /* ignore */ }
        }
        return vF474;
      }
    }

    /// <summary>
    /// The comparison becomes 1 or 0 before ExcelDouble.And sees it, and the array holds only that
    /// one element, so the flag follows whether the target in C476 is at or below C474. C474
    /// belongs to the block that ends at row 476 and is read through its own getter.
    /// </summary>
    private double GetValue_F474()
    {
      return ExcelDouble.And(new double[]{C476 <= C474 ? 1 : 0});
    }

    /// <summary>Cell J474, formula =$J470*J473^2+$J471*J473+$J472</summary>
    public double J474 {
      get {
        if (!bJ474)
        {
          bJ474 = true;
          try {
            vJ474 = GetValue_J474();
          } catch { /* ignore */ }
        }
        return vJ474;
      }
    }

    /// <summary>
    /// Evaluates a*x^2 + b*x + c with the coefficients in J470, J471 and J472 and x taken from
    /// J473. J486 does the same closing step for the block below. Each input is read through its
    /// getter, so the first read here computes and caches the chains behind all four inputs.
    /// </summary>
    private double GetValue_J474()
    {
      return J470*Math.Pow(J473, 2)+J471*J473+J472;
    }

    /// <summary>Cell A476 = A201</summary>
    public double A476 {
      // Uncached pass-through: every read of A476 goes straight to A201 and returns whatever that
      // getter returns at that moment.
      get { return A201; }
    }

    /// <summary>Cell C476 = E195</summary>
    public double C476 {
      // C476 and C488 both forward E195, so the test in F474 and the target of the block at row
      // 479 use the same value.
      get { return E195; }
    }

    /// <summary>Cell E476 = J474</summary>
    public double E476 {
      // Surfaces the quadratic result of the block ending at row 474 in column E, beside its
      // target in C476.
      get { return J474; }
    }

    /// <summary>Cell A479 = A443</summary>
    public double A479 {
      // Column A of rows 479 to 486 forwards rows 443 to 450 one for one. None of the flag, match,
      // lookup or coefficient cells below read column A, and the VLOOKUP range starts at column B.
      get { return A443; }
    }

    /// <summary>Cell E479 = G232</summary>
    public double E479 {
      // E479 to E486 hold the y values of the eight points. Column 4 of the lookup range B479:E486
      // is column E, so J479 to J481 read the chosen y values back from these cells.
      get { return G232; }
    }

    /// <summary>Cell F479, formula =AND(C488<=C479)</summary>
    public double F479 {
      get {
        if (!bF479)
        {
          bF479 = true;
          try {
            vF479 = GetValue_F479();
          } catch { /* ignore */ }
        }
        return vF479;
      }
    }

    /// <summary>
    /// Row flag for the first point: 1 when the target C488 is at or below this row's x in C479, 0
    /// otherwise. All eight flags F479 to F486 test the same target. When the x values rise down
    /// the rows, the flags read 0 until the first row whose x reaches the target, then 1 from there
    /// on.
    /// </summary>
    private double GetValue_F479()
    {
      return ExcelDouble.And(new double[]{C488 <= C479 ? 1 : 0});
    }

    /// <summary>Cell G479, formula =MATCH(1,F479:F486,0)</summary>
    public double G479 {
      get {
        if (!bG479)
        {
          bG479 = true;
          try {
            vG479 = GetValue_G479();
          } catch { /* ignore */ }
        }
        return vG479;
      }
    }

    private double GetValue_G479()
    {
      // MATCH with match type 0 returns the 1-based position of the first flag equal to 1 in
      // F479:F486, the first row whose x is at or above the target. Example: flags 0, 0, 1, 1, 1,
      // 1, 1, 1 give 3. A target at or below C479 sets the first flag and gives 1.
      return Match_Range_F479_F486(1D, 0D);
    }

    /// <summary>Cell H479, formula =MAX(1,IF(G479=8,6,G479-1))</summary>
    public double H479 {
      get {
        if (!bH479)
        {
          bH479 = true;
          try {
            vH479 = GetValue_H479();
          } catch { /* ignore */ }
        }
        return vH479;
      }
    }

    private double GetValue_H479()
    {
      // Picks the first of three consecutive rows for the fit, normally one row before the match
      // so the target falls between the first two points. G479 = 3 gives 2 (rows 2, 3, 4). G479 =
      // 1 gives IF 0, which MAX raises to 1. G479 = 8 gives 6 rather than 7, so the window stays
      // at rows 6, 7, 8; G479 = 7 also gives 6. G479 is read twice; the second read comes from its
      // cache.
      return ExcelDouble.Max(new double[]{1, ExcelDouble.If(G479 == 8 ? 1 : 0, 6, G479-1)});
    }

    /// <summary>Cell I479, formula =VLOOKUP($H479,$B479:$E486,2,0)</summary>
    public double I479 {
      get {
        if (!bI479)
        {
          bI479 = true;
          try {
            vI479 = GetValue_I479();
          } catch { /* ignore */ }
        }
        return vI479;
      }
    }

    private double GetValue_I479()
    {
      // VLOOKUP with match type 0 needs H479 to equal a column B value of B479:E486 exactly, then
      // returns column 2 of that row, which is column C, the x value. If B479 holds 1, each later
      // B is one higher, so B numbers the rows 1 to 8 and H479 picks its row directly.
      return Vlookup_Range_B479_E486(H479, 2D, 0D);
    }

    /// <summary>Cell J479, formula =VLOOKUP($H479,$B479:$E486,4,0)</summary>
    public double J479 {
      get {
        if (!bJ479)
        {
          bJ479 = true;
          try {
            vJ479 = GetValue_J479();
          } catch { /* ignore */ }
        }
        return vJ479;
      }
    }

    private double GetValue_J479()
    {
      // Same row as I479 but column 4, which is column E, giving the y value paired with the x in
      // I479.
      return Vlookup_Range_B479_E486(H479, 4D, 0D);
    }

    /// <summary>Cell A480 = A444</summary>
    public double A480 {
      get { return A444; }
    }

    /// <summary>Cell B480, formula =B479+1</summary>
    public double B480 {
      get {
        if (!bB480)
        {
          bB480 = true;
          try {
            vB480 = GetValue_B480();
          } catch { /* ignore */ }
        }
        return vB480;
      }
    }

    private double GetValue_B480()
    {
      // Each B in this block is the row above plus 1. The first read of B486 walks back through
      // every B getter to B479, then each step stays cached. The +1 spacing is what lets H479+1
      // and H479+2 land on the next two rows of the lookup range.
      return B479+1;
    }

    /// <summary>Cell E480 = G250</summary>
    public double E480 {
      // Second point's y value, forwarded from another cell with no caching in this getter.
      get { return G250; }
    }

    /// <summary>Cell F480, formula =AND(C488<=C480)</summary>
    public double F480 {
      get {
        if (!bF480)
        {
          bF480 = true;
          try {
            vF480 = GetValue_F480();
          } catch { /* ignore */ }
        }
        return vF480;
      }
    }

    private double GetValue_F480()
    {
      // Same test as F479 for the second row; only the x it compares against changes.
      return ExcelDouble.And(new double[]{C488 <= C480 ? 1 : 0});
    }

    /// <summary>Cell H480, formula =H479+1</summary>
    public double H480 {
      get {
        if (!bH480)
        {
          bH480 = true;
          try {
            vH480 = GetValue_H480();
          } catch { /* ignore */ }
        }
        return vH480;
      }
    }

    private double GetValue_H480()
    {
      // Middle index of the window, one above H479. When G479 is a position from 1 to 8, H479 is
      // at most 6, so this is at most 7 and H481 at most 8, within the eight rows of B479:E486.
      return H479+1;
    }

    /// <summary>Cell I480, formula =VLOOKUP($H480,$B479:$E486,2,0)</summary>
    public double I480 {
      get {
        if (!bI480)
        {
          bI480 = true;
          try {
            vI480 = GetValue_I480();
          } catch { /* ignore */ }
        }
        return vI480;
      }
    }

    private double GetValue_I480()
    {
      // x of the middle point, from column C of the row that H480 selects.
      return Vlookup_Range_B479_E486(H480, 2D, 0D);
    }

    /// <summary>Cell J480, formula =VLOOKUP($H480,$B479:$E486,4,0)</summary>
    public double J480 {
      get {
        if (!bJ480)
        {
          bJ480 = true;
          try {
            vJ480 = GetValue_J480();
          } catch { /* ignore */ }
        }
        return vJ480;
      }
    }

    private double GetValue_J480()
    {
      // y of the middle point, from column E of the same row as I480.
      return Vlookup_Range_B479_E486(H480, 4D, 0D);
    }

    /// <summary>Cell A481 = A445</summary>
    public double A481 {
      get { return A445; }
    }

    /// <summary>Cell B481, formula =B480+1</summary>
    public double B481 {
      get {
        if (!bB481)
        {
          bB481 = true;
          try {
            vB481 = GetValue_B481();
          } catch { /* ignore */ }
        }
        return vB481;
      }
    }

    private double GetValue_B481()
    {
      return B480+1;
    }

    /// <summary>Cell E481 = G264</summary>
    public double E481 {
      get { return G264; }
    }

    /// <summary>Cell F481, formula =AND(C488<=C481)</summary>
    public double F481 {
      get {
        if (!bF481)
        {
          bF481 = true;
          try {
            vF481 = GetValue_F481();
          } catch { /* ignore */ }
        }
        return vF481;
      }
    }

    private double GetValue_F481()
    {
      return ExcelDouble.And(new double[]{C488 <= C481 ? 1 : 0});
    }

    /// <summary>Cell H481, formula =H480+1</summary>
    public double H481 {
      get {
        if (!bH481)
        {
          bH481 = true;
          try {
            vH481 = GetValue_H481();
          } catch { /* ignore */ }
        }
        return vH481;
      }
    }

    private double GetValue_H481()
    {
      // Index of the third point. With H479 = 2 the window is rows 2, 3 and 4 of the range.
      return H480+1;
    }

    /// <summary>Cell I481, formula =VLOOKUP($H481,$B479:$E486,2,0)</summary>
    public double I481 {
      get {
        if (!bI481)
        {
          bI481 = true;
          try {
            vI481 = GetValue_I481();
          } catch { /* ignore */ }
        }
        return vI481;
      }
    }

    private double GetValue_I481()
    {
      // x of the third point. I479, I480 and I481 are the three x values that the coefficient
      // cells J482 to J484 combine.
      return Vlookup_Range_B479_E486(H481, 2D, 0D);
    }

    /// <summary>Cell J481, formula =VLOOKUP($H481,$B479:$E486,4,0)</summary>
    public double J481 {
      get {
        if (!bJ481)
        {
          bJ481 = true;
          try {
            vJ481 = GetValue_J481();
          } catch { /* ignore */ }
        }
        return vJ481;
      }
    }

    private double GetValue_J481()
    {
      // y of the third point, paired with I481.
      return Vlookup_Range_B479_E486(H481, 4D, 0D);
    }

    /// <summary>Cell A482 = A446</summary>
    public double A482 {
      get { return A446; }
    }

    /// <summary>Cell B482, formula =B481+1</summary>
    public double B482 {
      get {
        if (!bB482)
        {
          bB482 = true;
          try {
            vB482 = GetValue_B482();
          } catch { /* ignore */ }
        }
        return vB482;
      }
    }

    private double GetValue_B482()
    {
      return B481+1;
    }

    /// <summary>Cell E482 = G278</summary>
    public double E482 {
      get { return G278; }
    }

    /// <summary>Cell F482, formula =AND(C488<=C482)</summary>
    public double F482 {
      get {
        if (!bF482)
        {
          bF482 = true;
          try {
            vF482 = GetValue_F482();
          } catch { /* ignore */ }
        }
        return vF482;
      }
    }

    private double GetValue_F482()
    {
      return ExcelDouble.And(new double[]{C488 <= C482 ? 1 : 0});
    }

    /// <summary>Cell J482, formula =((I480-I479)*(J481-J479)-(I481-I479)*(J480-J479))/((I480-I479)*(I481^2-I479^2)-(I481-I479)*(I480^2-I479^2))</summary>
    public double J482 {
      // The formula reads I479 seven times and I480, I481 and J479 more than once each. After the
      // first read, each one comes back from its cache instead of repeating its lookup.
      get {
        if (!bJ482)
        {
          bJ482 = true;
          try {
            vJ482 = GetValue_J482();
          } catch { /* ignore */ }
        }
        return vJ482;
      }
    }

    private double GetValue_J482()
    {
      // Leading coefficient a of y = a*x^2 + b*x + c through (I479, J479), (I480, J480), (I481,
      // J481). Subtracting the first point's equation from the other two removes c, and
      // cross-multiplying by the x differences removes b. Example: points (1, 2), (2, 5), (3, 10)
      // give numerator 1*8 - 2*3 = 2 and denominator 1*(9 - 1) - 2*(4 - 1) = 2, so a = 1. Two
      // equal x values make the denominator 0; double division then gives infinity or NaN instead
      // of throwing, so the catch is not reached and that value is cached.
      return ((I480-I479)*(J481-J479)-(I481-I479)*(J480-J479))/((I480-I479)*(Math.Pow(I481, 2)-Math.Pow(I479, 2))-(I481-I479)*(Math.Pow(I480, 2)-Math.Pow(I479, 2)));
    }

    /// <summary>Cell A483 = A447</summary>
    public double A483 {
      get { return A447; }
    }

    /// <summary>Cell B483, formula =B482+1</summary>
    public double B483 {
      get {
        if (!bB483)
        {
          bB483 = true;
          try {
            vB483 = GetValue_B483();
          } catch { /* ignore */ }
        }
        return vB483;
      }
    }

    private double GetValue_B483()
    {
      return B482+1;
    }

    /// <summary>Cell E483 = G292</summary>
    public double E483 {
      get { return G292; }
    }

    /// <summary>Cell F483, formula =AND(C488<=C483)</summary>
    public double F483 {
      get {
        if (!bF483)
        {
          bF483 = true;
          try {
            vF483 = GetValue_F483();
          } catch { /* ignore */ }
        }
        return vF483;
      }
    }

    private double GetValue_F483()
    {
      return ExcelDouble.And(new double[]{C488 <= C483 ? 1 : 0});
    }

    /// <summary>Cell J483, formula =(J480-J479-J482*(I480^2-I479^2))/(I480-I479)</summary>
    public double J483 {
      get {
        if (!bJ483)
        {
          bJ483 = true;
          try {
            vJ483 = GetValue_J483();
          } catch { /* ignore */ }
        }
        return vJ483;
      }
    }

    private double GetValue_J483()
    {
      // Linear coefficient b from the first two points once a is known. With the example points,
      // (5 - 2 - 1*(4 - 1)) / 1 = 0. Reading J482 here computes a first if it is not yet cached.
      // I480 equal to I479 makes the divisor 0, with the same non-throwing result as in J482.
      return (J480-J479-J482*(Math.Pow(I480, 2)-Math.Pow(I479, 2)))/(I480-I479);
    }

    /// <summary>Cell A484 = A448</summary>
    public double A484 {
      get { return A448; }
    }

    /// <summary>Cell B484, formula =B483+1</summary>
    public double B484 {
      get {
        if (!bB484)
        {
          bB484 = true;
          try {
            vB484 = GetValue_B484();
          } catch { /* ignore */ }
        }
        return vB484;
      }
    }

    private double GetValue_B484()
    {
      return B483+1;
    }

    /// <summary>Cell E484 = G306</summary>
    public double E484 {
      get { return G306; }
    }

    /// <summary>Cell F484, formula =AND(C488<=C484)</summary>
    public double F484 {
      get {
        if (!bF484)
        {
          bF484 = true;
          try {
            vF484 = GetValue_F484();
          } catch { /* ignore */ }
        }
        return vF484;
      }
    }

    private double GetValue_F484()
    {
      return ExcelDouble.And(new double[]{C488 <= C484 ? 1 : 0});
    }

    /// <summary>Cell J484, formula =J479-J482*I479^2-J483*I479</summary>
    public double J484 {
      get {
        if (!bJ484)
        {
          bJ484 = true;
          try {
            vJ484 = GetValue_J484();
          } catch { /* ignore */ }
        }
        return vJ484;
      }
    }

    private double GetValue_J484()
    {
      // Constant c, chosen so the curve passes through the first point. Example: 2 - 1*1 - 0*1 =
      // 1, giving y = x^2 + 1, which also returns 5 at x = 2 and 10 at x = 3, the other two
      // points.
      return J479-J482*Math.Pow(I479, 2)-J483*I479;
    }

    /// <summary>Cell A485 = A449</summary>
    public double A485 {
      get { return A449; }
    }

    /// <summary>Cell B485, formula =B484+1</summary>
    public double B485 {
      get {
        if (!bB485)
        {
          bB485 = true;
          try {
            vB485 = GetValue_B485();
          } catch { /* ignore */ }
        }
        return vB485;
      }
    }

    private double GetValue_B485()
    {
      return B484+1;
    }

    /// <summary>Cell E485 = G320</summary>
    public double E485 {
      get { return G320; }
    }

    /// <summary>Cell F485, formula =AND(C488<=C485)</summary>
    public double F485 {
      get {
        if (!bF485)
        {
          bF485 = true;
          try {
            vF485 = GetValue_F485();
          } catch { /* ignore */ }
        }
        return vF485;
      }
    }

    private double GetValue_F485()
    {
      return ExcelDouble.And(new double[]{C488 <= C485 ? 1 : 0});
    }

    /// <summary>Cell J485 = C488</summary>
    public double J485 {
      // The evaluation point is the same target that flags F479 to F486 test, so the curve is read
      // at the x that chose the window.
      get { return C488; }
    }

    /// <summary>Cell A486 = A450</summary>
    public double A486 {
      get { return A450; }
    }

    /// <summary>Cell B486, formula =B485+1</summary>
    public double B486 {
      get {
        if (!bB486)
        {
          bB486 = true;
          try {
            vB486 = GetValue_B486();
          } catch { /* ignore */ }
        }
        return vB486;
      }
    }

    private double GetValue_B486()
    {
      return B485+1;
    }

    /// <summary>Cell E486 = G334</summary>
    public double E486 {
      get { return G334; }
    }

    /// <summary>Cell F486, formula =AND(C488<=C486)</summary>
    public double F486 {
      get {
        if (!bF486)
        {
          bF486 = true;
          try {
            vF486 = GetValue_F486();
          } catch { /* ignore */ }
        }
        return vF486;
      }
    }

    private double GetValue_F486()
    {
      return ExcelDouble.And(new double[]{C488 <= C486 ? 1 : 0});
    }

    /// <summary>Cell J486, formula =$J482*J485^2+$J483*J485+$J484</summary>
    public double J486 {
      get {
        if (!bJ486)
        {
          bJ486 = true;
          try {
            vJ486 = GetValue_J486();
          } catch { /* ignore */ }
        }
        return vJ486;
      }
    }

    private double GetValue_J486()
    {
      // Evaluates the fitted quadratic at the target. With a = 1, b = 0, c = 1 and a target of
      // 2.5, the result is 6.25 + 1 = 7.25, between the y values 5 and 10 of the bracketing
      // points. A target at or below C479 gives H479 = 1, so the curve through rows 1 to 3 is
      // evaluated at that target, outside their span when the x values rise.
      return J482*Math.Pow(J485, 2)+J483*J485+J484;
    }

    /// <summary>Cell A488 = A201</summary>
    public double A488 {
      // Rows 476 and 488 forward the same cells, A201 in column A and E195 in column C, so both
      // result rows carry the same A and C values.
      get { return A201; }
    }

    /// <summary>Cell C488 = E195</summary>
    public double C488 {
      // Target x for this block: every flag from F479 to F486 and J485 read it.
      get { return E195; }
    }

    /// <summary>Cell E488 = J486</summary>
    public double E488 {
      // Block result in column E, beside the target in C488. On first use, reading it triggers the
      // whole chain from the flags through the coefficients.
      get { return J486; }
    }

    /// <summary>Cell E491 = D232</summary>
    public double E491 {
      // Rows 491 to 500 repeat the layout above, with x values in C491 to C498, y values forwarded
      // from column D cells, and the target in C500.
      get { return D232; }
    }

    /// <summary>Cell F491, formula =AND(C500<=C491)</summary>
    public double F491 {
      get {
        if (!bF491)
        {
          bF491 = true;
          try {
            vF491 = GetValue_F491();
          } catch { /* ignore */ }
        }
        return vF491;
      }
    }

    private double GetValue_F491()
    {
      // Flag for the first row of this block, compared against C500, which forwards E196 rather
      // than the E195 used by the block above.
      return ExcelDouble.And(new double[]{C500 <= C491 ? 1 : 0});
    }

    /// <summary>Cell G491, formula =MATCH(1,F491:F498,0)</summary>
    public double G491 {
      get {
        if (!bG491)
        {
          bG491 = true;
          try {
            vG491 = GetValue_G491();
          } catch { /* ignore */ }
        }
        return vG491;
      }
    }

    private double GetValue_G491()
    {
      // First position in F491:F498 holding 1. The flag pattern 0, 0, 1, 1, 1, 1, 1, 1 gives 3, as
      // in the block above.
      return Match_Range_F491_F498(1D, 0D);
    }

    /// <summary>Cell H491, formula =MAX(1,IF(G491=8,6,G491-1))</summary>
    public double H491 {
      get {
        if (!bH491)
        {
          bH491 = true;
          try {
            vH491 = GetValue_H491();
          } catch { /* ignore */ }
        }
        return vH491;
      }
    }

    private double GetValue_H491()
    {
      // Window start for this block: G491 = 5 gives 4 and rows 4, 5, 6; G491 = 8 gives 6; G491 = 1
      // gives 1.
      return ExcelDouble.Max(new double[]{1, ExcelDouble.If(G491 == 8 ? 1 : 0, 6, G491-1)});
    }

    /// <summary>Cell I491, formula =VLOOKUP($H491,$B491:$E498,2,0)</summary>
    public double I491 {
      get {
        if (!bI491)
        {
          bI491 = true;
          try {
            vI491 = GetValue_I491();
          } catch { /* ignore */ }
        }
        return vI491;
      }
    }

    private double GetValue_I491()
    {
      // x of the first point: column C of B491:E498 in the row whose B equals H491 exactly.
      return Vlookup_Range_B491_E498(H491, 2D, 0D);
    }

    /// <summary>Cell J491, formula =VLOOKUP($H491,$B491:$E498,4,0)</summary>
    public double J491 {
      get {
        if (!bJ491)
        {
          bJ491 = true;
          try {
            vJ491 = GetValue_J491();
          } catch { /* ignore */ }
        }
        return vJ491;
      }
    }

    private double GetValue_J491()
    {
      // y of the first point: column E of the same row, which forwards a column D cell.
      return Vlookup_Range_B491_E498(H491, 4D, 0D);
    }

    /// <summary>Cell B492, formula =B491+1</summary>
    public double B492 {
      get {
        if (!bB492)
        {
          bB492 = true;
          try {
            vB492 = GetValue_B492();
          } catch { /* ignore */ }
        }
        return vB492;
      }
    }

    private double GetValue_B492()
    {
      // Row index chain for this block, each B one more than the row above, up to B498.
      return B491+1;
    }

    /// <summary>Cell E492 = D348</summary>
    public double E492 {
      // E491 to E498 forward column D cells. Only these eight E cells feed J491 to J493 through
      // the lookup's column 4.
      get { return D348; }
    }

    /// <summary>Cell F492, formula =AND(C500<=C492)</summary>
    public double F492 {
      get {
        if (!bF492)
        {
          bF492 = true;
          try {
            vF492 = GetValue_F492();
          } catch { /* ignore */ }
        }
        return vF492;
      }
    }

    private double GetValue_F492()
    {
      return ExcelDouble.And(new double[]{C500 <= C492 ? 1 : 0});
    }

    /// <summary>Cell H492, formula =H491+1</summary>
    public double H492 {
      get {
        if (!bH492)
        {
          bH492 = true;
          try {
            vH492 = GetValue_H492();
          } catch { /* ignore */ }
        }
        return vH492;
      }
    }

    private double GetValue_H492()
    {
      // Middle index of the window, one above H491.
      return H491+1;
    }

    /// <summary>Cell I492, formula =VLOOKUP($H492,$B491:$E498,2,0)</summary>
    public double I492 {
      get {
        if (!bI492)
        {
          bI492 = true;
          try {
            vI492 = GetValue_I492();
          } catch { /* ignore */ }
        }
        return vI492;
      }
    }

    private double GetValue_I492()
    {
      // x of the middle point, from column C of the row H492 selects.
      return Vlookup_Range_B491_E498(H492, 2D, 0D);
    }

    /// <summary>Cell J492, formula =VLOOKUP($H492,$B491:$E498,4,0)</summary>
    public double J492 {
      get {
        if (!bJ492)
        {
          bJ492 = true;
          try {
            vJ492 = GetValue_J492();
          } catch { /* ignore */ }
        }
        return vJ492;
      }
    }

    private double GetValue_J492()
    {
      // y of the middle point, paired with I492.
      return Vlookup_Range_B491_E498(H492, 4D, 0D);
    }

    /// <summary>Cell B493, formula =B492+1</summary>
    public double B493 {
      get {
        if (!bB493)
        {
          bB493 = true;
          try {
            vB493 = GetValue_B493();
          } catch { /* ignore */ }
        }
        return vB493;
      }
    }

    private double GetValue_B493()
    {
      return B492+1;
    }

    /// <summary>Cell E493 = D362</summary>
    public double E493 {
      get { return D362; }
    }

    /// <summary>Cell F493, formula =AND(C500<=C493)</summary>
    public double F493 {
      get {
        if (!bF493)
        {
          bF493 = true;
          try {
            vF493 = GetValue_F493();
          } catch { /* ignore */ }
        }
        return vF493;
      }
    }

    private double GetValue_F493()
    {
      return ExcelDouble.And(new double[]{C500 <= C493 ? 1 : 0});
    }

    /// <summary>Cell H493, formula =H492+1</summary>
    public double H493 {
      get {
        if (!bH493)
        {
          bH493 = true;
          try {
            vH493 = GetValue_H493();
          } catch { /* ignore */ }
        }
        return vH493;
      }
    }

    private double GetValue_H493()
    {
      // Third index. H491 is at most 6 for a match position from 1 to 8, which keeps this within
      // the eight rows of B491:E498.
      return H492+1;
    }

    /// <summary>Cell I493, formula =VLOOKUP($H493,$B491:$E498,2,0)</summary>
    public double I493 {
      get {
        if (!bI493)
        {
          bI493 = true;
          try {
            vI493 = GetValue_I493();
          } catch { /* ignore */ }
        }
        return vI493;
      }
    }

    private double GetValue_I493()
    {
      // x of the third point of this block's window.
      return Vlookup_Range_B491_E498(H493, 2D, 0D);
    }

    /// <summary>Cell J493, formula =VLOOKUP($H493,$B491:$E498,4,0)</summary>
    public double J493 {
      get {
        if (!bJ493)
        {
          bJ493 = true;
          try {
            vJ493 = GetValue_J493();
          } catch { /* ignore */ }
        }
        return vJ493;
      }
    }

    private double GetValue_J493()
    {
      // y of the third point, paired with I493.
      return Vlookup_Range_B491_E498(H493, 4D, 0D);
    }

    /// <summary>Cell B494, formula =B493+1</summary>
    public double B494 {
      get {
        if (!bB494)
        {
          bB494 = true;
          try {
            vB494 = GetValue_B494();
          } catch { /* ignore */ }
        }
        return vB494;
      }
    }

    private double GetValue_B494()
    {
      return B493+1;
    }

    /// <summary>Cell E494 = D376</summary>
    public double E494 {
      get { return D376; }
    }

    /// <summary>Cell F494, formula =AND(C500<=C494)</summary>
    public double F494 {
      get {
        if (!bF494)
        {
          bF494 = true;
          try {
            vF494 = GetValue_F494();
          } catch { /* ignore */ }
        }
        return vF494;
      }
    }

    private double GetValue_F494()
    {
      return ExcelDouble.And(new double[]{C500 <= C494 ? 1 : 0});
    }

    /// <summary>Cell J494, formula =((I492-I491)*(J493-J491)-(I493-I491)*(J492-J491))/((I492-I491)*(I493^2-I491^2)-(I493-I491)*(I492^2-I491^2))</summary>
    public double J494 {
      get {
        if (!bJ494)
        {
          bJ494 = true;
          try {
            vJ494 = GetValue_J494();
          } catch { /* ignore */ }
        }
        return vJ494;
      }
    }

    private double GetValue_J494()
    {
      // Leading coefficient for this block, built like J482. Example with points (2, 4), (4, 8),
      // (6, 16): numerator 2*12 - 4*4 = 8, denominator 2*(36 - 4) - 4*(16 - 4) = 16, so a = 0.5.
      return ((I492-I491)*(J493-J491)-(I493-I491)*(J492-J491))/((I492-I491)*(Math.Pow(I493, 2)-Math.Pow(I491, 2))-(I493-I491)*(Math.Pow(I492, 2)-Math.Pow(I491, 2)));
    }

    /// <summary>Cell B495, formula =B494+1</summary>
    public double B495 {
      get {
        if (!bB495)
        {
          bB495 = true;
          try {
            vB495 = GetValue_B495();
          } catch { /* ignore */ }
        }
        return vB495;
      }
    }

    private double GetValue_B495()
    {
      return B494+1;
    }

    /// <summary>Cell E495 = D390</summary>
    public double E495 {
      get { return D390; }
    }

    /// <summary>Cell F495, formula =AND(C500<=C495)</summary>
    public double F495 {
      get {
        if (!bF495)
        {
          bF495 = true;
          try {
            vF495 = GetValue_F495();
          } catch { /* ignore */ }
        }
        return vF495;
      }
    }

    private double GetValue_F495()
    {
      return ExcelDouble.And(new double[]{C500 <= C495 ? 1 : 0});
    }

    /// <summary>Cell J495, formula =(J492-J491-J494*(I492^2-I491^2))/(I492-I491)</summary>
    public double J495 {
      get {
        if (!bJ495)
        {
          bJ495 = true;
          try {
            vJ495 = GetValue_J495();
          } catch { /* ignore */ }
        }
        return vJ495;
      }
    }

    private double GetValue_J495()
    {
      // b from the first two points. In the example, (8 - 4 - 0.5*(16 - 4)) / 2 = -1. I492 equal
      // to I491 makes the divisor 0.
      return (J492-J491-J494*(Math.Pow(I492, 2)-Math.Pow(I491, 2)))/(I492-I491);
    }

    /// <summary>Cell B496, formula =B495+1</summary>
    public double B496 {
      get {
        if (!bB496)
        {
          bB496 = true;
          try {
            vB496 = GetValue_B496();
          } catch { /* ignore */ }
        }
        return vB496;
      }
    }

    private double GetValue_B496()
    {
      return B495+1;
    }

    /// <summary>Cell E496 = D404</summary>
    public double E496 {
      get { return D404; }
    }

    /// <summary>Cell F496, formula =AND(C500<=C496)</summary>
    public double F496 {
      get {
        if (!bF496)
        {
          bF496 = true;
          try {
            vF496 = GetValue_F496();
          } catch { /* ignore */ }
        }
        return vF496;
      }
    }

    private double GetValue_F496()
    {
      return ExcelDouble.And(new double[]{C500 <= C496 ? 1 : 0});
    }

    /// <summary>Cell J496, formula =J491-J494*I491^2-J495*I491</summary>
    public double J496 {
      get {
        if (!bJ496)
        {
          bJ496 = true;
          try {
            vJ496 = GetValue_J496();
          } catch { /* ignore */ }
        }
        return vJ496;
      }
    }

    private double GetValue_J496()
    {
      // c so the curve meets the first point. In the example, 4 - 0.5*4 - (-1)*2 = 4, giving y =
      // 0.5x^2 - x + 4, which returns 8 at x = 4 and 16 at x = 6.
      return J491-J494*Math.Pow(I491, 2)-J495*I491;
    }

    /// <summary>Cell B497, formula =B496+1</summary>
    public double B497 {
      get {
        if (!bB497)
        {
          bB497 = true;
          try {
            vB497 = GetValue_B497();
          } catch { /* ignore */ }
        }
        return vB497;
      }
    }

    private double GetValue_B497()
    {
      return B496+1;
    }

    /// <summary>Cell E497 = D418</summary>
    public double E497 {
      get { return D418; }
    }

    /// <summary>Cell F497, formula =AND(C500<=C497)</summary>
    public double F497 {
      get {
        if (!bF497)
        {
          bF497 = true;
          try {
            vF497 = GetValue_F497();
          } catch { /* ignore */ }
        }
        return vF497;
      }
    }

    private double GetValue_F497()
    {
      return ExcelDouble.And(new double[]{C500 <= C497 ? 1 : 0});
    }

    /// <summary>Cell J497 = C500</summary>
    public double J497 {
      // Evaluation point for this block, the same target C500 that the flags F491 to F498 test.
      get { return C500; }
    }

    /// <summary>Cell B498, formula =B497+1</summary>
    public double B498 {
      get {
        if (!bB498)
        {
          bB498 = true;
          try {
            vB498 = GetValue_B498();
          } catch { /* ignore */ }
        }
        return vB498;
      }
    }

    private double GetValue_B498()
    {
      return B497+1;
    }

    /// <summary>Cell E498 = D432</summary>
    public double E498 {
      get { return D432; }
    }

    /// <summary>Cell F498, formula =AND(C500<=C498)</summary>
    public double F498 {
      get {
        if (!bF498)
        {
          bF498 = true;
          try {
            vF498 = GetValue_F498();
          } catch { /* ignore */ }
        }
        return vF498;
      }
    }

    private double GetValue_F498()
    {
      return ExcelDouble.And(new double[]{C500 <= C498 ? 1 : 0});
    }

    /// <summary>Cell J498, formula =$J494*J497^2+$J495*J497+$J496</summary>
    public double J498 {
      get {
        if (!bJ498)
        {
          bJ498 = true;
          try {
            vJ498 = GetValue_J498();
          } catch { /* ignore */ }
        }
        return vJ498;
      }
    }

    private double GetValue_J498()
    {
      // At a target of 5, the example curve gives 12.5 - 5 + 4 = 11.5, between the y values 8 and
      // 16 of the bracketing points.
      return J494*Math.Pow(J497, 2)+J495*J497+J496;
    }

    /// <summary>Cell A500 = A202</summary>
    public double A500 {
      // Rows 500 and 512 both forward A202 and E196, just as rows 476 and 488 share A201 and E195.
      get { return A202; }
    }

    /// <summary>Cell C500 = E196</summary>
    public double C500 {
      // Target x of the block at row 491, forwarded from E196 without caching.
      get { return E196; }
    }

    /// <summary>Cell E500 = J498</summary>
    public double E500 {
      // Result of the block at row 491, shown beside its target.
      get { return J498; }
    }

    /// <summary>Cell A503 = A491</summary>
    public double A503 {
      // Column A of rows 503 to 510 forwards A491 to A498. No interpolation cell reads column A.
      get { return A491; }
    }

    /// <summary>Cell E503 = E232</summary>
    public double E503 {
      // This block takes its y values from column E cells, starting at E232. Its target C512
      // forwards E196 like C500, so the blocks at rows 491 and 503 are evaluated at the same
      // target.
      get { return E232; }
    }

    /// <summary>Cell F503, formula =AND(C512<=C503)</summary>
    public double F503 {
      get {
        if (!bF503)
        {
          bF503 = true;
          try {
            vF503 = GetValue_F503();
          } catch { /* ignore */ }
        }
        return vF503;
      }
    }

    private double GetValue_F503()
    {
      // First row flag of this block, tested against C512.
      return ExcelDouble.And(new double[]{C512 <= C503 ? 1 : 0});
    }

    /// <summary>Cell G503, formula =MATCH(1,F503:F510,0)</summary>
    public double G503 {
      get {
        if (!bG503)
        {
          bG503 = true;
          try {
            vG503 = GetValue_G503();
          } catch { /* ignore */ }
        }
        return vG503;
      }
    }

    private double GetValue_G503()
    {
      // First position in F503:F510 holding 1, counted from 1.
      return Match_Range_F503_F510(1D, 0D);
    }

    /// <summary>Cell H503, formula =MAX(1,IF(G503=8,6,G503-1))</summary>
    public double H503 {
      get {
        if (!bH503)
        {
          bH503 = true;
          try {
            vH503 = GetValue_H503();
          } catch { /* ignore */ }
        }
        return vH503;
      }
    }

    private double GetValue_H503()
    {
      // G503 = 2 gives 1, so a target just past the first x still uses rows 1 to 3. G503 = 8 gives
      // 6, keeping H505 at 8.
      return ExcelDouble.Max(new double[]{1, ExcelDouble.If(G503 == 8 ? 1 : 0, 6, G503-1)});
    }

    /// <summary>Cell I503, formula =VLOOKUP($H503,$B503:$E510,2,0)</summary>
    public double I503 {
      get {
        if (!bI503)
        {
          bI503 = true;
          try {
            vI503 = GetValue_I503();
          } catch { /* ignore */ }
        }
        return vI503;
      }
    }

    private double GetValue_I503()
    {
      // x of the first point, column C of B503:E510 in the row whose B equals H503 exactly.
      return Vlookup_Range_B503_E510(H503, 2D, 0D);
    }

    /// <summary>Cell J503, formula =VLOOKUP($H503,$B503:$E510,4,0)</summary>
    public double J503 {
      get {
        if (!bJ503)
        {
          bJ503 = true;
          try {
            vJ503 = GetValue_J503();
          } catch { /* ignore */ }
        }
        return vJ503;
      }
    }

    private double GetValue_J503()
    {
      // y of the first point, column E of the same row.
      return Vlookup_Range_B503_E510(H503, 4D, 0D);
    }

    /// <summary>Cell A504 = A492</summary>
    public double A504 {
      get { return A492; }
    }

    /// <summary>Cell B504, formula =B503+1</summary>
    public double B504 {
      get {
        if (!bB504)
        {
          bB504 = true;
          try {
            vB504 = GetValue_B504();
          } catch { /* ignore */ }
        }
        return vB504;
      }
    }

    private double GetValue_B504()
    {
      // Row index for this block, one more than B503.
      return B503+1;
    }

    /// <summary>Cell E504 = E348</summary>
    public double E504 {
      get { return E348; }
    }

    /// <summary>Cell F504, formula =AND(C512<=C504)</summary>
    public double F504 {
      get {
        if (!bF504)
        {
          bF504 = true;
          try {
            vF504 = GetValue_F504();
          } catch { /* ignore */ }
        }
        return vF504;
      }
    }

    private double GetValue_F504()
    {
      return ExcelDouble.And(new double[]{C512 <= C504 ? 1 : 0});
    }

    /// <summary>Cell H504, formula =H503+1</summary>
    public double H504 {
      get {
        if (!bH504)
        {
          bH504 = true;
          try {
            vH504 = GetValue_H504();
          } catch { /* ignore */ }
        }
        return vH504;
      }
    }

    private double GetValue_H504()
    {
      // Middle index, one above H503.
      return H503+1;
    }

    /// <summary>Cell I504, formula =VLOOKUP($H504,$B503:$E510,2,0)</summary>
    public double I504 {
      get {
        if (!bI504)
        {
          bI504 = true;
          try {
            vI504 = GetValue_I504();
          } catch { /* ignore */ }
        }
        return vI504;
      }
    }

    private double GetValue_I504()
    {
      // x of the middle point.
      return Vlookup_Range_B503_E510(H504, 2D, 0D);
    }

    /// <summary>Cell J504, formula =VLOOKUP($H504,$B503:$E510,4,0)</summary>
    public double J504 {
      get {
        if (!bJ504)
        {
          bJ504 = true;
          try {
            vJ504 = GetValue_J504();
          } catch { /* ignore */ }
        }
        return vJ504;
      }
    }

    private double GetValue_J504()
    {
      // y of the middle point.
      return Vlookup_Range_B503_E510(H504, 4D, 0D);
    }

    /// <summary>Cell A505 = A493</summary>
    public double A505 {
      get { return A493; }
    }

    /// <summary>Cell B505, formula =B504+1</summary>
    public double B505 {
      get {
        if (!bB505)
        {
          bB505 = true;
          try {
            vB505 = GetValue_B505();
          } catch { /* ignore */ }
        }
        return vB505;
      }
    }

    private double GetValue_B505()
    {
      return B504+1;
    }

    /// <summary>Cell E505 = E362</summary>
    public double E505 {
      get { return E362; }
    }

    /// <summary>Cell F505, formula =AND(C512<=C505)</summary>
    public double F505 {
      get {
        if (!bF505)
        {
          bF505 = true;
          try {
            vF505 = GetValue_F505();
          } catch { /* ignore */ }
        }
        return vF505;
      }
    }

    private double GetValue_F505()
    {
      return ExcelDouble.And(new double[]{C512 <= C505 ? 1 : 0});
    }

    /// <summary>Cell H505, formula =H504+1</summary>
    public double H505 {
      get {
        if (!bH505)
        {
          bH505 = true;
          try {
            vH505 = GetValue_H505();
          } catch { /* ignore */ }
        }
        return vH505;
      }
    }

    private double GetValue_H505()
    {
      // Third index, two above H503.
      return H504+1;
    }

    /// <summary>Cell I505, formula =VLOOKUP($H505,$B503:$E510,2,0)</summary>
    public double I505 {
      get {
        if (!bI505)
        {
          bI505 = true;
          try {
            vI505 = GetValue_I505();
          } catch { /* ignore */ }
        }
        return vI505;
      }
    }

    private double GetValue_I505()
    {
      // x of the third point.
      return Vlookup_Range_B503_E510(H505, 2D, 0D);
    }

    /// <summary>Cell J505, formula =VLOOKUP($H505,$B503:$E510,4,0)</summary>
    public double J505 {
      get {
        if (!bJ505)
        {
          bJ505 = true;
          try {
            vJ505 = GetValue_J505();
          } catch { /* ignore */ }
        }
        return vJ505;
      }
    }

    private double GetValue_J505()
    {
      // y of the third point.
      return Vlookup_Range_B503_E510(H505, 4D, 0D);
    }

    /// <summary>Cell A506 = A494</summary>
    public double A506 {
      get { return A494; }
    }

    /// <summary>Cell B506, formula =B505+1</summary>
    public double B506 {
      get {
        if (!bB506)
        {
          bB506 = true;
          try {
            vB506 = GetValue_B506();
          } catch { /* ignore */ }
        }
        return vB506;
      }
    }

    private double GetValue_B506()
    {
      return B505+1;
    }

    /// <summary>Cell E506 = E376</summary>
    public double E506 {
      get { return E376; }
    }

    /// <summary>Cell F506, formula =AND(C512<=C506)</summary>
    public double F506 {
      get {
        if (!bF506)
        {
          bF506 = true;
          try {
            vF506 = GetValue_F506();
          } catch { /* ignore */ }
        }
        return vF506;
      }
    }

    private double GetValue_F506()
    {
      return ExcelDouble.And(new double[]{C512 <= C506 ? 1 : 0});
    }

    /// <summary>Cell J506, formula =((I504-I503)*(J505-J503)-(I505-I503)*(J504-J503))/((I504-I503)*(I505^2-I503^2)-(I505-I503)*(I504^2-I503^2))</summary>
    public double J506 {
      get {
        if (!bJ506)
        {
          bJ506 = true;
          try {
            vJ506 = GetValue_J506();
          } catch { /* ignore */ }
        }
        return vJ506;
      }
    }

    private double GetValue_J506()
    {
      // Leading coefficient for this block, built like J482. Any two equal x values among I503 to
      // I505 give a zero denominator and a cached infinity or NaN instead of an exception.
      return ((I504-I503)*(J505-J503)-(I505-I503)*(J504-J503))/((I504-I503)*(Math.Pow(I505, 2)-Math.Pow(I503, 2))-(I505-I503)*(Math.Pow(I504, 2)-Math.Pow(I503, 2)));
    }

    /// <summary>Cell A507 = A495</summary>
    public double A507 {
      get { return A495; }
    }

    /// <summary>Cell B507, formula =B506+1</summary>
    public double B507 {
      get {
        if (!bB507)
        {
          bB507 = true;
          try {
            vB507 = GetValue_B507();
          } catch { /* ignore */ }
        }
        return vB507;
      }
    }

    private double GetValue_B507()
    {
      return B506+1;
    }

    /// <summary>Cell E507 = E390</summary>
    public double E507 {
      get { return E390; }
    }

    /// <summary>Cell F507, formula =AND(C512<=C507)</summary>
    public double F507 {
      get {
        if (!bF507)
        {
          bF507 = true;
          try {
            vF507 = GetValue_F507();
          } catch { /* ignore */ }
        }
        return vF507;
      }
    }

    private double GetValue_F507()
    {
      return ExcelDouble.And(new double[]{C512 <= C507 ? 1 : 0});
    }

    /// <summary>Cell J507, formula =(J504-J503-J506*(I504^2-I503^2))/(I504-I503)</summary>
    public double J507 {
      get {
        if (!bJ507)
        {
          bJ507 = true;
          try {
            vJ507 = GetValue_J507();
          } catch { /* ignore */ }
        }
        return vJ507;
      }
    }

    private double GetValue_J507()
    {
      // b from the first two points once J506 is known; the divisor is I504 - I503.
      return (J504-J503-J506*(Math.Pow(I504, 2)-Math.Pow(I503, 2)))/(I504-I503);
    }

    /// <summary>Cell A508 = A496</summary>
    public double A508 {
      get { return A496; }
    }

    /// <summary>Cell B508, formula =B507+1</summary>
    public double B508 {
      get {
        if (!bB508)
        {
          bB508 = true;
          try {
            vB508 = GetValue_B508();
          } catch { /* ignore */ }
        }
        return vB508;
      }
    }

    private double GetValue_B508()
    {
      return B507+1;
    }

    /// <summary>Cell E508 = E404</summary>
    public double E508 {
      get { return E404; }
    }

    /// <summary>Cell F508, formula =AND(C512<=C508)</summary>
    public double F508 {
      get {
        if (!bF508)
        {
          bF508 = true;
          try {
            vF508 = GetValue_F508();
          } catch { /* ignore */ }
        }
        return vF508;
      }
    }

    private double GetValue_F508()
    {
      return ExcelDouble.And(new double[]{C512 <= C508 ? 1 : 0});
    }

    /// <summary>Cell J508, formula =J503-J506*I503^2-J507*I503</summary>
    public double J508 {
      get {
        if (!bJ508)
        {
          bJ508 = true;
          try {
            vJ508 = GetValue_J508();
          } catch { /* ignore */ }
        }
        return vJ508;
      }
    }

    private double GetValue_J508()
    {
      // c so the curve passes through (I503, J503).
      return J503-J506*Math.Pow(I503, 2)-J507*I503;
    }

    /// <summary>Cell A509 = A497</summary>
    public double A509 {
      get { return A497; }
    }

    /// <summary>Cell B509, formula =B508+1</summary>
    public double B509 {
      get {
        if (!bB509)
        {
          bB509 = true;
          try {
            vB509 = GetValue_B509();
          } catch { /* ignore */ }
        }
        return vB509;
      }
    }

    private double GetValue_B509()
    {
      return B508+1;
    }

    /// <summary>Cell E509 = E418</summary>
    public double E509 {
      get { return E418; }
    }

    /// <summary>Cell F509, formula =AND(C512<=C509)</summary>
    public double F509 {
      get {
        if (!bF509)
        {
          bF509 = true;
          try {
            vF509 = GetValue_F509();
          } catch { /* ignore */ }
        }
        return vF509;
      }
    }

    private double GetValue_F509()
    {
      return ExcelDouble.And(new double[]{C512 <= C509 ? 1 : 0});
    }

    /// <summary>Cell J509 = C512</summary>
    public double J509 {
      // Evaluation point for this block, equal to the target C512.
      get { return C512; }
    }

    /// <summary>Cell A510 = A498</summary>
    public double A510 {
      get { return A498; }
    }

    /// <summary>Cell B510, formula =B509+1</summary>
    public double B510 {
      get {
        if (!bB510)
        {
          bB510 = true;
          try {
            vB510 = GetValue_B510();
          } catch { /* ignore */ }
        }
        return vB510;
      }
    }

    private double GetValue_B510()
    {
      return B509+1;
    }

    /// <summary>Cell E510 = E432</summary>
    public double E510 {
      get { return E432; }
    }

    /// <summary>Cell F510, formula =AND(C512<=C510)</summary>
    public double F510 {
      get {
        if (!bF510)
        {
          bF510 = true;
          try {
            vF510 = GetValue_F510();
          } catch { /* ignore */ }
        }
        return vF510;
      }
    }

    private double GetValue_F510()
    {
      return ExcelDouble.And(new double[]{C512 <= C510 ? 1 : 0});
    }

    /// <summary>Cell J510, formula =$J506*J509^2+$J507*J509+$J508</summary>
    public double J510 {
      get {
        if (!bJ510)
        {
          bJ510 = true;
          try {
            vJ510 = GetValue_J510();
          } catch { /* ignore */ }
        }
        return vJ510;
      }
    }

    private double GetValue_J510()
    {
      // Fitted value at the target. The coefficient getters J506 to J508 run in the order this
      // expression reads them, each one pulling its own inputs.
      return J506*Math.Pow(J509, 2)+J507*J509+J508;
    }

    /// <summary>Cell A512 = A202</summary>
    public double A512 {
      // Forwards A202, as A500 does.
      get { return A202; }
    }

    /// <summary>Cell C512 = E196</summary>
    public double C512 {
      // Target x for the block at row 503, the same E196 that C500 forwards.
      get { return E196; }
    }

    /// <summary>Cell E512 = J510</summary>
    public double E512 {
      // Result of the block at row 503.
      get { return J510; }
    }

    /// <summary>Cell A515 = A491</summary>
    public double A515 {
      // Rows from 515 forward A491 onward again, the same sources as the rows from 503.
      get { return A491; }
    }

    /// <summary>Cell E515 = F232</summary>
    public double E515 {
      // This block draws its y values from column F cells, starting at F232.
      get { return F232; }
    }

    /// <summary>Cell F515, formula =AND(C524<=C515)</summary>
    public double F515 {
      get {
        if (!bF515)
        {
          bF515 = true;
          try {
            vF515 = GetValue_F515();
          } catch { /* ignore */ }
        }
        return vF515;
      }
    }

    private double GetValue_F515()
    {
      // First flag of this block, tested against the target C524.
      return ExcelDouble.And(new double[]{C524 <= C515 ? 1 : 0});
    }

    /// <summary>Cell G515, formula =MATCH(1,F515:F522,0)</summary>
    public double G515 {
      get {
        if (!bG515)
        {
          bG515 = true;
          try {
            vG515 = GetValue_G515();
          } catch { /* ignore */ }
        }
        return vG515;
      }
    }

    private double GetValue_G515()
    {
      // First position in F515:F522 holding 1.
      return Match_Range_F515_F522(1D, 0D);
    }

    /// <summary>Cell H515, formula =MAX(1,IF(G515=8,6,G515-1))</summary>
    public double H515 {
      get {
        if (!bH515)
        {
          bH515 = true;
          try {
            vH515 = GetValue_H515();
          } catch { /* ignore */ }
        }
        return vH515;
      }
    }

    private double GetValue_H515()
    {
      // Window start, chosen by the same rule as H479. G515 = 4 gives 3 and rows 3, 4, 5.
      return ExcelDouble.Max(new double[]{1, ExcelDouble.If(G515 == 8 ? 1 : 0, 6, G515-1)});
    }

    /// <summary>Cell I515, formula =VLOOKUP($H515,$B515:$E522,2,0)</summary>
    public double I515 {
      get {
        if (!bI515)
        {
          bI515 = true;
          try {
            vI515 = GetValue_I515();
          } catch { /* ignore */ }
        }
        return vI515;
      }
    }

    private double GetValue_I515()
    {
      // x of the first point, column C of B515:E522 in the row whose B equals H515 exactly.
      return Vlookup_Range_B515_E522(H515, 2D, 0D);
    }

    /// <summary>Cell J515, formula =VLOOKUP($H515,$B515:$E522,4,0)</summary>
    public double J515 {
      get {
        if (!bJ515)
        {
          bJ515 = true;
          try {
            vJ515 = GetValue_J515();
          } catch { /* ignore */ }
        }
        return vJ515;
      }
    }

    private double GetValue_J515()
    {
      // y of the first point, column E of the same row.
      return Vlookup_Range_B515_E522(H515, 4D, 0D);
    }

    /// <summary>Cell A516 = A492</summary>
    public double A516 {
      get { return A492; }
    }

    /// <summary>Cell B516, formula =B515+1</summary>
    public double B516 {
      get {
        if (!bB516)
        {
          bB516 = true;
          try {
            vB516 = GetValue_B516();
          } catch { /* ignore */ }
        }
        return vB516;
      }
    }

    private double GetValue_B516()
    {
      // Row index for this block, one more than B515.
      return B515+1;
    }

    /// <summary>Cell E516 = F348</summary>
    public double E516 {
      // Second y value, forwarded from F348.
      get { return F348; }
    }

    /// <summary>Cell F516, formula =AND(C524<=C516)</summary>
    public double F516 {
      get {
        if (!bF516)
        {
          bF516 = true;
          try {
            vF516 = GetValue_F516();
          } catch { /* ignore */ }
        }
        return vF516;
      }
    }

    private double GetValue_F516()
    {
      return ExcelDouble.And(new double[]{C524 <= C516 ? 1 : 0});
    }

    /// <summary>Cell H516, formula =H515+1</summary>
    public double H516 {
      get {
        if (!bH516)
        {
          bH516 = true;
          try {
            vH516 = GetValue_H516();
          } catch { /* ignore */ }
        }
        return vH516;
      }
    }

    private double GetValue_H516()
    {
      // Middle index, one above H515.
      return H515+1;
    }

    /// <summary>Cell I516, formula =VLOOKUP($H516,$B515:$E522,2,0)</summary>
    public double I516 {
      get {
        if (!bI516)
        {
          bI516 = true;
          try {
            vI516 = GetValue_I516();
          } catch { /* ignore */ }
        }
        return vI516;
      }
    }

    private double GetValue_I516()
    {
      return Vlookup_Range_B515_E522(H516, 2D, 0D);
    }

    /// <summary>Cell J516, formula =VLOOKUP($H516,$B515:$E522,4,0)</summary>
    public double J516 {
      get {
        if (!bJ516)
        {
          bJ516 = true;
          try {
            vJ516 = GetValue_J516();
          } catch { /* ignore */ }
        }
        return vJ516;
      }
    }

    private double GetValue_J516()
    {
      return Vlookup_Range_B515_E522(H516, 4D, 0D);
    }

    /// <summary>Cell A517 = A493</summary>
    public double A517 {
      get { return A493; }
    }

    /// <summary>Cell B517, formula =B516+1</summary>
    public double B517 {
      get {
        if (!bB517)
        {
          bB517 = true;
          try {
            vB517 = GetValue_B517();
          } catch { /* ignore */ }
        }
        return vB517;
      }
    }

    private double GetValue_B517()
    {
      return B516+1;
    }

    /// <summary>Cell E517 = F362</summary>
    public double E517 {
      get { return F362; }
    }

    /// <summary>Cell F517, formula =AND(C524<=C517)</summary>
    public double F517 {
      get {
        if (!bF517)
        {
          bF517 = true;
          try {
            vF517 = GetValue_F517();
          } catch { /* ignore */ }
        }
        return vF517;
      }
    }

    private double GetValue_F517()
    {
      return ExcelDouble.And(new double[]{C524 <= C517 ? 1 : 0});
    }

    /// <summary>Cell H517, formula =H516+1</summary>
    public double H517 {
      get {
        if (!bH517)
        {
          bH517 = true;
          try {
            vH517 = GetValue_H517();
          } catch { /* ignore */ }
        }
        return vH517;
      }
    }

    private double GetValue_H517()
    {
      // Third index, two above H515.
      return H516+1;
    }

    /// <summary>Cell I517, formula =VLOOKUP($H517,$B515:$E522,2,0)</summary>
    public double I517 {
      get {
        if (!bI517)
        {
          bI517 = true;
          try {
            vI517 = GetValue_I517();
          } catch { /* ignore */ }
        }
        return vI517;
      }
    }

    private double GetValue_I517()
    {
      return Vlookup_Range_B515_E522(H517, 2D, 0D);
    }

    /// <summary>Cell J517, formula =VLOOKUP($H517,$B515:$E522,4,0)</summary>
    public double J517 {
      get {
        if (!bJ517)
        {
          bJ517 = true;
          try {
            vJ517 = GetValue_J517();
          } catch { /* ignore */ }
        }
        return vJ517;
      }
    }

    private double GetValue_J517()
    {
      return Vlookup_Range_B515_E522(H517, 4D, 0D);
    }

    /// <summary>Cell A518 = A494</summary>
    public double A518 {
      get { return A494; }
    }

    /// <summary>Cell B518, formula =B517+1</summary>
    public double B518 {
      get {
        if (!bB518)
        {
          bB518 = true;
          try {
            vB518 = GetValue_B518();
          } catch { /* ignore */ }
        }
        return vB518;
      }
    }

    private double GetValue_B518()
    {
      return B517+1;
    }

    /// <summary>Cell E518 = F376</summary>
    public double E518 {
      get { return F376; }
    }

    /// <summary>Cell F518, formula =AND(C524<=C518)</summary>
    public double F518 {
      get {
        if (!bF518)
        {
          bF518 = true;
          try {
            vF518 = GetValue_F518();
          } catch { /* ignore */ }
        }
        return vF518;
      }
    }

    private double GetValue_F518()
    {
      return ExcelDouble.And(new double[]{C524 <= C518 ? 1 : 0});
    }

    /// <summary>Cell J518, formula =((I516-I515)*(J517-J515)-(I517-I515)*(J516-J515))/((I516-I515)*(I517^2-I515^2)-(I517-I515)*(I516^2-I515^2))</summary>
    public double J518 {
      get {
        if (!bJ518)
        {
          bJ518 = true;
          try {
            vJ518 = GetValue_J518();
          } catch { /* ignore */ }
        }
        return vJ518;
      }
    }

    private double GetValue_J518()
    {
      // Leading coefficient for this block, built like J482 from I515 to I517 and J515 to J517.
      return ((I516-I515)*(J517-J515)-(I517-I515)*(J516-J515))/((I516-I515)*(Math.Pow(I517, 2)-Math.Pow(I515, 2))-(I517-I515)*(Math.Pow(I516, 2)-Math.Pow(I515, 2)));
    }

    /// <summary>Cell A519 = A495</summary>
    public double A519 {
      get { return A495; }
    }

    /// <summary>Cell B519, formula =B518+1</summary>
    public double B519 {
      get {
        if (!bB519)
        {
          bB519 = true;
          try {
            vB519 = GetValue_B519();
          } catch { /* ignore */ }
        }
        return vB519;
      }
    }

    private double GetValue_B519()
    {
      return B518+1;
    }

    /// <summary>Cell E519 = F390</summary>
    public double E519 {
      get { return F390; }
    }

    /// <summary>Cell F519, formula =AND(C524<=C519)</summary>
    public double F519 {
      get {
        if (!bF519)
        {
          bF519 = true;
          try {
            vF519 = GetValue_F519();
          } catch { /* ignore */ }
        }
        return vF519;
      }
    }

    private double GetValue_F519()
    {
      return ExcelDouble.And(new double[]{C524 <= C519 ? 1 : 0});
    }

    /// <summary>Cell J519, formula =(J516-J515-J518*(I516^2-I515^2))/(I516-I515)</summary>
    public double J519 {
      get {
        if (!bJ519)
        {
          bJ519 = true;
          try {
            vJ519 = GetValue_J519();
          } catch { /* ignore */ }
        }
        return vJ519;
      }
    }

    private double GetValue_J519()
    {
      // b from the first two points once J518 is known. I516 equal to I515 makes the divisor 0.
      return (J516-J515-J518*(Math.Pow(I516, 2)-Math.Pow(I515, 2)))/(I516-I515);
    }

    /// <summary>Cell A520 = A496</summary>
    public double A520 {
      get { return A496; }
    }

    /// <summary>Cell B520, formula =B519+1</summary>
    public double B520 {
      get {
        if (!bB520)
        {
          bB520 = true;
          try {
            vB520 = GetValue_B520();
          } catch { /* ignore */ }
        }
        return vB520;
      }
    }

    private double GetValue_B520()
    {
      // Continues the B index chain, one more than B519.
      return B519+1;
    }

    /// <summary>Cell E520 = F404</summary>
    public double E520 {
      // Forwards F404 as this block's y value for its sixth row.
      get { return F404; }
    }
  }
}
