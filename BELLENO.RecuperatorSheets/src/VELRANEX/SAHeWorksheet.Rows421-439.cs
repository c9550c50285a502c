/*
 * Computes three blocks of a spreadsheet model as getters that read each other by cell name. The
 * first block, over columns F to N, takes a ratio of differences from rows 416, 418 and 419, forms
 * a floored log expression from it and row 420, divides the ratio by that expression's log, and
 * scales the result by the row 416 to 418 gap. D424 and E424 then average and rescale those
 * results. The second block, over columns F to O, runs the same chain on two stepped profiles in
 * rows 428 and 429, with rows 427 and 430 holding each profile's previous step. Rows 438 and 439
 * begin an eleven-step version of the same layout. The first read of a result such as E435 pulls
 * in its whole chain of inputs on demand.
 */
using System;
using BELLENO.Data;
using BELLENO;

namespace BELLENO.VELRANEX
{
    public partial class SAHeWorksheet : FastSpreadsheet
    {
        #region Single Cell Properties
        /// <summary>
        /// Each cell caches its result in a flag and value pair. The flag is set before the formula
        /// runs. A cell that ends up reading itself through a chain therefore gets the stored
        /// value, which is still NaN, instead of recursing without end. If the formula throws, the
        /// empty catch leaves the value as it was and the flag stays set, so that value is returned
        /// on every later read. Clear resets the public flags, so once a cell is read its value is
        /// fixed until the next Clear.
        /// </summary>
        public double K421 { 
            get {
                if (bK421) return vK421;
                bK421 = true;
                try {
                    // Row 421 is the rise from row 418 to row 419, as a fraction of the gap from
                    // row 418 to row 416. For example, 419 = 30, 418 = 20 and 416 = 80 give 10 /
                    // 60 ≈ 0.167. Double division does not throw. So if rows 416 and 418 are
                    // equal, the result is infinity or NaN, which the catch never sees, and that
                    // value flows on into rows 422 to 424 of the same column.
                    vK421 = (K419 - K418) / (K416 - K418);
                } catch { }
                return vK421;
            }
        }
        public double L421 { 
            get {
                if (bL421) return vL421;
                bL421 = true;
                try {
                    // Each column reads only its own column of rows 416, 418 and 419, so a change
                    // to one column's inputs affects only that column's chain down to row 424,
                    // apart from the D424 average.
                    vL421 = (L419 - L418) / (L416 - L418);
                } catch { }
                return vL421;
            }
        }
        public double M421 { 
            get {
                if (bM421) return vM421;
                bM421 = true;
                try {
                    // The ratio is negative when row 419 and row 416 lie on opposite sides of row
                    // 418.
                    vM421 = (M419 - M418) / (M416 - M418);
                } catch { }
                return vM421;
            }
        }
        public double N421 { 
            get {
                if (bN421) return vN421;
                bN421 = true;
                try {
                    vN421 = (N419 - N418) / (N416 - N418);
                } catch { }
                return vN421;
            }
        }
        public double F422 { 
            get {
                if (bF422) return vF422;
                bF422 = true;
                try {
                    // Row 422 computes 1 - (p / r) * ln(1 / (1 - r)), with p from row 421 and r
                    // from row 420, then raises the result to at least 1e-300. Worked: r = 0.5 and
                    // p = 0.25 give 1 - 0.5 * 0.693 ≈ 0.653. The floor keeps the value positive,
                    // so row 423's ln(1 / X422) stays finite, at most about 690.8, instead of
                    // taking the log of zero or a negative number.
                    vF422 = ExcelDouble.Max(1d - F421 / F420 * ExcelDouble.Ln(
                        1d / (1d - F420)), 1e-300);
                } catch { }
                return vF422;
            }
        }
        public double G422 { 
            get {
                if (bG422) return vG422;
                bG422 = true;
                try {
                    // For ln(1 / (1 - r)) to be finite and positive, r must lie strictly between 0
                    // and 1. At r = 0 the p / r factor divides by zero and yields infinity or NaN
                    // without an exception.
                    vG422 = ExcelDouble.Max(1d - G421 / G420 * ExcelDouble.Ln(
                        1d / (1d - G420)), 1e-300);
                } catch { }
                return vG422;
            }
        }
        public double H422 { 
            get {
                if (bH422) return vH422;
                bH422 = true;
                try {
                    vH422 = ExcelDouble.Max(1d - H421 / H420 * ExcelDouble.Ln(
                        1d / (1d - H420)), 1e-300);
                } catch { }
                return vH422;
            }
        }
        public double I422 { 
            get {
                if (bI422) return vI422;
                bI422 = true;
                try {
                    vI422 = ExcelDouble.Max(1d - I421 / I420 * ExcelDouble.Ln(
                        1d / (1d - I420)), 1e-300);
                } catch { }
                return vI422;
            }
        }
        public double J422 { 
            get {
                if (bJ422) return vJ422;
                bJ422 = true;
                try {
                    vJ422 = ExcelDouble.Max(1d - J421 / J420 * ExcelDouble.Ln(
                        1d / (1d - J420)), 1e-300);
                } catch { }
                return vJ422;
            }
        }
        public double K422 { 
            get {
                if (bK422) return vK422;
                bK422 = true;
                try {
                    vK422 = ExcelDouble.Max(1d - K421 / K420 * ExcelDouble.Ln(
                        1d / (1d - K420)), 1e-300);
                } catch { }
                return vK422;
            }
        }
        public double L422 { 
            get {
                if (bL422) return vL422;
                bL422 = true;
                try {
                    vL422 = ExcelDouble.Max(1d - L421 / L420 * ExcelDouble.Ln(
                        1d / (1d - L420)), 1e-300);
                } catch { }
                return vL422;
            }
        }
        public double M422 { 
            get {
                if (bM422) return vM422;
                bM422 = true;
                try {
                    // With r = 0.5 and p = 2, the unfloored value 1 - 4 * 0.693 ≈ -1.77 is raised
                    // to 1e-300. Row 423 then divides p by ln(1e300) ≈ 690.8, giving a small
                    // result.
                    vM422 = ExcelDouble.Max(1d - M421 / M420 * ExcelDouble.Ln(
                        1d / (1d - M420)), 1e-300);
                } catch { }
                return vM422;
            }
        }
        public double N422 { 
            get {
                if (bN422) return vN422;
                bN422 = true;
                try {
                    vN422 = ExcelDouble.Max(1d - N421 / N420 * ExcelDouble.Ln(
                        1d / (1d - N420)), 1e-300);
                } catch { }
                return vN422;
            }
        }
        public double F423 { 
            get {
                if (bF423) return vF423;
                bF423 = true;
                try {
                    // Row 423 divides the row 421 ratio by ln(1 / X422). Continuing the row 422
                    // example, 0.25 / ln(1 / 0.653) ≈ 0.25 / 0.426 ≈ 0.587. When p is 0, X422 is
                    // exactly 1 and the log is 0, so the quotient is 0 / 0 = NaN rather than an
                    // exception.
                    vF423 = F421 / ExcelDouble.Ln(1d / F422);
                } catch { }
                return vF423;
            }
        }
        public double G423 { 
            get {
                if (bG423) return vG423;
                bG423 = true;
                try {
                    // The same quotient in column G depends on G422, which in turn reads G421 and
                    // G420. So reading G423 first fills those caches as a side effect.
                    vG423 = G421 / ExcelDouble.Ln(1d / G422);
                } catch { }
                return vG423;
            }
        }
        public double H423 { 
            get {
                if (bH423) return vH423;
                bH423 = true;
                try {
                    vH423 = H421 / ExcelDouble.Ln(1d / H422);
                } catch { }
                return vH423;
            }
        }
        public double I423 { 
            get {
                if (bI423) return vI423;
                bI423 = true;
                try {
                    vI423 = I421 / ExcelDouble.Ln(1d / I422);
                } catch { }
                return vI423;
            }
        }
        public double J423 { 
            get {
                if (bJ423) return vJ423;
                bJ423 = true;
                try {
                    vJ423 = J421 / ExcelDouble.Ln(1d / J422);
                } catch { }
                return vJ423;
            }
        }
        public double K423 { 
            get {
                if (bK423) return vK423;
                bK423 = true;
                try {
                    vK423 = K421 / ExcelDouble.Ln(1d / K422);
                } catch { }
                return vK423;
            }
        }
        public double L423 { 
            get {
                if (bL423) return vL423;
                bL423 = true;
                try {
                    vL423 = L421 / ExcelDouble.Ln(1d / L422);
                } catch { }
                return vL423;
            }
        }
        public double M423 { 
            get {
                if (bM423) return vM423;
                bM423 = true;
                try {
                    vM423 = M421 / ExcelDouble.Ln(1d / M422);
                } catch { }
                return vM423;
            }
        }
        public double N423 { 
            get {
                if (bN423) return vN423;
                bN423 = true;
                try {
                    vN423 = N421 / ExcelDouble.Ln(1d / N422);
                } catch { }
                return vN423;
            }
        }
        public double D424 { 
            get {
                if (bD424) return vD424;
                bD424 = true;
                try {
                    // Divides the row 424 sum by 9, the number of columns F to N in this block.
                    // The divisor is fixed, so a column whose value is zero still counts toward
                    // the mean.
                    vD424 = Sum_Range_F424_N424() / 9d;
                } catch { }
                return vD424;
            }
        }
        public double E424 { 
            get {
                if (bE424) return vE424;
                bE424 = true;
                try {
                    // Rescales the row 424 mean by D338, the same divisor E435 uses, so both
                    // blocks' results share one base. A D338 of zero gives infinity or NaN rather
                    // than an exception.
                    vE424 = D424 / D338;
                } catch { }
                return vE424;
            }
        }
        public double F424 { 
            get {
                if (bF424) return vF424;
                bF424 = true;
                try {
                    // Row 424 multiplies the row 423 quotient by the full row 416 to 418 gap, the
                    // same denominator row 421 divided by. In the running example, a gap of 60
                    // gives 0.587 * 60 ≈ 35.2.
                    vF424 = F423 * (F416 - F418);
                } catch { }
                return vF424;
            }
        }
        public double G424 { 
            get {
                if (bG424) return vG424;
                bG424 = true;
                try {
                    vG424 = G423 * (G416 - G418);
                } catch { }
                return vG424;
            }
        }
        public double H424 { 
            get {
                if (bH424) return vH424;
                bH424 = true;
                try {
                    vH424 = H423 * (H416 - H418);
                } catch { }
                return vH424;
            }
        }
        public double I424 { 
            get {
                if (bI424) return vI424;
                bI424 = true;
                try {
                    vI424 = I423 * (I416 - I418);
                } catch { }
                return vI424;
            }
        }
        public double J424 { 
            get {
                if (bJ424) return vJ424;
                bJ424 = true;
                try {
                    vJ424 = J423 * (J416 - J418);
                } catch { }
                return vJ424;
            }
        }
        public double K424 { 
            get {
                if (bK424) return vK424;
                bK424 = true;
                try {
                    vK424 = K423 * (K416 - K418);
                } catch { }
                return vK424;
            }
        }
        public double L424 { 
            get {
                if (bL424) return vL424;
                bL424 = true;
                try {
                    vL424 = L423 * (L416 - L418);
                } catch { }
                return vL424;
            }
        }
        public double M424 { 
            get {
                if (bM424) return vM424;
                bM424 = true;
                try {
                    vM424 = M423 * (M416 - M418);
                } catch { }
                return vM424;
            }
        }
        public double N424 { 
            get {
                if (bN424) return vN424;
                bN424 = true;
                try {
                    vN424 = N423 * (N416 - N418);
                } catch { }
                return vN424;
            }
        }
        public double F427 {
            // Row 427 is row 428 shifted one column to the right: F starts from D326, and each
            // later column returns the previous column's row 428 value. Each column thus pairs the
            // value before a step (row 427) with the value after it (row 428). These getters add
            // no caching of their own and simply forward to another cell.
            get {return D326;}
        }
        public double G427 {
            // Reading G427 evaluates F428. Row 427 therefore depends on row 428 but never on its
            // own row.
            get {return F428;}
        }
        public double H427 {
            get {return G428;}
        }
        public double I427 {
            get {return H428;}
        }
        public double J427 {
            get {return I428;}
        }
        public double K427 {
            get {return J428;}
        }
        public double L427 {
            get {return K428;}
        }
        public double M427 {
            get {return L428;}
        }
        public double N427 {
            get {return M428;}
        }
        public double O427 {
            // O427 takes N428, the ninth computed step, as the start of the last column. That
            // column's end is fixed by O428 rather than by the stepping formula.
            get {return N428;}
        }
        public double F428 { 
            get {
                if (bF428) return vF428;
                bF428 = true;
                try {
                    // Row 428 steps from D326 toward D326 - D332 in tenths, and column F is the
                    // first tenth. The comparison of D336 with D337 is passed as 1 or 0 to
                    // ExcelDouble.If. It chooses between an even step, D326 - D332 * k / 10, and a
                    // curved one, D326 - D332 * (1 - e^(-k/10 / D334)) / (1 - e^(-1 / D334)). C#
                    // evaluates both argument expressions before the call, so the exponential term
                    // is computed even when the even step is used.
                    vF428 = ExcelDouble.If(D336 == D337 ? 1d : 0d, D326 - D332 /
                        10d, D326 - D332 * (1d - ExcelDouble.Exp(-0.1 / D334)) / (1d 
                        - ExcelDouble.Exp(-1d / D334)));
                } catch { }
                return vF428;
            }
        }
        public double G428 { 
            get {
                if (bG428) return vG428;
                bG428 = true;
                try {
                    // Worked with D326 = 100 and D332 = 50: the even step here gives 100 - 50 * 2
                    // / 10 = 90. With D334 = 1, the curved step gives 100 - 50 * (1 - e^-0.2) / (1
                    // - e^-1) ≈ 100 - 50 * 0.287 ≈ 85.7, so the curve covers more of the drop in
                    // its early steps.
                    vG428 = ExcelDouble.If(D336 == D337 ? 1d : 0d, D326 - D332 * 
                        2d / 10d, D326 - D332 * (1d - ExcelDouble.Exp(-0.2 / D334)) / (1d 
                        - ExcelDouble.Exp(-1d / D334)));
                } catch { }
                return vG428;
            }
        }
        public double H428 { 
            get {
                if (bH428) return vH428;
                bH428 = true;
                try {
                    // The fraction k / 10 grows by 0.1 per column, from 0.1 in F to 0.9 in N. The
                    // divisor 1 - e^(-1 / D334) is the curve's own value at k / 10 = 1, so both
                    // forms would reach D326 - D332 at a full step.
                    vH428 = ExcelDouble.If(D336 == D337 ? 1d : 0d, D326 - D332 * 
                        3d / 10d, D326 - D332 * (1d - ExcelDouble.Exp(-0.3 / D334)) / (1d 
                        - ExcelDouble.Exp(-1d / D334)));
                } catch { }
                return vH428;
            }
        }
        public double I428 { 
            get {
                if (bI428) return vI428;
                bI428 = true;
                try {
                    vI428 = ExcelDouble.If(D336 == D337 ? 1d : 0d, D326 - D332 * 
                        4d / 10d, D326 - D332 * (1d - ExcelDouble.Exp(-0.4 / D334)) / (1d 
                        - ExcelDouble.Exp(-1d / D334)));
                } catch { }
                return vI428;
            }
        }
        public double J428 { 
            get {
                if (bJ428) return vJ428;
                bJ428 = true;
                try {
                    // As D334 grows large, the curved fraction (1 - e^(-k/10 / D334)) / (1 - e^(-1
                    // / D334)) approaches k / 10, so the two branches nearly agree. At D334 = 1
                    // and k = 5 it is about 0.622 rather than 0.5.
                    vJ428 = ExcelDouble.If(D336 == D337 ? 1d : 0d, D326 - D332 * 
                        5d / 10d, D326 - D332 * (1d - ExcelDouble.Exp(-0.5 / D334)) / (1d 
                        - ExcelDouble.Exp(-1d / D334)));
                } catch { }
                return vJ428;
            }
        }
        public double K428 { 
            get {
                if (bK428) return vK428;
                bK428 = true;
                try {
                    vK428 = ExcelDouble.If(D336 == D337 ? 1d : 0d, D326 - D332 * 
                        6d / 10d, D326 - D332 * (1d - ExcelDouble.Exp(-0.6 / D334)) / (1d 
                        - ExcelDouble.Exp(-1d / D334)));
                } catch { }
                return vK428;
            }
        }
        public double L428 { 
            get {
                if (bL428) return vL428;
                bL428 = true;
                try {
                    vL428 = ExcelDouble.If(D336 == D337 ? 1d : 0d, D326 - D332 * 
                        7d / 10d, D326 - D332 * (1d - ExcelDouble.Exp(-0.7 / D334)) / (1d 
                        - ExcelDouble.Exp(-1d / D334)));
                } catch { }
                return vL428;
            }
        }
        public double M428 { 
            get {
                if (bM428) return vM428;
                bM428 = true;
                try {
                    vM428 = ExcelDouble.If(D336 == D337 ? 1d : 0d, D326 - D332 * 
                        8d / 10d, D326 - D332 * (1d - ExcelDouble.Exp(-0.8 / D334)) / (1d 
                        - ExcelDouble.Exp(-1d / D334)));
                } catch { }
                return vM428;
            }
        }
        public double N428 { 
            get {
                if (bN428) return vN428;
                bN428 = true;
                try {
                    // N428 is the ninth and last step computed by the formula; the tenth column's
                    // value comes from O428.
                    vN428 = ExcelDouble.If(D336 == D337 ? 1d : 0d, D326 - D332 * 
                        9d / 10d, D326 - D332 * (1d - ExcelDouble.Exp(-0.9 / D334)) / (1d 
                        - ExcelDouble.Exp(-1d / D334)));
                } catch { }
                return vN428;
            }
        }
        public double O428 {
            // The first profile's end point is D327, taken directly rather than from D326 - D332.
            // The last step in column O therefore spans from N428 to D327, whatever their gap.
            get {return D327;}
        }
        public double F429 { 
            get {
                if (bF429) return vF429;
                bF429 = true;
                try {
                    // Row 429 is a second profile. It uses the same stepping rule and the same
                    // D336, D337 and D334 switches as row 428, but starts from D329 and moves by
                    // tenths of D333. With D329 = 20 and D333 = 50, the even first step is 20 - 5
                    // = 15.
                    vF429 = ExcelDouble.If(D336 == D337 ? 1d : 0d, D329 - D333 /
                        10d, D329 - D333 * (1d - ExcelDouble.Exp(-0.1 / D334)) / (1d -
                        ExcelDouble.Exp(-1d / D334)));
                } catch { }
                return vF429;
            }
        }
        public double G429 { 
            get {
                if (bG429) return vG429;
                bG429 = true;
                try {
                    // The stepping rule is written out separately in every cell of rows 428, 429
                    // and 439, so any change to it must be repeated in each of them to keep the
                    // profiles consistent.
                    vG429 = ExcelDouble.If(D336 == D337 ? 1d : 0d, D329 - D333 * 
                        2d / 10d, D329 - D333 * (1d - ExcelDouble.Exp(-0.2 / D334)) / (1d
                        - ExcelDouble.Exp(-1d / D334)));
                } catch { }
                return vG429;
            }
        }
        public double H429 { 
            get {
                if (bH429) return vH429;
                bH429 = true;
                try {
                    vH429 = ExcelDouble.If(D336 == D337 ? 1d : 0d, D329 - D333 * 
                        3d / 10d, D329 - D333 * (1d - ExcelDouble.Exp(-0.3 / D334)) / (1d
                        - ExcelDouble.Exp(-1d / D334)));
                } catch { }
                return vH429;
            }
        }
        public double I429 { 
            get {
                if (bI429) return vI429;
                bI429 = true;
                try {
                    vI429 = ExcelDouble.If(D336 == D337 ? 1d : 0d, D329 - D333 * 
                        4d / 10d, D329 - D333 * (1d - ExcelDouble.Exp(-0.4 / D334)) / (1d
                        - ExcelDouble.Exp(-1d / D334)));
                } catch { }
                return vI429;
            }
        }
        public double J429 { 
            get {
                if (bJ429) return vJ429;
                bJ429 = true;
                try {
                    vJ429 = ExcelDouble.If(D336 == D337 ? 1d : 0d, D329 - D333 * 
                        5d / 10d, D329 - D333 * (1d - ExcelDouble.Exp(-0.5 / D334)) / (1d
                        - ExcelDouble.Exp(-1d / D334)));
                } catch { }
                return vJ429;
            }
        }
        public double K429 { 
            get {
                if (bK429) return vK429;
                bK429 = true;
                try {
                    vK429 = ExcelDouble.If(D336 == D337 ? 1d : 0d, D329 - D333 * 
                        6d / 10d, D329 - D333 * (1d - ExcelDouble.Exp(-0.6 / D334)) / (1d
                        - ExcelDouble.Exp(-1d / D334)));
                } catch { }
                return vK429;
            }
        }
        public double L429 { 
            get {
                if (bL429) return vL429;
                bL429 = true;
                try {
                    vL429 = ExcelDouble.If(D336 == D337 ? 1d : 0d, D329 - D333 * 
                        7d / 10d, D329 - D333 * (1d - ExcelDouble.Exp(-0.7 / D334)) / (1d
                        - ExcelDouble.Exp(-1d / D334)));
                } catch { }
                return vL429;
            }
        }
        public double M429 { 
            get {
                if (bM429) return vM429;
                bM429 = true;
                try {
                    vM429 = ExcelDouble.If(D336 == D337 ? 1d : 0d, D329 - D333 * 
                        8d / 10d, D329 - D333 * (1d - ExcelDouble.Exp(-0.8 / D334)) / (1d
                        - ExcelDouble.Exp(-1d / D334)));
                } catch { }
                return vM429;
            }
        }
        public double N429 { 
            get {
                if (bN429) return vN429;
                bN429 = true;
                try {
                    vN429 = ExcelDouble.If(D336 == D337 ? 1d : 0d, D329 - D333 * 
                        9d / 10d, D329 - D333 * (1d - ExcelDouble.Exp(-0.9 / D334)) / (1d
                        - ExcelDouble.Exp(-1d / D334)));
                } catch { }
                return vN429;
            }
        }
        public double O429 {
            // The second profile's end point is D328, taken directly in the same way as O428 takes
            // D327.
            get {return D328;}
        }
        public double F430 {
            // Row 430 is row 429 shifted one column to the right, starting at D329. Each column
            // thus holds the second profile's value before its step, just as row 427 does for the
            // first profile.
            get {return D329;}
        }
        public double G430 {
            get {return F429;}
        }
        public double H430 {
            get {return G429;}
        }
        public double I430 {
            get {return H429;}
        }
        public double J430 {
            get {return I429;}
        }
        public double K430 {
            get {return J429;}
        }
        public double L430 {
            get {return K429;}
        }
        public double M430 {
            get {return L429;}
        }
        public double N430 {
            get {return M429;}
        }
        public double O430 {
            // O430 reads N429, so the last column's second-profile step runs from N429 to the
            // fixed end point D328.
            get {return N429;}
        }
        public double F431 { 
            get {
                if (bF431) return vF431;
                bF431 = true;
                try {
                    // Row 431 divides the first profile's one-step drop by the gap between the
                    // first profile before the step and the second profile after it. For column F
                    // with the even steps above: (100 - 95) / (100 - 15) = 5 / 85 ≈ 0.0588. If
                    // rows 427 and 429 are equal, the denominator is zero and the result is
                    // infinity or NaN.
                    vF431 = (F427 - F428) / (F427 - F429);
                } catch { }
                return vF431;
            }
        }
        public double G431 { 
            get {
                if (bG431) return vG431;
                bG431 = true;
                try {
                    // From column G on, G427 is F428. The denominator therefore compares the first
                    // profile's previous step with the second profile's current step, not the two
                    // starting values.
                    vG431 = (G427 - G428) / (G427 - G429);
                } catch { }
                return vG431;
            }
        }
        public double H431 { 
            get {
                if (bH431) return vH431;
                bH431 = true;
                try {
                    vH431 = (H427 - H428) / (H427 - H429);
                } catch { }
                return vH431;
            }
        }
        public double I431 { 
            get {
                if (bI431) return vI431;
                bI431 = true;
                try {
                    vI431 = (I427 - I428) / (I427 - I429);
                } catch { }
                return vI431;
            }
        }
        public double J431 { 
            get {
                if (bJ431) return vJ431;
                bJ431 = true;
                try {
                    vJ431 = (J427 - J428) / (J427 - J429);
                } catch { }
                return vJ431;
            }
        }
        public double K431 { 
            get {
                if (bK431) return vK431;
                bK431 = true;
                try {
                    vK431 = (K427 - K428) / (K427 - K429);
                } catch { }
                return vK431;
            }
        }
        public double L431 { 
            get {
                if (bL431) return vL431;
                bL431 = true;
                try {
                    vL431 = (L427 - L428) / (L427 - L429);
                } catch { }
                return vL431;
            }
        }
        public double M431 { 
            get {
                if (bM431) return vM431;
                bM431 = true;
                try {
                    vM431 = (M427 - M428) / (M427 - M429);
                } catch { }
                return vM431;
            }
        }
        public double N431 { 
            get {
                if (bN431) return vN431;
                bN431 = true;
                try {
                    vN431 = (N427 - N428) / (N427 - N429);
                } catch { }
                return vN431;
            }
        }
        public double O431 { 
            get {
                if (bO431) return vO431;
                bO431 = true;
                try {
                    // In column O the steps run from N428 to D327 and from N429 to D328. O431 and
                    // O432 therefore depend on D327 and D328 as well as on the stepped values.
                    vO431 = (O427 - O428) / (O427 - O429);
                } catch { }
                return vO431;
            }
        }
        public double F432 { 
            get {
                if (bF432) return vF432;
                bF432 = true;
                try {
                    // Row 432 takes the second profile's step, previous value minus current, over
                    // the same denominator as row 431. With the even steps, F430 - F429 equals
                    // D333 / 10, so the example gives (20 - 15) / 85 ≈ 0.0588.
                    vF432 = (F430 - F429) / (F427 - F429);
                } catch { }
                return vF432;
            }
        }
        public double G432 { 
            get {
                if (bG432) return vG432;
                bG432 = true;
                try {
                    vG432 = (G430 - G429) / (G427 - G429);
                } catch { }
                return vG432;
            }
        }
        public double H432 { 
            get {
                if (bH432) return vH432;
                bH432 = true;
                try {
                    vH432 = (H430 - H429) / (H427 - H429);
                } catch { }
                return vH432;
            }
        }
        public double I432 { 
            get {
                if (bI432) return vI432;
                bI432 = true;
                try {
                    vI432 = (I430 - I429) / (I427 - I429);
                } catch { }
                return vI432;
            }
        }
        public double J432 { 
            get {
                if (bJ432) return vJ432;
                bJ432 = true;
                try {
                    vJ432 = (J430 - J429) / (J427 - J429);
                } catch { }
                return vJ432;
            }
        }
        public double K432 { 
            get {
                if (bK432) return vK432;
                bK432 = true;
                try {
                    vK432 = (K430 - K429) / (K427 - K429);
                } catch { }
                return vK432;
            }
        }
        public double L432 { 
            get {
                if (bL432) return vL432;
                bL432 = true;
                try {
                    vL432 = (L430 - L429) / (L427 - L429);
                } catch { }
                return vL432;
            }
        }
        public double M432 { 
            get {
                if (bM432) return vM432;
                bM432 = true;
                try {
                    vM432 = (M430 - M429) / (M427 - M429);
                } catch { }
                return vM432;
            }
        }
        public double N432 { 
            get {
                if (bN432) return vN432;
                bN432 = true;
                try {
                    vN432 = (N430 - N429) / (N427 - N429);
                } catch { }
                return vN432;
            }
        }
        public double O432 { 
            get {
                if (bO432) return vO432;
                bO432 = true;
                try {
                    vO432 = (O430 - O429) / (O427 - O429);
                } catch { }
                return vO432;
            }
        }
        public double F433 { 
            get {
                if (bF433) return vF433;
                bF433 = true;
                try {
                    // Row 433 repeats the floored form of row 422, with row 431 as r and row 432
                    // as p. With r = p = 0.0588, the result is 1 - 1 * ln(1 / 0.9412) ≈ 1 - 0.0606
                    // ≈ 0.939.
                    vF433 = ExcelDouble.Max(1d - F432 / F431 * ExcelDouble.Ln(
                        1d / (1d - F431)), 1e-300);
                } catch { }
                return vF433;
            }
        }
        public double G433 { 
            get {
                if (bG433) return vG433;
                bG433 = true;
                try {
                    vG433 = ExcelDouble.Max(1d - G432 / G431 * ExcelDouble.Ln(
                        1d / (1d - G431)), 1e-300);
                } catch { }
                return vG433;
            }
        }
        public double H433 { 
            get {
                if (bH433) return vH433;
                bH433 = true;
                try {
                    vH433 = ExcelDouble.Max(1d - H432 / H431 * ExcelDouble.Ln(
                        1d / (1d - H431)), 1e-300);
                } catch { }
                return vH433;
            }
        }
        public double I433 { 
            get {
                if (bI433) return vI433;
                bI433 = true;
                try {
                    vI433 = ExcelDouble.Max(1d - I432 / I431 * ExcelDouble.Ln(
                        1d / (1d - I431)), 1e-300);
                } catch { }
                return vI433;
            }
        }
        public double J433 { 
            get {
                if (bJ433) return vJ433;
                bJ433 = true;
                try {
                    vJ433 = ExcelDouble.Max(1d - J432 / J431 * ExcelDouble.Ln(
                        1d / (1d - J431)), 1e-300);
                } catch { }
                return vJ433;
            }
        }
        public double K433 { 
            get {
                if (bK433) return vK433;
                bK433 = true;
                try {
                    vK433 = ExcelDouble.Max(1d - K432 / K431 * ExcelDouble.Ln(
                        1d / (1d - K431)), 1e-300);
                } catch { }
                return vK433;
            }
        }
        public double L433 { 
            get {
                if (bL433) return vL433;
                bL433 = true;
                try {
                    vL433 = ExcelDouble.Max(1d - L432 / L431 * ExcelDouble.Ln(
                        1d / (1d - L431)), 1e-300);
                } catch { }
                return vL433;
            }
        }
        public double M433 { 
            get {
                if (bM433) return vM433;
                bM433 = true;
                try {
                    vM433 = ExcelDouble.Max(1d - M432 / M431 * ExcelDouble.Ln(
                        1d / (1d - M431)), 1e-300);
                } catch { }
                return vM433;
            }
        }
        public double N433 { 
            get {
                if (bN433) return vN433;
                bN433 = true;
                try {
                    vN433 = ExcelDouble.Max(1d - N432 / N431 * ExcelDouble.Ln(
                        1d / (1d - N431)), 1e-300);
                } catch { }
                return vN433;
            }
        }
        public double O433 { 
            get {
                if (bO433) return vO433;
                bO433 = true;
                try {
                    vO433 = ExcelDouble.Max(1d - O432 / O431 * ExcelDouble.Ln(
                        1d / (1d - O431)), 1e-300);
                } catch { }
                return vO433;
            }
        }
        public double F434 { 
            get {
                if (bF434) return vF434;
                bF434 = true;
                try {
                    // Row 434 mirrors row 423 by dividing p by ln(1 / X433). The example gives
                    // 0.0588 / ln(1 / 0.939) ≈ 0.0588 / 0.0625 ≈ 0.941.
                    vF434 = F432 / ExcelDouble.Ln(1d / F433);
                } catch { }
                return vF434;
            }
        }
        public double G434 { 
            get {
                if (bG434) return vG434;
                bG434 = true;
                try {
                    vG434 = G432 / ExcelDouble.Ln(1d / G433);
                } catch { }
                return vG434;
            }
        }
        public double H434 { 
            get {
                if (bH434) return vH434;
                bH434 = true;
                try {
                    vH434 = H432 / ExcelDouble.Ln(1d / H433);
                } catch { }
                return vH434;
            }
        }
        public double I434 { 
            get {
                if (bI434) return vI434;
                bI434 = true;
                try {
                    vI434 = I432 / ExcelDouble.Ln(1d / I433);
                } catch { }
                return vI434;
            }
        }
        public double J434 { 
            get {
                if (bJ434) return vJ434;
                bJ434 = true;
                try {
                    vJ434 = J432 / ExcelDouble.Ln(1d / J433);
                } catch { }
                return vJ434;
            }
        }
        public double K434 { 
            get {
                if (bK434) return vK434;
                bK434 = true;
                try {
                    vK434 = K432 / ExcelDouble.Ln(1d / K433);
                } catch { }
                return vK434;
            }
        }
        public double L434 { 
            get {
                if (bL434) return vL434;
                bL434 = true;
                try {
                    vL434 = L432 / ExcelDouble.Ln(1d / L433);
                } catch { }
                return vL434;
            }
        }
        public double M434 { 
            get {
                if (bM434) return vM434;
                bM434 = true;
                try {
                    vM434 = M432 / ExcelDouble.Ln(1d / M433);
                } catch { }
                return vM434;
            }
        }
        public double N434 { 
            get {
                if (bN434) return vN434;
                bN434 = true;
                try {
                    vN434 = N432 / ExcelDouble.Ln(1d / N433);
                } catch { }
                return vN434;
            }
        }
        public double O434 { 
            get {
                if (bO434) return vO434;
                bO434 = true;
                try {
                    vO434 = O432 / ExcelDouble.Ln(1d / O433);
                } catch { }
                return vO434;
            }
        }
        public double D435 { 
            get {
                if (bD435) return vD435;
                bD435 = true;
                try {
                    // Divides the row 435 sum by 10, the number of columns F to O. That is one
                    // more than D424's 9, because this block has ten steps.
                    vD435 = Sum_Range_F435_O435() / 10d;
                } catch { }
                return vD435;
            }
        }
        public double E435 { 
            get {
                if (bE435) return vE435;
                bE435 = true;
                try {
                    // Uses the same D338 divisor as E424, so E424 and E435 can be compared
                    // directly.
                    vE435 = D435 / D338;
                } catch { }
                return vE435;
            }
        }
        public double F435 { 
            get {
                if (bF435) return vF435;
                bF435 = true;
                try {
                    // Row 435 mirrors row 424, scaling by the row 427 to row 429 gap that rows 431
                    // and 432 divided by. The example gives 0.941 * 85 ≈ 80.0.
                    vF435 = F434 * (F427 - F429);
                } catch { }
                return vF435;
            }
        }
        public double G435 { 
            get {
                if (bG435) return vG435;
                bG435 = true;
                try {
                    vG435 = G434 * (G427 - G429);
                } catch { }
                return vG435;
            }
        }
        public double H435 { 
            get {
                if (bH435) return vH435;
                bH435 = true;
                try {
                    vH435 = H434 * (H427 - H429);
                } catch { }
                return vH435;
            }
        }
        public double I435 { 
            get {
                if (bI435) return vI435;
                bI435 = true;
                try {
                    vI435 = I434 * (I427 - I429);
                } catch { }
                return vI435;
            }
        }
        public double J435 { 
            get {
                if (bJ435) return vJ435;
                bJ435 = true;
                try {
                    vJ435 = J434 * (J427 - J429);
                } catch { }
                return vJ435;
            }
        }
        public double K435 { 
            get {
                if (bK435) return vK435;
                bK435 = true;
                try {
                    vK435 = K434 * (K427 - K429);
                } catch { }
                return vK435;
            }
        }
        public double L435 { 
            get {
                if (bL435) return vL435;
                bL435 = true;
                try {
                    vL435 = L434 * (L427 - L429);
                } catch { }
                return vL435;
            }
        }
        public double M435 { 
            get {
                if (bM435) return vM435;
                bM435 = true;
                try {
                    vM435 = M434 * (M427 - M429);
                } catch { }
                return vM435;
            }
        }
        public double N435 { 
            get {
                if (bN435) return vN435;
                bN435 = true;
                try {
                    vN435 = N434 * (N427 - N429);
                } catch { }
                return vN435;
            }
        }
        public double O435 { 
            get {
                if (bO435) return vO435;
                bO435 = true;
                try {
                    vO435 = O434 * (O427 - O429);
                } catch { }
                return vO435;
            }
        }
        public double F438 {
            // Row 438 starts an eleven-step version of row 427. F is D326, and each later column
            // through P returns the previous column's row 439 value.
            get {return D326;}
        }
        public double G438 {
            get {return F439;}
        }
        public double H438 {
            get {return G439;}
        }
        public double I438 {
            get {return H439;}
        }
        public double J438 {
            get {return I439;}
        }
        public double K438 {
            get {return J439;}
        }
        public double L438 {
            get {return K439;}
        }
        public double M438 {
            get {return L439;}
        }
        public double N438 {
            get {return M439;}
        }
        public double O438 {
            get {return N439;}
        }
        public double P438 {
            // P438 is the eleventh column and reads O439, reaching one column further right than
            // the ten-step block's O427.
            get {return O439;}
        }
        public double F439 { 
            get {
                if (bF439) return vF439;
                bF439 = true;
                try {
                    // Row 439 steps from D326 by elevenths of D332, under the same D336 and D337
                    // switch and D334 curve as row 428. The constant 0.09090909090909091 equals 1
                    // / 11, the same fraction the even branch applies through D332 / 11.
                    // Even-branch example: 100 - 50 / 11 ≈ 95.45.
                    vF439 = ExcelDouble.If(D336 == D337 ? 1d : 0d, D326 - D332 /
                        11d, D326 - D332 * (1d - ExcelDouble.Exp(-0.09090909090909091 / D334
                        )) / (1d - ExcelDouble.Exp(-1d / D334)));
                } catch { }
                return vF439;
            }
        }
        #endregion // Single Cell Properties
    }
}
