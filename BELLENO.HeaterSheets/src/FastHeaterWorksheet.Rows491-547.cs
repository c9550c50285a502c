/*
 * Evaluates worksheet cells as lazily cached read-only properties. Most of them are rational
 * functions: a polynomial in one input cell divided by one plus another polynomial in that same
 * input, with the coefficients read from fixed blocks of neighbouring cells. Rows 491 to 495 apply
 * one coefficient block per column group to five successive inputs, while rows 498, 516, 530 and
 * 544 copy their inputs from row 463. Each computed getter stores its result, sets a per-cell
 * flag, and reports by cell name through OnPropertyCached or OnPropertyError. Cells such as H501
 * read other cells through their getters, so one read can trigger several evaluations.
 */
namespace BELLENO {
  using System;
  
  using BELLENO.Data;
  
  /// <summary>Provides a strongly-typed cached <see cref="Worksheet" /> calculation set.
/// </summary>
  public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet {
    
    /// <summary>
    /// Cubic over cubic in V491. The numerator coefficients come from the odd-numbered rows X487,
    /// X489, X491 and X493, ordered constant to cubic. The denominator takes X488, X490 and X492,
    /// with its constant fixed at 1. At V491 = 0 the result is just X487. At V491 = 2 it is (X487 +
    /// 2*X489 + 4*X491 + 8*X493) / (1 + 2*X488 + 4*X490 + 8*X492).
    /// </summary>
    public double W491 {
      get {
        // While the flag is set, the formula is skipped and the stored field is returned
        // unchanged, so the polynomial is evaluated at most once per flag cycle.
        if ((this.bW491 == false)) {
          // The flag is raised before the formula runs. A read of W491 that re-enters during its
          // own evaluation therefore returns the current field value instead of recursing. A
          // formula that throws is also not retried on later reads.
          this.bW491 = true;
          try {
            // Double division does not throw on a zero denominator. It yields positive or negative
            // infinity, or NaN when the numerator is also zero, and that value is cached and
            // reported as a success. Math.Pow with the whole-number exponents 2 and 3 is defined
            // for negative bases, so a negative V491 is evaluated normally.
            this.vW491 = (((((this.X487 + (this.X489 * this.V491)) 
              + (this.X491 * Math.Pow(this.V491, 2D))) 
              + (this.X493 * Math.Pow(this.V491, 3D))) 
              / (((1D + (this.X488 * this.V491)) 
              + (this.X490 * Math.Pow(this.V491, 2D))) 
              + (this.X492 * Math.Pow(this.V491, 3D)))));
            // Reached only after the assignment completes. An exception thrown while evaluating
            // the formula skips this call and goes to OnPropertyError instead.
            this.OnPropertyCached("W491");
          }
          catch (Exception ex) {
            // On failure the field keeps whatever it held before. Because the flag stays set, that
            // older value is what this and every later read returns.
            this.OnPropertyError("W491", ex);
          }
        }
        // Returns the stored value on every path, including after an error.
        return this.vW491;
      }
    }

    /// <summary>
    /// Same cubic-over-cubic shape as W491, but applied to AP491 with the AR-column coefficient
    /// block in rows 487 to 493.
    /// </summary>
    public double AQ491 {
      get {
        if ((this.bAQ491 == false)) {
          this.bAQ491 = true;
          try {
            // The nested parentheses fix the order: the numerator is summed term by term from the
            // constant upward, then divided once by the fully summed denominator.
            this.vAQ491 = (((((this.AR487 + (this.AR489 * this.AP491)) 
              + (this.AR491 * Math.Pow(this.AP491, 2D))) 
              + (this.AR493 * Math.Pow(this.AP491, 3D))) 
              / (((1D + (this.AR488 * this.AP491)) 
              + (this.AR490 * Math.Pow(this.AP491, 2D))) 
              + (this.AR492 * Math.Pow(this.AP491, 3D)))));
            this.OnPropertyCached("AQ491");
          }
          catch (Exception ex) {
            this.OnPropertyError("AQ491", ex);
          }
        }
        return this.vAQ491;
      }
    }

    /// <summary>
    /// Evaluates the E-column coefficient block, rows 487 to 493, at C492, with the same numerator
    /// and denominator layout as W491.
    /// </summary>
    public double D492 {
      get {
        if ((this.bD492 == false)) {
          this.bD492 = true;
          try {
            this.vD492 = (((((this.E487 + (this.E489 * this.C492)) 
              + (this.E491 * Math.Pow(this.C492, 2D))) 
              + (this.E493 * Math.Pow(this.C492, 3D))) 
              / (((1D + (this.E488 * this.C492)) 
              + (this.E490 * Math.Pow(this.C492, 2D))) 
              + (this.E492 * Math.Pow(this.C492, 3D)))));
            this.OnPropertyCached("D492");
          }
          catch (Exception ex) {
            this.OnPropertyError("D492", ex);
          }
        }
        return this.vD492;
      }
    }

    /// <summary>
    /// Reuses the X487 to X493 coefficients of W491 at the next input, V492. W491 to W495 therefore
    /// sample one curve at five points, and changing any one of those coefficients affects all five
    /// cells.
    /// </summary>
    public double W492 {
      get {
        if ((this.bW492 == false)) {
          this.bW492 = true;
          try {
            this.vW492 = (((((this.X487 + (this.X489 * this.V492)) 
              + (this.X491 * Math.Pow(this.V492, 2D))) 
              + (this.X493 * Math.Pow(this.V492, 3D))) 
              / (((1D + (this.X488 * this.V492)) 
              + (this.X490 * Math.Pow(this.V492, 2D))) 
              + (this.X492 * Math.Pow(this.V492, 3D)))));
            this.OnPropertyCached("W492");
          }
          catch (Exception ex) {
            this.OnPropertyError("W492", ex);
          }
        }
        return this.vW492;
      }
    }

    /// <summary>
    /// AR-column curve from rows 487 to 493, sampled at AP492.
    /// </summary>
    public double AQ492 {
      get {
        if ((this.bAQ492 == false)) {
          this.bAQ492 = true;
          try {
            this.vAQ492 = (((((this.AR487 + (this.AR489 * this.AP492)) 
              + (this.AR491 * Math.Pow(this.AP492, 2D))) 
              + (this.AR493 * Math.Pow(this.AP492, 3D))) 
              / (((1D + (this.AR488 * this.AP492)) 
              + (this.AR490 * Math.Pow(this.AP492, 2D))) 
              + (this.AR492 * Math.Pow(this.AP492, 3D)))));
            this.OnPropertyCached("AQ492");
          }
          catch (Exception ex) {
            this.OnPropertyError("AQ492", ex);
          }
        }
        return this.vAQ492;
      }
    }

    /// <summary>
    /// E-column curve sampled at C493. Only the input differs from D492.
    /// </summary>
    public double D493 {
      get {
        if ((this.bD493 == false)) {
          this.bD493 = true;
          try {
            this.vD493 = (((((this.E487 + (this.E489 * this.C493)) 
              + (this.E491 * Math.Pow(this.C493, 2D))) 
              + (this.E493 * Math.Pow(this.C493, 3D))) 
              / (((1D + (this.E488 * this.C493)) 
              + (this.E490 * Math.Pow(this.C493, 2D))) 
              + (this.E492 * Math.Pow(this.C493, 3D)))));
            this.OnPropertyCached("D493");
          }
          catch (Exception ex) {
            this.OnPropertyError("D493", ex);
          }
        }
        return this.vD493;
      }
    }

    /// <summary>
    /// X-column curve sampled at V493.
    /// </summary>
    public double W493 {
      get {
        if ((this.bW493 == false)) {
          this.bW493 = true;
          try {
            this.vW493 = (((((this.X487 + (this.X489 * this.V493)) 
              + (this.X491 * Math.Pow(this.V493, 2D))) 
              + (this.X493 * Math.Pow(this.V493, 3D))) 
              / (((1D + (this.X488 * this.V493)) 
              + (this.X490 * Math.Pow(this.V493, 2D))) 
              + (this.X492 * Math.Pow(this.V493, 3D)))));
            this.OnPropertyCached("W493");
          }
          catch (Exception ex) {
            this.OnPropertyError("W493", ex);
          }
        }
        return this.vW493;
      }
    }

    /// <summary>
    /// AR-column curve sampled at AP493.
    /// </summary>
    public double AQ493 {
      get {
        if ((this.bAQ493 == false)) {
          this.bAQ493 = true;
          try {
            this.vAQ493 = (((((this.AR487 + (this.AR489 * this.AP493)) 
              + (this.AR491 * Math.Pow(this.AP493, 2D))) 
              + (this.AR493 * Math.Pow(this.AP493, 3D))) 
              / (((1D + (this.AR488 * this.AP493)) 
              + (this.AR490 * Math.Pow(this.AP493, 2D))) 
              + (this.AR492 * Math.Pow(this.AP493, 3D)))));
            this.OnPropertyCached("AQ493");
          }
          catch (Exception ex) {
            this.OnPropertyError("AQ493", ex);
          }
        }
        return this.vAQ493;
      }
    }

    /// <summary>
    /// E-column curve sampled at C494.
    /// </summary>
    public double D494 {
      get {
        if ((this.bD494 == false)) {
          this.bD494 = true;
          try {
            this.vD494 = (((((this.E487 + (this.E489 * this.C494)) 
              + (this.E491 * Math.Pow(this.C494, 2D))) 
              + (this.E493 * Math.Pow(this.C494, 3D))) 
              / (((1D + (this.E488 * this.C494)) 
              + (this.E490 * Math.Pow(this.C494, 2D))) 
              + (this.E492 * Math.Pow(this.C494, 3D)))));
            this.OnPropertyCached("D494");
          }
          catch (Exception ex) {
            this.OnPropertyError("D494", ex);
          }
        }
        return this.vD494;
      }
    }

    /// <summary>
    /// X-column curve sampled at V494.
    /// </summary>
    public double W494 {
      get {
        if ((this.bW494 == false)) {
          this.bW494 = true;
          try {
            this.vW494 = (((((this.X487 + (this.X489 * this.V494)) 
              + (this.X491 * Math.Pow(this.V494, 2D))) 
              + (this.X493 * Math.Pow(this.V494, 3D))) 
              / (((1D + (this.X488 * this.V494)) 
              + (this.X490 * Math.Pow(this.V494, 2D))) 
              + (this.X492 * Math.Pow(this.V494, 3D)))));
            this.OnPropertyCached("W494");
          }
          catch (Exception ex) {
            this.OnPropertyError("W494", ex);
          }
        }
        return this.vW494;
      }
    }

    /// <summary>
    /// AR-column curve sampled at AP494.
    /// </summary>
    public double AQ494 {
      get {
        if ((this.bAQ494 == false)) {
          this.bAQ494 = true;
          try {
            this.vAQ494 = (((((this.AR487 + (this.AR489 * this.AP494)) 
              + (this.AR491 * Math.Pow(this.AP494, 2D))) 
              + (this.AR493 * Math.Pow(this.AP494, 3D))) 
              / (((1D + (this.AR488 * this.AP494)) 
              + (this.AR490 * Math.Pow(this.AP494, 2D))) 
              + (this.AR492 * Math.Pow(this.AP494, 3D)))));
            this.OnPropertyCached("AQ494");
          }
          catch (Exception ex) {
            this.OnPropertyError("AQ494", ex);
          }
        }
        return this.vAQ494;
      }
    }

    /// <summary>
    /// Input for D495. It returns E465 on every access and is not cached, so it tracks E465
    /// directly. D495 itself is cached, though, and keeps the result computed from the value C495
    /// had at its first read.
    /// </summary>
    public double C495 {
      get {
        return this.E465;
      }
    }

    /// <summary>
    /// Fifth sample of the E-column curve, evaluated at C495, which means at E465.
    /// </summary>
    public double D495 {
      get {
        if ((this.bD495 == false)) {
          this.bD495 = true;
          try {
            this.vD495 = (((((this.E487 + (this.E489 * this.C495)) 
              + (this.E491 * Math.Pow(this.C495, 2D))) 
              + (this.E493 * Math.Pow(this.C495, 3D))) 
              / (((1D + (this.E488 * this.C495)) 
              + (this.E490 * Math.Pow(this.C495, 2D))) 
              + (this.E492 * Math.Pow(this.C495, 3D)))));
            this.OnPropertyCached("D495");
          }
          catch (Exception ex) {
            this.OnPropertyError("D495", ex);
          }
        }
        return this.vD495;
      }
    }

    /// <summary>
    /// Passes X465 through uncached, as the input for W495.
    /// </summary>
    public double V495 {
      get {
        return this.X465;
      }
    }

    /// <summary>
    /// Fifth sample of the X-column curve, evaluated at V495 and therefore at X465.
    /// </summary>
    public double W495 {
      get {
        if ((this.bW495 == false)) {
          this.bW495 = true;
          try {
            this.vW495 = (((((this.X487 + (this.X489 * this.V495)) 
              + (this.X491 * Math.Pow(this.V495, 2D))) 
              + (this.X493 * Math.Pow(this.V495, 3D))) 
              / (((1D + (this.X488 * this.V495)) 
              + (this.X490 * Math.Pow(this.V495, 2D))) 
              + (this.X492 * Math.Pow(this.V495, 3D)))));
            this.OnPropertyCached("W495");
          }
          catch (Exception ex) {
            this.OnPropertyError("W495", ex);
          }
        }
        return this.vW495;
      }
    }

    /// <summary>
    /// Passes AR465 through uncached, as the input for AQ495.
    /// </summary>
    public double AP495 {
      get {
        return this.AR465;
      }
    }

    /// <summary>
    /// Fifth sample of the AR-column curve, evaluated at AP495 and therefore at AR465.
    /// </summary>
    public double AQ495 {
      get {
        if ((this.bAQ495 == false)) {
          this.bAQ495 = true;
          try {
            this.vAQ495 = (((((this.AR487 + (this.AR489 * this.AP495)) 
              + (this.AR491 * Math.Pow(this.AP495, 2D))) 
              + (this.AR493 * Math.Pow(this.AP495, 3D))) 
              / (((1D + (this.AR488 * this.AP495)) 
              + (this.AR490 * Math.Pow(this.AP495, 2D))) 
              + (this.AR492 * Math.Pow(this.AP495, 3D)))));
            this.OnPropertyCached("AQ495");
          }
          catch (Exception ex) {
            this.OnPropertyError("AQ495", ex);
          }
        }
        return this.vAQ495;
      }
    }

    /// <summary>
    /// Input for the E-column cells of row 501. It reads E463 directly, so E498, E516, E530 and
    /// E544 always return the same value and the four blocks below are evaluated at one shared
    /// point.
    /// </summary>
    public double E498 {
      get {
        return this.E463;
      }
    }

    /// <summary>
    /// Input for the W to AA cells of row 501. Like X516, X530 and X544, it returns X463.
    /// </summary>
    public double X498 {
      get {
        return this.X463;
      }
    }

    /// <summary>
    /// Input for the AQ to AU cells of row 501. Like AR516, AR530 and AR544, it returns AR463.
    /// </summary>
    public double AR498 {
      get {
        return this.AR463;
      }
    }

    /// <summary>
    /// Cubic numerator (D503, D505, D507, D509) over a quartic denominator (1, D504, D506, D508,
    /// D510) in E498. Because the denominator has the higher degree, the quotient tends toward zero
    /// as the magnitude of E498 grows, provided D510 is nonzero.
    /// </summary>
    public double D501 {
      get {
        if ((this.bD501 == false)) {
          this.bD501 = true;
          try {
            // E498 is read through its uncached getter for each term, so E463 is read seven times
            // in one evaluation.
            this.vD501 = (((((this.D503 + (this.D505 * this.E498)) 
              + (this.D507 * Math.Pow(this.E498, 2D))) 
              + (this.D509 * Math.Pow(this.E498, 3D))) 
              / ((((1D + (this.D504 * this.E498)) 
              + (this.D506 * Math.Pow(this.E498, 2D))) 
              + (this.D508 * Math.Pow(this.E498, 3D))) 
              + (this.D510 * Math.Pow(this.E498, 4D)))));
            this.OnPropertyCached("D501");
          }
          catch (Exception ex) {
            this.OnPropertyError("D501", ex);
          }
        }
        return this.vD501;
      }
    }

    /// <summary>
    /// Quintic over quintic in E498: numerator coefficients from E503 to E513 in the odd rows,
    /// denominator coefficients from E504 to E512 in the even rows plus the constant 1. For a large
    /// input magnitude the result approaches E513 / E512 when E512 is nonzero.
    /// </summary>
    public double E501 {
      get {
        if ((this.bE501 == false)) {
          this.bE501 = true;
          try {
            this.vE501 = (((((((this.E503 + (this.E505 * this.E498)) 
              + (this.E507 * Math.Pow(this.E498, 2D))) 
              + (this.E509 * Math.Pow(this.E498, 3D))) 
              + (this.E511 * Math.Pow(this.E498, 4D))) 
              + (this.E513 * Math.Pow(this.E498, 5D))) 
              / (((((1D + (this.E504 * this.E498)) 
              + (this.E506 * Math.Pow(this.E498, 2D))) 
              + (this.E508 * Math.Pow(this.E498, 3D))) 
              + (this.E510 * Math.Pow(this.E498, 4D))) 
              + (this.E512 * Math.Pow(this.E498, 5D)))));
            this.OnPropertyCached("E501");
          }
          catch (Exception ex) {
            this.OnPropertyError("E501", ex);
          }
        }
        return this.vE501;
      }
    }

    /// <summary>
    /// Quartic numerator (F503 to F511) over a quintic denominator (F504 to F512) in E498. The
    /// extra fifth-degree denominator term makes the value shrink toward zero for a large input
    /// magnitude when F512 is nonzero.
    /// </summary>
    public double F501 {
      get {
        if ((this.bF501 == false)) {
          this.bF501 = true;
          try {
            this.vF501 = ((((((this.F503 + (this.F505 * this.E498)) 
              + (this.F507 * Math.Pow(this.E498, 2D))) 
              + (this.F509 * Math.Pow(this.E498, 3D))) 
              + (this.F511 * Math.Pow(this.E498, 4D))) 
              / (((((1D + (this.F504 * this.E498)) 
              + (this.F506 * Math.Pow(this.E498, 2D))) 
              + (this.F508 * Math.Pow(this.E498, 3D))) 
              + (this.F510 * Math.Pow(this.E498, 4D))) 
              + (this.F512 * Math.Pow(this.E498, 5D)))));
            this.OnPropertyCached("F501");
          }
          catch (Exception ex) {
            this.OnPropertyError("F501", ex);
          }
        }
        return this.vF501;
      }
    }

    /// <summary>
    /// Cubic over quartic in E498, the same shape as D501 but with the G-column coefficients in
    /// rows 503 to 510.
    /// </summary>
    public double G501 {
      get {
        if ((this.bG501 == false)) {
          this.bG501 = true;
          try {
            this.vG501 = (((((this.G503 + (this.G505 * this.E498)) 
              + (this.G507 * Math.Pow(this.E498, 2D))) 
              + (this.G509 * Math.Pow(this.E498, 3D))) 
              / ((((1D + (this.G504 * this.E498)) 
              + (this.G506 * Math.Pow(this.E498, 2D))) 
              + (this.G508 * Math.Pow(this.E498, 3D))) 
              + (this.G510 * Math.Pow(this.E498, 4D)))));
            this.OnPropertyCached("G501");
          }
          catch (Exception ex) {
            this.OnPropertyError("G501", ex);
          }
        }
        return this.vG501;
      }
    }

    /// <summary>
    /// Combines three of the row-501 curves as G501 * E501 / F501. The operands are read left to
    /// right, so G501, then E501, then F501 are computed on first use and cached. A zero F501 gives
    /// an infinite or NaN result rather than an exception. Example: G501 = 2, E501 = 3 and F501 = 4
    /// give 1.5.
    /// </summary>
    public double H501 {
      get {
        if ((this.bH501 == false)) {
          this.bH501 = true;
          try {
            this.vH501 = ((this.G501 * this.E501) 
                  / this.F501);
            this.OnPropertyCached("H501");
          }
          catch (Exception ex) {
            this.OnPropertyError("H501", ex);
          }
        }
        return this.vH501;
      }
    }

    /// <summary>
    /// Counterpart of D501 for the W to AA column group: cubic over quartic in X498, with
    /// coefficients W503 to W510.
    /// </summary>
    public double W501 {
      get {
        if ((this.bW501 == false)) {
          this.bW501 = true;
          try {
            this.vW501 = (((((this.W503 + (this.W505 * this.X498)) 
              + (this.W507 * Math.Pow(this.X498, 2D))) 
              + (this.W509 * Math.Pow(this.X498, 3D))) 
              / ((((1D + (this.W504 * this.X498)) 
              + (this.W506 * Math.Pow(this.X498, 2D))) 
              + (this.W508 * Math.Pow(this.X498, 3D))) 
              + (this.W510 * Math.Pow(this.X498, 4D)))));
            this.OnPropertyCached("W501");
          }
          catch (Exception ex) {
            this.OnPropertyError("W501", ex);
          }
        }
        return this.vW501;
      }
    }

    /// <summary>
    /// Quintic over quintic in X498, matching E501, with numerator X503 to X513 and denominator
    /// X504 to X512.
    /// </summary>
    public double X501 {
      get {
        if ((this.bX501 == false)) {
          this.bX501 = true;
          try {
            this.vX501 = (((((((this.X503 + (this.X505 * this.X498)) 
              + (this.X507 * Math.Pow(this.X498, 2D))) 
              + (this.X509 * Math.Pow(this.X498, 3D))) 
              + (this.X511 * Math.Pow(this.X498, 4D))) 
              + (this.X513 * Math.Pow(this.X498, 5D))) 
              / (((((1D + (this.X504 * this.X498)) 
              + (this.X506 * Math.Pow(this.X498, 2D))) 
              + (this.X508 * Math.Pow(this.X498, 3D))) 
              + (this.X510 * Math.Pow(this.X498, 4D))) 
              + (this.X512 * Math.Pow(this.X498, 5D)))));
            this.OnPropertyCached("X501");
          }
          catch (Exception ex) {
            this.OnPropertyError("X501", ex);
          }
        }
        return this.vX501;
      }
    }

    /// <summary>
    /// Quartic over quintic in X498, matching F501, with numerator Y503 to Y511 and denominator
    /// Y504 to Y512. It is the divisor in AA501.
    /// </summary>
    public double Y501 {
      get {
        if ((this.bY501 == false)) {
          this.bY501 = true;
          try {
            this.vY501 = ((((((this.Y503 + (this.Y505 * this.X498)) 
              + (this.Y507 * Math.Pow(this.X498, 2D))) 
              + (this.Y509 * Math.Pow(this.X498, 3D))) 
              + (this.Y511 * Math.Pow(this.X498, 4D))) 
              / (((((1D + (this.Y504 * this.X498)) 
              + (this.Y506 * Math.Pow(this.X498, 2D))) 
              + (this.Y508 * Math.Pow(this.X498, 3D))) 
              + (this.Y510 * Math.Pow(this.X498, 4D))) 
              + (this.Y512 * Math.Pow(this.X498, 5D)))));
            this.OnPropertyCached("Y501");
          }
          catch (Exception ex) {
            this.OnPropertyError("Y501", ex);
          }
        }
        return this.vY501;
      }
    }

    /// <summary>
    /// Cubic over quartic in X498, matching G501, with coefficients Z503 to Z510.
    /// </summary>
    public double Z501 {
      get {
        if ((this.bZ501 == false)) {
          this.bZ501 = true;
          try {
            this.vZ501 = (((((this.Z503 + (this.Z505 * this.X498)) 
              + (this.Z507 * Math.Pow(this.X498, 2D))) 
              + (this.Z509 * Math.Pow(this.X498, 3D))) 
              / ((((1D + (this.Z504 * this.X498)) 
              + (this.Z506 * Math.Pow(this.X498, 2D))) 
              + (this.Z508 * Math.Pow(this.X498, 3D))) 
              + (this.Z510 * Math.Pow(this.X498, 4D)))));
            this.OnPropertyCached("Z501");
          }
          catch (Exception ex) {
            this.OnPropertyError("Z501", ex);
          }
        }
        return this.vZ501;
      }
    }

    /// <summary>
    /// Same combination as H501 in this column group: Z501 * X501 / Y501, each computed and cached
    /// on first read. Example: with Z501 = 2, X501 = 3 and Y501 = 4, AA501 is 1.5. A zero Y501
    /// yields infinity or NaN.
    /// </summary>
    public double AA501 {
      get {
        if ((this.bAA501 == false)) {
          this.bAA501 = true;
          try {
            this.vAA501 = ((this.Z501 * this.X501) 
                  / this.Y501);
            this.OnPropertyCached("AA501");
          }
          catch (Exception ex) {
            this.OnPropertyError("AA501", ex);
          }
        }
        return this.vAA501;
      }
    }

    /// <summary>
    /// Cubic over quartic in AR498, the AQ-column counterpart of D501, with coefficients AQ503 to
    /// AQ510.
    /// </summary>
    public double AQ501 {
      get {
        if ((this.bAQ501 == false)) {
          this.bAQ501 = true;
          try {
            this.vAQ501 = (((((this.AQ503 + (this.AQ505 * this.AR498)) 
              + (this.AQ507 * Math.Pow(this.AR498, 2D))) 
              + (this.AQ509 * Math.Pow(this.AR498, 3D))) 
              / ((((1D + (this.AQ504 * this.AR498)) 
              + (this.AQ506 * Math.Pow(this.AR498, 2D))) 
              + (this.AQ508 * Math.Pow(this.AR498, 3D))) 
              + (this.AQ510 * Math.Pow(this.AR498, 4D)))));
            this.OnPropertyCached("AQ501");
          }
          catch (Exception ex) {
            this.OnPropertyError("AQ501", ex);
          }
        }
        return this.vAQ501;
      }
    }

    /// <summary>
    /// Quintic over quintic in AR498, with numerator AR503 to AR513 and denominator AR504 to AR512.
    /// </summary>
    public double AR501 {
      get {
        if ((this.bAR501 == false)) {
          this.bAR501 = true;
          try {
            this.vAR501 = (((((((this.AR503 + (this.AR505 * this.AR498)) 
              + (this.AR507 * Math.Pow(this.AR498, 2D))) 
              + (this.AR509 * Math.Pow(this.AR498, 3D))) 
              + (this.AR511 * Math.Pow(this.AR498, 4D))) 
              + (this.AR513 * Math.Pow(this.AR498, 5D))) 
              / (((((1D + (this.AR504 * this.AR498)) 
              + (this.AR506 * Math.Pow(this.AR498, 2D))) 
              + (this.AR508 * Math.Pow(this.AR498, 3D))) 
              + (this.AR510 * Math.Pow(this.AR498, 4D))) 
              + (this.AR512 * Math.Pow(this.AR498, 5D)))));
            this.OnPropertyCached("AR501");
          }
          catch (Exception ex) {
            this.OnPropertyError("AR501", ex);
          }
        }
        return this.vAR501;
      }
    }

    /// <summary>
    /// Quartic over quintic in AR498, with numerator AS503 to AS511 and denominator AS504 to AS512.
    /// It is the divisor in AU501.
    /// </summary>
    public double AS501 {
      get {
        if ((this.bAS501 == false)) {
          this.bAS501 = true;
          try {
            this.vAS501 = ((((((this.AS503 + (this.AS505 * this.AR498)) 
              + (this.AS507 * Math.Pow(this.AR498, 2D))) 
              + (this.AS509 * Math.Pow(this.AR498, 3D))) 
              + (this.AS511 * Math.Pow(this.AR498, 4D))) 
              / (((((1D + (this.AS504 * this.AR498)) 
              + (this.AS506 * Math.Pow(this.AR498, 2D))) 
              + (this.AS508 * Math.Pow(this.AR498, 3D))) 
              + (this.AS510 * Math.Pow(this.AR498, 4D))) 
              + (this.AS512 * Math.Pow(this.AR498, 5D)))));
            this.OnPropertyCached("AS501");
          }
          catch (Exception ex) {
            this.OnPropertyError("AS501", ex);
          }
        }
        return this.vAS501;
      }
    }

    /// <summary>
    /// Cubic over quartic in AR498, with coefficients AT503 to AT510.
    /// </summary>
    public double AT501 {
      get {
        if ((this.bAT501 == false)) {
          this.bAT501 = true;
          try {
            this.vAT501 = (((((this.AT503 + (this.AT505 * this.AR498)) 
              + (this.AT507 * Math.Pow(this.AR498, 2D))) 
              + (this.AT509 * Math.Pow(this.AR498, 3D))) 
              / ((((1D + (this.AT504 * this.AR498)) 
              + (this.AT506 * Math.Pow(this.AR498, 2D))) 
              + (this.AT508 * Math.Pow(this.AR498, 3D))) 
              + (this.AT510 * Math.Pow(this.AR498, 4D)))));
            this.OnPropertyCached("AT501");
          }
          catch (Exception ex) {
            this.OnPropertyError("AT501", ex);
          }
        }
        return this.vAT501;
      }
    }

    /// <summary>
    /// AT501 * AR501 / AS501, the third column group's version of H501. The three operands are read
    /// in that order and cached by their own getters. A zero AS501 gives infinity or NaN instead of
    /// an exception.
    /// </summary>
    public double AU501 {
      get {
        if ((this.bAU501 == false)) {
          this.bAU501 = true;
          try {
            this.vAU501 = ((this.AT501 * this.AR501) 
                  / this.AS501);
            this.OnPropertyCached("AU501");
          }
          catch (Exception ex) {
            this.OnPropertyError("AU501", ex);
          }
        }
        return this.vAU501;
      }
    }

    /// <summary>
    /// Input for the E-column cells of row 519. It reads E463, so it equals E498 and the row-519
    /// curves share the row-501 input point.
    /// </summary>
    public double E516 {
      get {
        return this.E463;
      }
    }

    /// <summary>
    /// Returns X463, the input for the W to AA cells of row 519.
    /// </summary>
    public double X516 {
      get {
        return this.X463;
      }
    }

    /// <summary>
    /// Returns AR463, the input for the AQ to AU cells of row 519.
    /// </summary>
    public double AR516 {
      get {
        return this.AR463;
      }
    }

    /// <summary>
    /// Quadratic over quadratic in E516: numerator D521, D523, D525 over the denominator 1, D522,
    /// D524. Example: with E516 = 1 the value is (D521 + D523 + D525) / (1 + D522 + D524).
    /// </summary>
    public double D519 {
      get {
        if ((this.bD519 == false)) {
          this.bD519 = true;
          try {
            this.vD519 = ((((this.D521 + (this.D523 * this.E516)) 
              + (this.D525 * Math.Pow(this.E516, 2D))) 
              / ((1D + (this.D522 * this.E516)) 
              + (this.D524 * Math.Pow(this.E516, 2D)))));
            this.OnPropertyCached("D519");
          }
          catch (Exception ex) {
            this.OnPropertyError("D519", ex);
          }
        }
        return this.vD519;
      }
    }

    /// <summary>
    /// Linear numerator (E521, E523) over a quadratic denominator (1, E522, E524) in E516. For a
    /// large input magnitude the result falls toward zero when E524 is nonzero.
    /// </summary>
    public double E519 {
      get {
        if ((this.bE519 == false)) {
          this.bE519 = true;
          try {
            this.vE519 = (((this.E521 + (this.E523 * this.E516)) 
              / ((1D + (this.E522 * this.E516)) 
              + (this.E524 * Math.Pow(this.E516, 2D)))));
            this.OnPropertyCached("E519");
          }
          catch (Exception ex) {
            this.OnPropertyError("E519", ex);
          }
        }
        return this.vE519;
      }
    }

    /// <summary>
    /// Cubic over cubic in E516, with numerator F521, F523, F525, F527 and denominator F522, F524,
    /// F526. It is the divisor in H519.
    /// </summary>
    public double F519 {
      get {
        if ((this.bF519 == false)) {
          this.bF519 = true;
          try {
            this.vF519 = (((((this.F521 + (this.F523 * this.E516)) 
              + (this.F525 * Math.Pow(this.E516, 2D))) 
              + (this.F527 * Math.Pow(this.E516, 3D))) 
              / (((1D + (this.F522 * this.E516)) 
              + (this.F524 * Math.Pow(this.E516, 2D))) 
              + (this.F526 * Math.Pow(this.E516, 3D)))));
            this.OnPropertyCached("F519");
          }
          catch (Exception ex) {
            this.OnPropertyError("F519", ex);
          }
        }
        return this.vF519;
      }
    }

    /// <summary>
    /// Quadratic over quadratic in E516, with coefficients G521 to G525.
    /// </summary>
    public double G519 {
      get {
        if ((this.bG519 == false)) {
          this.bG519 = true;
          try {
            this.vG519 = ((((this.G521 + (this.G523 * this.E516)) 
              + (this.G525 * Math.Pow(this.E516, 2D))) 
              / ((1D + (this.G522 * this.E516)) 
              + (this.G524 * Math.Pow(this.E516, 2D)))));
            this.OnPropertyCached("G519");
          }
          catch (Exception ex) {
            this.OnPropertyError("G519", ex);
          }
        }
        return this.vG519;
      }
    }

    /// <summary>
    /// G519 * E519 / F519, the same combination as H501 but built from the lower-degree row-519
    /// curves. The operands are cached on first read. Example: G519 = 1, E519 = 6 and F519 = 3 give
    /// 2. A zero F519 gives infinity or NaN.
    /// </summary>
    public double H519 {
      get {
        if ((this.bH519 == false)) {
          this.bH519 = true;
          try {
            this.vH519 = ((this.G519 * this.E519) 
                  / this.F519);
            this.OnPropertyCached("H519");
          }
          catch (Exception ex) {
            this.OnPropertyError("H519", ex);
          }
        }
        return this.vH519;
      }
    }

    /// <summary>
    /// Quadratic over quadratic in X516, with coefficients W521 to W525.
    /// </summary>
    public double W519 {
      get {
        if ((this.bW519 == false)) {
          this.bW519 = true;
          try {
            this.vW519 = ((((this.W521 + (this.W523 * this.X516)) 
              + (this.W525 * Math.Pow(this.X516, 2D))) 
              / ((1D + (this.W522 * this.X516)) 
              + (this.W524 * Math.Pow(this.X516, 2D)))));
            this.OnPropertyCached("W519");
          }
          catch (Exception ex) {
            this.OnPropertyError("W519", ex);
          }
        }
        return this.vW519;
      }
    }

    /// <summary>
    /// Linear over quadratic in X516, with coefficients X521 to X524.
    /// </summary>
    public double X519 {
      get {
        if ((this.bX519 == false)) {
          this.bX519 = true;
          try {
            this.vX519 = (((this.X521 + (this.X523 * this.X516)) 
              / ((1D + (this.X522 * this.X516)) 
              + (this.X524 * Math.Pow(this.X516, 2D)))));
            this.OnPropertyCached("X519");
          }
          catch (Exception ex) {
            this.OnPropertyError("X519", ex);
          }
        }
        return this.vX519;
      }
    }

    /// <summary>
    /// Cubic over cubic in X516, with coefficients Y521 to Y527. It is the divisor in AA519.
    /// </summary>
    public double Y519 {
      get {
        if ((this.bY519 == false)) {
          this.bY519 = true;
          try {
            this.vY519 = (((((this.Y521 + (this.Y523 * this.X516)) 
              + (this.Y525 * Math.Pow(this.X516, 2D))) 
              + (this.Y527 * Math.Pow(this.X516, 3D))) 
              / (((1D + (this.Y522 * this.X516)) 
              + (this.Y524 * Math.Pow(this.X516, 2D))) 
              + (this.Y526 * Math.Pow(this.X516, 3D)))));
            this.OnPropertyCached("Y519");
          }
          catch (Exception ex) {
            this.OnPropertyError("Y519", ex);
          }
        }
        return this.vY519;
      }
    }

    /// <summary>
    /// Quadratic over quadratic in X516, with coefficients Z521 to Z525.
    /// </summary>
    public double Z519 {
      get {
        if ((this.bZ519 == false)) {
          this.bZ519 = true;
          try {
            this.vZ519 = ((((this.Z521 + (this.Z523 * this.X516)) 
              + (this.Z525 * Math.Pow(this.X516, 2D))) 
              / ((1D + (this.Z522 * this.X516)) 
              + (this.Z524 * Math.Pow(this.X516, 2D)))));
            this.OnPropertyCached("Z519");
          }
          catch (Exception ex) {
            this.OnPropertyError("Z519", ex);
          }
        }
        return this.vZ519;
      }
    }

    /// <summary>
    /// Z519 * X519 / Y519, evaluated in that order. Each operand is cached by its own getter, so
    /// repeated reads of AA519 do not re-evaluate them.
    /// </summary>
    public double AA519 {
      get {
        if ((this.bAA519 == false)) {
          this.bAA519 = true;
          try {
            this.vAA519 = ((this.Z519 * this.X519) 
                  / this.Y519);
            this.OnPropertyCached("AA519");
          }
          catch (Exception ex) {
            this.OnPropertyError("AA519", ex);
          }
        }
        return this.vAA519;
      }
    }

    /// <summary>
    /// Quadratic over quadratic in AR516, with coefficients AQ521 to AQ525.
    /// </summary>
    public double AQ519 {
      get {
        if ((this.bAQ519 == false)) {
          this.bAQ519 = true;
          try {
            this.vAQ519 = ((((this.AQ521 + (this.AQ523 * this.AR516)) 
              + (this.AQ525 * Math.Pow(this.AR516, 2D))) 
              / ((1D + (this.AQ522 * this.AR516)) 
              + (this.AQ524 * Math.Pow(this.AR516, 2D)))));
            this.OnPropertyCached("AQ519");
          }
          catch (Exception ex) {
            this.OnPropertyError("AQ519", ex);
          }
        }
        return this.vAQ519;
      }
    }

    /// <summary>
    /// Linear over quadratic in AR516, with coefficients AR521 to AR524.
    /// </summary>
    public double AR519 {
      get {
        if ((this.bAR519 == false)) {
          this.bAR519 = true;
          try {
            this.vAR519 = (((this.AR521 + (this.AR523 * this.AR516)) 
              / ((1D + (this.AR522 * this.AR516)) 
              + (this.AR524 * Math.Pow(this.AR516, 2D)))));
            this.OnPropertyCached("AR519");
          }
          catch (Exception ex) {
            this.OnPropertyError("AR519", ex);
          }
        }
        return this.vAR519;
      }
    }

    /// <summary>
    /// Cubic over cubic in AR516, with coefficients AS521 to AS527. It is the divisor in AU519.
    /// </summary>
    public double AS519 {
      get {
        if ((this.bAS519 == false)) {
          this.bAS519 = true;
          try {
            this.vAS519 = (((((this.AS521 + (this.AS523 * this.AR516)) 
              + (this.AS525 * Math.Pow(this.AR516, 2D))) 
              + (this.AS527 * Math.Pow(this.AR516, 3D))) 
              / (((1D + (this.AS522 * this.AR516)) 
              + (this.AS524 * Math.Pow(this.AR516, 2D))) 
              + (this.AS526 * Math.Pow(this.AR516, 3D)))));
            this.OnPropertyCached("AS519");
          }
          catch (Exception ex) {
            this.OnPropertyError("AS519", ex);
          }
        }
        return this.vAS519;
      }
    }

    /// <summary>
    /// Quadratic over quadratic in AR516, with coefficients AT521 to AT525.
    /// </summary>
    public double AT519 {
      get {
        if ((this.bAT519 == false)) {
          this.bAT519 = true;
          try {
            this.vAT519 = ((((this.AT521 + (this.AT523 * this.AR516)) 
              + (this.AT525 * Math.Pow(this.AR516, 2D))) 
              / ((1D + (this.AT522 * this.AR516)) 
              + (this.AT524 * Math.Pow(this.AR516, 2D)))));
            this.OnPropertyCached("AT519");
          }
          catch (Exception ex) {
            this.OnPropertyError("AT519", ex);
          }
        }
        return this.vAT519;
      }
    }

    /// <summary>
    /// AT519 * AR519 / AS519. A zero AS519 gives infinity or NaN, which is then cached and reported
    /// as a success.
    /// </summary>
    public double AU519 {
      get {
        if ((this.bAU519 == false)) {
          this.bAU519 = true;
          try {
            this.vAU519 = ((this.AT519 * this.AR519) 
                  / this.AS519);
            this.OnPropertyCached("AU519");
          }
          catch (Exception ex) {
            this.OnPropertyError("AU519", ex);
          }
        }
        return this.vAU519;
      }
    }

    /// <summary>
    /// Input for the row-533 E-column cells. It reads E463, so it equals E498 and E516.
    /// </summary>
    public double E530 {
      get {
        return this.E463;
      }
    }

    /// <summary>
    /// Returns X463, the input for the W to AA cells of row 533.
    /// </summary>
    public double X530 {
      get {
        return this.X463;
      }
    }

    /// <summary>
    /// Returns AR463, the input for the AQ to AU cells of row 533.
    /// </summary>
    public double AR530 {
      get {
        return this.AR463;
      }
    }

    /// <summary>
    /// Same layout as D519, shifted fourteen rows: quadratic over quadratic in E530, with numerator
    /// D535, D537, D539 and denominator 1, D536, D538.
    /// </summary>
    public double D533 {
      get {
        if ((this.bD533 == false)) {
          this.bD533 = true;
          try {
            this.vD533 = ((((this.D535 + (this.D537 * this.E530)) 
              + (this.D539 * Math.Pow(this.E530, 2D))) 
              / ((1D + (this.D536 * this.E530)) 
              + (this.D538 * Math.Pow(this.E530, 2D)))));
            this.OnPropertyCached("D533");
          }
          catch (Exception ex) {
            this.OnPropertyError("D533", ex);
          }
        }
        return this.vD533;
      }
    }

    /// <summary>
    /// Linear over quadratic in E530, with coefficients E535 to E538, matching the shape of E519.
    /// </summary>
    public double E533 {
      get {
        if ((this.bE533 == false)) {
          this.bE533 = true;
          try {
            this.vE533 = (((this.E535 + (this.E537 * this.E530)) 
              / ((1D + (this.E536 * this.E530)) 
              + (this.E538 * Math.Pow(this.E530, 2D)))));
            this.OnPropertyCached("E533");
          }
          catch (Exception ex) {
            this.OnPropertyError("E533", ex);
          }
        }
        return this.vE533;
      }
    }

    /// <summary>
    /// Cubic over cubic in E530, with coefficients F535 to F541. It is the divisor in H533.
    /// </summary>
    public double F533 {
      get {
        if ((this.bF533 == false)) {
          this.bF533 = true;
          try {
            this.vF533 = (((((this.F535 + (this.F537 * this.E530)) 
              + (this.F539 * Math.Pow(this.E530, 2D))) 
              + (this.F541 * Math.Pow(this.E530, 3D))) 
              / (((1D + (this.F536 * this.E530)) 
              + (this.F538 * Math.Pow(this.E530, 2D))) 
              + (this.F540 * Math.Pow(this.E530, 3D)))));
            this.OnPropertyCached("F533");
          }
          catch (Exception ex) {
            this.OnPropertyError("F533", ex);
          }
        }
        return this.vF533;
      }
    }

    /// <summary>
    /// Quadratic over quadratic in E530, with coefficients G535 to G539.
    /// </summary>
    public double G533 {
      get {
        if ((this.bG533 == false)) {
          this.bG533 = true;
          try {
            this.vG533 = ((((this.G535 + (this.G537 * this.E530)) 
              + (this.G539 * Math.Pow(this.E530, 2D))) 
              / ((1D + (this.G536 * this.E530)) 
              + (this.G538 * Math.Pow(this.E530, 2D)))));
            this.OnPropertyCached("G533");
          }
          catch (Exception ex) {
            this.OnPropertyError("G533", ex);
          }
        }
        return this.vG533;
      }
    }

    /// <summary>
    /// G533 * E533 / F533, computed like H519 from the row-533 curves. Because E530 equals E516,
    /// the two results differ only through their separate coefficient blocks.
    /// </summary>
    public double H533 {
      get {
        if ((this.bH533 == false)) {
          this.bH533 = true;
          try {
            this.vH533 = ((this.G533 * this.E533) 
                  / this.F533);
            this.OnPropertyCached("H533");
          }
          catch (Exception ex) {
            this.OnPropertyError("H533", ex);
          }
        }
        return this.vH533;
      }
    }

    /// <summary>
    /// Quadratic over quadratic in X530, with coefficients W535 to W539.
    /// </summary>
    public double W533 {
      get {
        if ((this.bW533 == false)) {
          this.bW533 = true;
          try {
            this.vW533 = ((((this.W535 + (this.W537 * this.X530)) 
              + (this.W539 * Math.Pow(this.X530, 2D))) 
              / ((1D + (this.W536 * this.X530)) 
              + (this.W538 * Math.Pow(this.X530, 2D)))));
            this.OnPropertyCached("W533");
          }
          catch (Exception ex) {
            this.OnPropertyError("W533", ex);
          }
        }
        return this.vW533;
      }
    }

    /// <summary>
    /// Linear over quadratic in X530, with coefficients X535 to X538.
    /// </summary>
    public double X533 {
      get {
        if ((this.bX533 == false)) {
          this.bX533 = true;
          try {
            this.vX533 = (((this.X535 + (this.X537 * this.X530)) 
              / ((1D + (this.X536 * this.X530)) 
              + (this.X538 * Math.Pow(this.X530, 2D)))));
            this.OnPropertyCached("X533");
          }
          catch (Exception ex) {
            this.OnPropertyError("X533", ex);
          }
        }
        return this.vX533;
      }
    }

    /// <summary>
    /// Cubic over cubic in X530, with coefficients Y535 to Y541. It is the divisor in AA533.
    /// </summary>
    public double Y533 {
      get {
        if ((this.bY533 == false)) {
          this.bY533 = true;
          try {
            this.vY533 = (((((this.Y535 + (this.Y537 * this.X530)) 
              + (this.Y539 * Math.Pow(this.X530, 2D))) 
              + (this.Y541 * Math.Pow(this.X530, 3D))) 
              / (((1D + (this.Y536 * this.X530)) 
              + (this.Y538 * Math.Pow(this.X530, 2D))) 
              + (this.Y540 * Math.Pow(this.X530, 3D)))));
            this.OnPropertyCached("Y533");
          }
          catch (Exception ex) {
            this.OnPropertyError("Y533", ex);
          }
        }
        return this.vY533;
      }
    }

    /// <summary>
    /// Quadratic over quadratic in X530, with coefficients Z535 to Z539.
    /// </summary>
    public double Z533 {
      get {
        if ((this.bZ533 == false)) {
          this.bZ533 = true;
          try {
            this.vZ533 = ((((this.Z535 + (this.Z537 * this.X530)) 
              + (this.Z539 * Math.Pow(this.X530, 2D))) 
              / ((1D + (this.Z536 * this.X530)) 
              + (this.Z538 * Math.Pow(this.X530, 2D)))));
            this.OnPropertyCached("Z533");
          }
          catch (Exception ex) {
            this.OnPropertyError("Z533", ex);
          }
        }
        return this.vZ533;
      }
    }

    /// <summary>
    /// Z533 * X533 / Y533, evaluated left to right, with each operand cached on its first read.
    /// </summary>
    public double AA533 {
      get {
        if ((this.bAA533 == false)) {
          this.bAA533 = true;
          try {
            this.vAA533 = ((this.Z533 * this.X533) 
                  / this.Y533);
            this.OnPropertyCached("AA533");
          }
          catch (Exception ex) {
            this.OnPropertyError("AA533", ex);
          }
        }
        return this.vAA533;
      }
    }

    /// <summary>
    /// Quadratic over quadratic in AR530, with coefficients AQ535 to AQ539.
    /// </summary>
    public double AQ533 {
      get {
        if ((this.bAQ533 == false)) {
          this.bAQ533 = true;
          try {
            this.vAQ533 = ((((this.AQ535 + (this.AQ537 * this.AR530)) 
              + (this.AQ539 * Math.Pow(this.AR530, 2D))) 
              / ((1D + (this.AQ536 * this.AR530)) 
              + (this.AQ538 * Math.Pow(this.AR530, 2D)))));
            this.OnPropertyCached("AQ533");
          }
          catch (Exception ex) {
            this.OnPropertyError("AQ533", ex);
          }
        }
        return this.vAQ533;
      }
    }

    /// <summary>
    /// Linear over quadratic in AR530, with coefficients AR535 to AR538.
    /// </summary>
    public double AR533 {
      get {
        if ((this.bAR533 == false)) {
          this.bAR533 = true;
          try {
            this.vAR533 = (((this.AR535 + (this.AR537 * this.AR530)) 
              / ((1D + (this.AR536 * this.AR530)) 
              + (this.AR538 * Math.Pow(this.AR530, 2D)))));
            this.OnPropertyCached("AR533");
          }
          catch (Exception ex) {
            this.OnPropertyError("AR533", ex);
          }
        }
        return this.vAR533;
      }
    }

    /// <summary>
    /// Cubic over cubic in AR530, with coefficients AS535 to AS541. It is the divisor in AU533.
    /// </summary>
    public double AS533 {
      get {
        if ((this.bAS533 == false)) {
          this.bAS533 = true;
          try {
            this.vAS533 = (((((this.AS535 + (this.AS537 * this.AR530)) 
              + (this.AS539 * Math.Pow(this.AR530, 2D))) 
              + (this.AS541 * Math.Pow(this.AR530, 3D))) 
              / (((1D + (this.AS536 * this.AR530)) 
              + (this.AS538 * Math.Pow(this.AR530, 2D))) 
              + (this.AS540 * Math.Pow(this.AR530, 3D)))));
            this.OnPropertyCached("AS533");
          }
          catch (Exception ex) {
            this.OnPropertyError("AS533", ex);
          }
        }
        return this.vAS533;
      }
    }

    /// <summary>
    /// Quadratic over quadratic in AR530, with coefficients AT535 to AT539.
    /// </summary>
    public double AT533 {
      get {
        if ((this.bAT533 == false)) {
          this.bAT533 = true;
          try {
            this.vAT533 = ((((this.AT535 + (this.AT537 * this.AR530)) 
              + (this.AT539 * Math.Pow(this.AR530, 2D))) 
              / ((1D + (this.AT536 * this.AR530)) 
              + (this.AT538 * Math.Pow(this.AR530, 2D)))));
            this.OnPropertyCached("AT533");
          }
          catch (Exception ex) {
            this.OnPropertyError("AT533", ex);
          }
        }
        return this.vAT533;
      }
    }

    /// <summary>
    /// AT533 * AR533 / AS533. A zero divisor produces infinity or NaN rather than reaching the
    /// catch block.
    /// </summary>
    public double AU533 {
      get {
        if ((this.bAU533 == false)) {
          this.bAU533 = true;
          try {
            this.vAU533 = ((this.AT533 * this.AR533) 
                  / this.AS533);
            this.OnPropertyCached("AU533");
          }
          catch (Exception ex) {
            this.OnPropertyError("AU533", ex);
          }
        }
        return this.vAU533;
      }
    }

    /// <summary>
    /// Returns E463, the input for the row-547 E-column cells, and equal to E498, E516 and E530.
    /// </summary>
    public double E544 {
      get {
        return this.E463;
      }
    }

    /// <summary>
    /// Returns X463, the same value as X498, X516 and X530.
    /// </summary>
    public double X544 {
      get {
        return this.X463;
      }
    }

    /// <summary>
    /// Returns AR463, the same value as AR498, AR516 and AR530.
    /// </summary>
    public double AR544 {
      get {
        return this.AR463;
      }
    }

    /// <summary>
    /// Quadratic over quadratic in E544, with numerator D549, D551, D553 and denominator 1, D550,
    /// D552. At E544 = 0 the result is D549. At E544 = 1 it is (D549 + D551 + D553) / (1 + D550 +
    /// D552).
    /// </summary>
    public double D547 {
      get {
        if ((this.bD547 == false)) {
          this.bD547 = true;
          try {
            this.vD547 = ((((this.D549 + (this.D551 * this.E544)) 
              + (this.D553 * Math.Pow(this.E544, 2D))) 
              / ((1D + (this.D550 * this.E544)) 
              + (this.D552 * Math.Pow(this.E544, 2D)))));
            this.OnPropertyCached("D547");
          }
          catch (Exception ex) {
            this.OnPropertyError("D547", ex);
          }
        }
        return this.vD547;
      }
    }

  }
}


#pragma warning restore 1591
