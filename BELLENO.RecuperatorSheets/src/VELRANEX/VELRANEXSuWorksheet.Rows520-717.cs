/*
 * Computes a run of worksheet cells as double properties that mirror spreadsheet formulas, most of
 * them cached on first read. Two blocks pick a value by quadratic interpolation. One flags the
 * table rows whose C value is at least the lookup value (C524 or C536, both read from E196). It
 * then finds the first flagged row, takes three neighbouring rows, solves the quadratic through
 * them and evaluates it at the lookup value. Later blocks each take E194 through their own alias
 * cell, evaluate rational functions or fifth-degree polynomials whose coefficients sit a few rows
 * lower, and combine three results as G·E/F. Cached getters set their flag before evaluating and
 * swallow exceptions, so after the first read they return the stored field, even when evaluation
 * threw.
 */
using System;
using BELLENO.Data;   // FastSpreadsheet, ExcelDouble, VarInfo

namespace BELLENO.VELRANEX {



    public partial class VELRANEXSuWorksheet : FastSpreadsheet, ICommonMacroWorksheet, IRecuperatorAgentWorksheet {

        /// <summary>
        /// Returns ExcelDouble.And over one 1/0 flag that is 1 when the lookup value C524 is at
        /// most C520. bF520 is set before the formula runs. A read that re-enters this getter
        /// during evaluation, or any read after a throw, gets the current vF520 instead of
        /// recursing or retrying.
        /// </summary>
        public double F520 {
            get {
                if (!this.bF520) {
                    this.bF520 = true;
                    try {
                            this.vF520 = ExcelDouble.And(new double[] { this.C524 <= this.C520 ? 1 : 0 });
                    }
                    catch {}
                }

                return this.vF520;
            }
        }
        /// <summary>
        /// Constant term c of a quadratic. J518 and J519 are the squared and linear coefficients,
        /// and (I515, J515) is a point on the curve, so c = y − a·x² − b·x. Example: a = 1, b = 0
        /// and the point (2, 5) give c = 5 − 4 − 0 = 1.
        /// </summary>
        public double J520 {
            get {
                if (!this.bJ520) {
                    this.bJ520 = true;
                    try {
                            this.vJ520 = this.J515 - this.J518 * Math.Pow(this.I515, 2) - this.J519 * this.I515;
                    }
                    catch {}
                }

                return this.vJ520;
            }
        }
        /// <summary>
        /// Plain alias with no cache: it reads A497 on every access. A521 and A522 copy A497 and
        /// A498, the same cells that A533 and A534 copy.
        /// </summary>
        public double A521 {
            get    {
                return this.A497; // equation: A497
            }
        }
        /// <summary>
        /// Row counter: each B cell adds one to the cell above, so B520 = 4 gives B521 = 5 and B522
        /// = 6. The first read of B522 pulls B521 and then B520 through their own caches.
        /// </summary>
        public double B521 {
            get {
                if (!this.bB521) {
                    this.bB521 = true;
                    try {
                            this.vB521 = this.B520 + 1;
                    }
                    catch {}
                }

                return this.vB521;
            }
        }
        /// <summary>
        /// Uncached copy of F418; E522 does the same for F432.
        /// </summary>
        public double E521 {
            get    {
                return this.F418; // equation: F418
            }
        }
        /// <summary>
        /// Same test as F520, here against C521. Together these F cells mark which rows of the
        /// first table reach the lookup value C524.
        /// </summary>
        public double F521 {
            get {
                if (!this.bF521) {
                    this.bF521 = true;
                    try {
                            this.vF521 = ExcelDouble.And(new double[] { this.C524 <= this.C521 ? 1 : 0 });
                    }
                    catch {}
                }

                return this.vF521;
            }
        }
        /// <summary>
        /// The x at which the quadratic built from J518, J519 and J520 is evaluated. It is the
        /// lookup value C524, which itself reads E196.
        /// </summary>
        public double J521 {
            get    {
                return this.C524; // equation: C524
            }
        }
        public double A522 {
            get    {
                return this.A498; // equation: A498
            }
        }
        public double B522 {
            get {
                if (!this.bB522) {
                    this.bB522 = true;
                    try {
                            this.vB522 = this.B521 + 1;
                    }
                    catch {}
                }

                return this.vB522;
            }
        }
        public double E522 {
            get    {
                return this.F432; // equation: F432
            }
        }
        /// <summary>
        /// 1 when C524 is at most C522, the last flag of this group.
        /// </summary>
        public double F522 {
            get {
                if (!this.bF522) {
                    this.bF522 = true;
                    try {
                            this.vF522 = ExcelDouble.And(new double[] { this.C524 <= this.C522 ? 1 : 0 });
                    }
                    catch {}
                }

                return this.vF522;
            }
        }
        /// <summary>
        /// Evaluates a·x² + b·x + c at x = J521. Example: a = 1, b = 0, c = 1 and x = 3 give 10.
        /// J520 was derived so that the curve passes through (I515, J515), so the result equals
        /// J515 when C524 equals I515.
        /// </summary>
        public double J522 {
            get {
                if (!this.bJ522) {
                    this.bJ522 = true;
                    try {
                            this.vJ522 = this.J518 * Math.Pow(this.J521, 2) + this.J519 * this.J521 + this.J520;
                    }
                    catch {}
                }

                return this.vJ522;
            }
        }
        /// <summary>
        /// Uncached alias of A202; A536 copies the same cell for the second table.
        /// </summary>
        public double A524 {
            get    {
                return this.A202; // equation: A202
            }
        }
        /// <summary>
        /// Lookup value of the first table, re-read from E196 on each access. F520-F522 compare
        /// against it and J521 passes it on.
        /// </summary>
        public double C524 {
            get    {
                return this.E196; // equation: E196
            }
        }
        /// <summary>
        /// Result of the first interpolation, an uncached read of J522.
        /// </summary>
        public double E524 {
            get    {
                return this.J522; // equation: J522
            }
        }
        /// <summary>
        /// Labels A527-A534 copy A491-A498 in order, one row for one row.
        /// </summary>
        public double A527 {
            get    {
                return this.A491; // equation: A491
            }
        }
        /// <summary>
        /// Column E of the second table collects the y values from G232, G348, G362, G376, G390,
        /// G404, G418 and G432. J527-J529 read them by lookup in column 4 of B527:E534.
        /// </summary>
        public double E527 {
            get    {
                return this.G232; // equation: G232
            }
        }
        /// <summary>
        /// 1 when the lookup value C536 is at most C527. G527 searches the eight flags F527-F534
        /// for a 1. When column C rises row by row, the first 1 marks the first row whose C reaches
        /// C536.
        /// </summary>
        public double F527 {
            get {
                if (!this.bF527) {
                    this.bF527 = true;
                    try {
                            this.vF527 = ExcelDouble.And(new double[] { this.C536 <= this.C527 ? 1 : 0 });
                    }
                    catch {}
                }

                return this.vF527;
            }
        }
        /// <summary>
        /// Calls Match_Range_F527_F534 with 1 as the value sought and 0 as the match type. It gives
        /// the position, counted from 1 within the eight rows, of the first flag equal to 1; H527
        /// turns that position into the start of a three-row window.
        /// </summary>
        public double G527 {
            get {
                if (!this.bG527) {
                    this.bG527 = true;
                    try {
                            this.vG527 = Match_Range_F527_F534((1), (0));
                    }
                    catch {}
                }

                return this.vG527;
            }
        }
        /// <summary>
        /// Start of the three-row window H527-H529 around the matched position p. The window starts
        /// at p − 1, raised to at least 1, so the rows straddle the lookup value. At p = 8, the
        /// last row, it starts at 6 so the window 6-8 stays inside the table. Examples: p = 1 gives
        /// 1 (rows 1-3), p = 4 gives 3 (rows 3-5), and p = 7 and p = 8 both give 6.
        /// </summary>
        public double H527 {
            get {
                if (!this.bH527) {
                    this.bH527 = true;
                    try {
                            this.vH527 = ExcelDouble.Max(new double[] { (1), ExcelDouble.If((this.G527 == 8) ? 1 : 0, (6), this.G527 - 1) });
                    }
                    catch {}
                }

                return this.vH527;
            }
        }
        /// <summary>
        /// x of the first window row. It looks H527 up exactly (last argument 0) in column B of
        /// B527:E534 and returns column 2, which is column C. Column B counts up by one from B527,
        /// so window positions land on the intended rows only when that count starts where the
        /// Match positions do.
        /// </summary>
        public double I527 {
            get {
                if (!this.bI527) {
                    this.bI527 = true;
                    try {
                            this.vI527 = Vlookup_Range_B527_E534((this.H527), (2), (0));
                    }
                    catch {}
                }

                return this.vI527;
            }
        }
        /// <summary>
        /// y of the first window row: the same exact lookup of H527, returning column 4, which is
        /// column E.
        /// </summary>
        public double J527 {
            get {
                if (!this.bJ527) {
                    this.bJ527 = true;
                    try {
                            this.vJ527 = Vlookup_Range_B527_E534((this.H527), (4), (0));
                    }
                    catch {}
                }

                return this.vJ527;
            }
        }
        /// <summary>
        /// Uncached alias of A492.
        /// </summary>
        public double A528 {
            get    {
                return this.A492; // equation: A492
            }
        }
        public double B528 {
            get {
                if (!this.bB528) {
                    this.bB528 = true;
                    try {
                            this.vB528 = this.B527 + 1;
                    }
                    catch {}
                }

                return this.vB528;
            }
        }
        /// <summary>
        /// Second y value of the table, copied from G348.
        /// </summary>
        public double E528 {
            get    {
                return this.G348; // equation: G348
            }
        }
        /// <summary>
        /// 1 when C536 is at most C528.
        /// </summary>
        public double F528 {
            get {
                if (!this.bF528) {
                    this.bF528 = true;
                    try {
                            this.vF528 = ExcelDouble.And(new double[] { this.C536 <= this.C528 ? 1 : 0 });
                    }
                    catch {}
                }

                return this.vF528;
            }
        }
        /// <summary>
        /// Second window row: one past H527. H529 adds one more, so the window is three consecutive
        /// positions.
        /// </summary>
        public double H528 {
            get {
                if (!this.bH528) {
                    this.bH528 = true;
                    try {
                            this.vH528 = this.H527 + 1;
                    }
                    catch {}
                }

                return this.vH528;
            }
        }
        /// <summary>
        /// x of the second window row, from column C of the row whose B equals H528.
        /// </summary>
        public double I528 {
            get {
                if (!this.bI528) {
                    this.bI528 = true;
                    try {
                            this.vI528 = Vlookup_Range_B527_E534((this.H528), (2), (0));
                    }
                    catch {}
                }

                return this.vI528;
            }
        }
        /// <summary>
        /// y of the second window row, from column E of the same row.
        /// </summary>
        public double J528 {
            get {
                if (!this.bJ528) {
                    this.bJ528 = true;
                    try {
                            this.vJ528 = Vlookup_Range_B527_E534((this.H528), (4), (0));
                    }
                    catch {}
                }

                return this.vJ528;
            }
        }
        public double A529 {
            get    {
                return this.A493; // equation: A493
            }
        }
        /// <summary>
        /// Counter step B529 = B528 + 1.
        /// </summary>
        public double B529 {
            get {
                if (!this.bB529) {
                    this.bB529 = true;
                    try {
                            this.vB529 = this.B528 + 1;
                    }
                    catch {}
                }

                return this.vB529;
            }
        }
        public double E529 {
            get    {
                return this.G362; // equation: G362
            }
        }
        /// <summary>
        /// 1 when C536 is at most C529.
        /// </summary>
        public double F529 {
            get {
                if (!this.bF529) {
                    this.bF529 = true;
                    try {
                            this.vF529 = ExcelDouble.And(new double[] { this.C536 <= this.C529 ? 1 : 0 });
                    }
                    catch {}
                }

                return this.vF529;
            }
        }
        /// <summary>
        /// Third window row, two past H527. With H527 at most 6 it stays within the eight-row
        /// range.
        /// </summary>
        public double H529 {
            get {
                if (!this.bH529) {
                    this.bH529 = true;
                    try {
                            this.vH529 = this.H528 + 1;
                    }
                    catch {}
                }

                return this.vH529;
            }
        }
        /// <summary>
        /// x of the third window row, from column C.
        /// </summary>
        public double I529 {
            get {
                if (!this.bI529) {
                    this.bI529 = true;
                    try {
                            this.vI529 = Vlookup_Range_B527_E534((this.H529), (2), (0));
                    }
                    catch {}
                }

                return this.vI529;
            }
        }
        /// <summary>
        /// y of the third window row, from column E.
        /// </summary>
        public double J529 {
            get {
                if (!this.bJ529) {
                    this.bJ529 = true;
                    try {
                            this.vJ529 = Vlookup_Range_B527_E534((this.H529), (4), (0));
                    }
                    catch {}
                }

                return this.vJ529;
            }
        }
        public double A530 {
            get    {
                return this.A494; // equation: A494
            }
        }
        public double B530 {
            get {
                if (!this.bB530) {
                    this.bB530 = true;
                    try {
                            this.vB530 = this.B529 + 1;
                    }
                    catch {}
                }

                return this.vB530;
            }
        }
        public double E530 {
            get    {
                return this.G376; // equation: G376
            }
        }
        /// <summary>
        /// 1 when C536 is at most C530.
        /// </summary>
        public double F530 {
            get {
                if (!this.bF530) {
                    this.bF530 = true;
                    try {
                            this.vF530 = ExcelDouble.And(new double[] { this.C536 <= this.C530 ? 1 : 0 });
                    }
                    catch {}
                }

                return this.vF530;
            }
        }
        /// <summary>
        /// Quadratic coefficient a of the parabola through (I527,J527), (I528,J528) and
        /// (I529,J529), written with differences taken from the first point. Example: points (0,1),
        /// (1,2) and (2,5) give numerator 1·4 − 2·1 = 2 and denominator 1·4 − 2·1 = 2, so a = 1. If
        /// two x values coincide the denominator is 0. Double division then yields infinity or NaN
        /// without throwing, so the catch does not fire and that value is cached.
        /// </summary>
        public double J530 {
            get {
                if (!this.bJ530) {
                    this.bJ530 = true;
                    try {
                            this.vJ530 = ((this.I528 - this.I527) * (this.J529 - this.J527) - (this.I529 - this.I527) * (this.J528 - this.J527)) / ((this.I528 - this.I527) * (Math.Pow(this.I529, 2) - Math.Pow(this.I527, 2)) - (this.I529 - this.I527) * (Math.Pow(this.I528, 2) - Math.Pow(this.I527, 2)));
                    }
                    catch {}
                }

                return this.vJ530;
            }
        }
        public double A531 {
            get    {
                return this.A495; // equation: A495
            }
        }
        public double B531 {
            get {
                if (!this.bB531) {
                    this.bB531 = true;
                    try {
                            this.vB531 = this.B530 + 1;
                    }
                    catch {}
                }

                return this.vB531;
            }
        }
        public double E531 {
            get    {
                return this.G390; // equation: G390
            }
        }
        public double F531 {
            get {
                if (!this.bF531) {
                    this.bF531 = true;
                    try {
                            this.vF531 = ExcelDouble.And(new double[] { this.C536 <= this.C531 ? 1 : 0 });
                    }
                    catch {}
                }

                return this.vF531;
            }
        }
        /// <summary>
        /// Linear coefficient b = (y2 − y1 − a·(x2² − x1²)) / (x2 − x1), which reads J530 first.
        /// With the same points: (2 − 1 − 1·1) / 1 = 0.
        /// </summary>
        public double J531 {
            get {
                if (!this.bJ531) {
                    this.bJ531 = true;
                    try {
                            this.vJ531 = (this.J528 - this.J527 - this.J530 * (Math.Pow(this.I528, 2) - Math.Pow(this.I527, 2))) / (this.I528 - this.I527);
                    }
                    catch {}
                }

                return this.vJ531;
            }
        }
        public double A532 {
            get    {
                return this.A496; // equation: A496
            }
        }
        public double B532 {
            get {
                if (!this.bB532) {
                    this.bB532 = true;
                    try {
                            this.vB532 = this.B531 + 1;
                    }
                    catch {}
                }

                return this.vB532;
            }
        }
        public double E532 {
            get    {
                return this.G404; // equation: G404
            }
        }
        public double F532 {
            get {
                if (!this.bF532) {
                    this.bF532 = true;
                    try {
                            this.vF532 = ExcelDouble.And(new double[] { this.C536 <= this.C532 ? 1 : 0 });
                    }
                    catch {}
                }

                return this.vF532;
            }
        }
        /// <summary>
        /// Constant c = y1 − a·x1² − b·x1, using J530 and J531. The example gives 1 − 0 − 0 = 1, so
        /// the fitted curve is x² + 1.
        /// </summary>
        public double J532 {
            get {
                if (!this.bJ532) {
                    this.bJ532 = true;
                    try {
                            this.vJ532 = this.J527 - this.J530 * Math.Pow(this.I527, 2) - this.J531 * this.I527;
                    }
                    catch {}
                }

                return this.vJ532;
            }
        }
        public double A533 {
            get    {
                return this.A497; // equation: A497
            }
        }
        public double B533 {
            get {
                if (!this.bB533) {
                    this.bB533 = true;
                    try {
                            this.vB533 = this.B532 + 1;
                    }
                    catch {}
                }

                return this.vB533;
            }
        }
        public double E533 {
            get    {
                return this.G418; // equation: G418
            }
        }
        /// <summary>
        /// 1 when C536 is at most C533.
        /// </summary>
        public double F533 {
            get {
                if (!this.bF533) {
                    this.bF533 = true;
                    try {
                            this.vF533 = ExcelDouble.And(new double[] { this.C536 <= this.C533 ? 1 : 0 });
                    }
                    catch {}
                }

                return this.vF533;
            }
        }
        /// <summary>
        /// Evaluation point of the second quadratic: the lookup value C536.
        /// </summary>
        public double J533 {
            get    {
                return this.C536; // equation: C536
            }
        }
        public double A534 {
            get    {
                return this.A498; // equation: A498
            }
        }
        public double B534 {
            get {
                if (!this.bB534) {
                    this.bB534 = true;
                    try {
                            this.vB534 = this.B533 + 1;
                    }
                    catch {}
                }

                return this.vB534;
            }
        }
        public double E534 {
            get    {
                return this.G432; // equation: G432
            }
        }
        /// <summary>
        /// Last of the eight flags. When only this one is 1, Match gives 8 and H527 moves the
        /// window back to rows 6-8.
        /// </summary>
        public double F534 {
            get {
                if (!this.bF534) {
                    this.bF534 = true;
                    try {
                            this.vF534 = ExcelDouble.And(new double[] { this.C536 <= this.C534 ? 1 : 0 });
                    }
                    catch {}
                }

                return this.vF534;
            }
        }
        /// <summary>
        /// a·x² + b·x + c at C536. With the example curve x² + 1 and C536 = 1.5 it gives 3.25. A
        /// lookup value at or below C527 gives p = 1 and uses rows 1-3, so it is extrapolated from
        /// the first three points.
        /// </summary>
        public double J534 {
            get {
                if (!this.bJ534) {
                    this.bJ534 = true;
                    try {
                            this.vJ534 = this.J530 * Math.Pow(this.J533, 2) + this.J531 * this.J533 + this.J532;
                    }
                    catch {}
                }

                return this.vJ534;
            }
        }
        public double A536 {
            get    {
                return this.A202; // equation: A202
            }
        }
        /// <summary>
        /// Reads E196 like C524, so both interpolation tables are evaluated at the same point.
        /// </summary>
        public double C536 {
            get    {
                return this.E196; // equation: E196
            }
        }
        /// <summary>
        /// Result of the second interpolation, an uncached read of J534.
        /// </summary>
        public double E536 {
            get    {
                return this.J534; // equation: J534
            }
        }
        /// <summary>
        /// Argument x for the fits in rows 542-549, read from E194. The blocks at rows 553, 567,
        /// 581, 595, 609, 624 and 641 take the same cell through their own alias.
        /// </summary>
        public double E539 {
            get    {
                return this.E194; // equation: E194
            }
        }
        /// <summary>
        /// Rational function in x = E539, with coefficients two rows below the result and
        /// interleaved. The even rows 544, 546 and 548 are numerator terms of degree 0-2. The odd
        /// rows 545 and 547 are denominator terms of degree 1-2, added to a fixed 1. Example: D544
        /// = 1, D546 = 2, D548 = 0, D545 = 1, D547 = 0 and x = 1 give (1 + 2) / (1 + 1) = 1.5.
        /// </summary>
        public double D542 {
            get {
                if (!this.bD542) {
                    this.bD542 = true;
                    try {
                            this.vD542 = (this.D544 + this.D546 * this.E539 + this.D548 * Math.Pow(this.E539, 2)) / (1 + this.D545 * this.E539 + this.D547 * Math.Pow(this.E539, 2));
                    }
                    catch {}
                }

                return this.vD542;
            }
        }
        /// <summary>
        /// Same interleaved layout with one more denominator term, E549·x³.
        /// </summary>
        public double E542 {
            get {
                if (!this.bE542) {
                    this.bE542 = true;
                    try {
                            this.vE542 = (this.E544 + this.E546 * this.E539 + this.E548 * Math.Pow(this.E539, 2)) / (1 + this.E545 * this.E539 + this.E547 * Math.Pow(this.E539, 2) + this.E549 * Math.Pow(this.E539, 3));
                    }
                    catch {}
                }

                return this.vE542;
            }
        }
        /// <summary>
        /// Linear numerator (F544, F546) over a quadratic denominator (F545, F547).
        /// </summary>
        public double F542 {
            get {
                if (!this.bF542) {
                    this.bF542 = true;
                    try {
                            this.vF542 = (this.F544 + this.F546 * this.E539) / (1 + this.F545 * this.E539 + this.F547 * Math.Pow(this.E539, 2));
                    }
                    catch {}
                }

                return this.vF542;
            }
        }
        /// <summary>
        /// The same quadratic-over-quadratic form, with the quotient passed through
        /// ExcelDouble.Exp.
        /// </summary>
        public double G542 {
            get {
                if (!this.bG542) {
                    this.bG542 = true;
                    try {
                            this.vG542 = ExcelDouble.Exp((this.G544 + this.G546 * this.E539 + this.G548 * Math.Pow(this.E539, 2)) / (1 + this.G545 * this.E539 + this.G547 * Math.Pow(this.E539, 2)));
                    }
                    catch {}
                }

                return this.vG542;
            }
        }
        /// <summary>
        /// Combines the block as G·E/F. A zero F542 gives infinity or NaN rather than an exception,
        /// and that value is cached.
        /// </summary>
        public double H542 {
            get {
                if (!this.bH542) {
                    this.bH542 = true;
                    try {
                            this.vH542 = this.G542 * this.E542 / this.F542;
                    }
                    catch {}
                }

                return this.vH542;
            }
        }
        /// <summary>
        /// Argument for rows 556-561, read from E194.
        /// </summary>
        public double E553 {
            get    {
                return this.E194; // equation: E194
            }
        }
        /// <summary>
        /// Linear over quadratic: numerator D558 + D560·x, denominator 1 + D559·x + D561·x².
        /// </summary>
        public double D556 {
            get {
                if (!this.bD556) {
                    this.bD556 = true;
                    try {
                            this.vD556 = (this.D558 + this.D560 * this.E553) / (1 + this.D559 * this.E553 + this.D561 * Math.Pow(this.E553, 2));
                    }
                    catch {}
                }

                return this.vD556;
            }
        }
        /// <summary>
        /// Same linear-over-quadratic layout in column E.
        /// </summary>
        public double E556 {
            get {
                if (!this.bE556) {
                    this.bE556 = true;
                    try {
                            this.vE556 = (this.E558 + this.E560 * this.E553) / (1 + this.E559 * this.E553 + this.E561 * Math.Pow(this.E553, 2));
                    }
                    catch {}
                }

                return this.vE556;
            }
        }
        /// <summary>
        /// Quadratic over quadratic, coefficients F558-F562.
        /// </summary>
        public double F556 {
            get {
                if (!this.bF556) {
                    this.bF556 = true;
                    try {
                            this.vF556 = (this.F558 + this.F560 * this.E553 + this.F562 * Math.Pow(this.E553, 2)) / (1 + this.F559 * this.E553 + this.F561 * Math.Pow(this.E553, 2));
                    }
                    catch {}
                }

                return this.vF556;
            }
        }
        /// <summary>
        /// Linear over quadratic, passed through ExcelDouble.Exp.
        /// </summary>
        public double G556 {
            get {
                if (!this.bG556) {
                    this.bG556 = true;
                    try {
                            this.vG556 = ExcelDouble.Exp((this.G558 + this.G560 * this.E553) / (1 + this.G559 * this.E553 + this.G561 * Math.Pow(this.E553, 2)));
                    }
                    catch {}
                }

                return this.vG556;
            }
        }
        /// <summary>
        /// G556·E556 / F556; the order of reads follows the product.
        /// </summary>
        public double H556 {
            get {
                if (!this.bH556) {
                    this.bH556 = true;
                    try {
                            this.vH556 = this.G556 * this.E556 / this.F556;
                    }
                    catch {}
                }

                return this.vH556;
            }
        }
        /// <summary>
        /// Argument for rows 570-577, read from E194.
        /// </summary>
        public double E567 {
            get    {
                return this.E194; // equation: E194
            }
        }
        /// <summary>
        /// Quadratic numerator (D572, D574, D576) over a cubic denominator (D573, D575, D577).
        /// </summary>
        public double D570 {
            get {
                if (!this.bD570) {
                    this.bD570 = true;
                    try {
                            this.vD570 = (this.D572 + this.D574 * this.E567 + this.D576 * Math.Pow(this.E567, 2)) / (1 + this.D573 * this.E567 + this.D575 * Math.Pow(this.E567, 2) + this.D577 * Math.Pow(this.E567, 3));
                    }
                    catch {}
                }

                return this.vD570;
            }
        }
        /// <summary>
        /// Quadratic over quadratic, coefficients E572-E576.
        /// </summary>
        public double E570 {
            get {
                if (!this.bE570) {
                    this.bE570 = true;
                    try {
                            this.vE570 = (this.E572 + this.E574 * this.E567 + this.E576 * Math.Pow(this.E567, 2)) / (1 + this.E573 * this.E567 + this.E575 * Math.Pow(this.E567, 2));
                    }
                    catch {}
                }

                return this.vE570;
            }
        }
        /// <summary>
        /// Quadratic over cubic, same layout as D570.
        /// </summary>
        public double F570 {
            get {
                if (!this.bF570) {
                    this.bF570 = true;
                    try {
                            this.vF570 = (this.F572 + this.F574 * this.E567 + this.F576 * Math.Pow(this.E567, 2)) / (1 + this.F573 * this.E567 + this.F575 * Math.Pow(this.E567, 2) + this.F577 * Math.Pow(this.E567, 3));
                    }
                    catch {}
                }

                return this.vF570;
            }
        }
        /// <summary>
        /// Quadratic over cubic, then passed through ExcelDouble.Exp.
        /// </summary>
        public double G570 {
            get {
                if (!this.bG570) {
                    this.bG570 = true;
                    try {
                            this.vG570 = ExcelDouble.Exp((this.G572 + this.G574 * this.E567 + this.G576 * Math.Pow(this.E567, 2)) / (1 + this.G573 * this.E567 + this.G575 * Math.Pow(this.E567, 2) + this.G577 * Math.Pow(this.E567, 3)));
                    }
                    catch {}
                }

                return this.vG570;
            }
        }
        /// <summary>
        /// G570·E570 / F570.
        /// </summary>
        public double H570 {
            get {
                if (!this.bH570) {
                    this.bH570 = true;
                    try {
                            this.vH570 = this.G570 * this.E570 / this.F570;
                    }
                    catch {}
                }

                return this.vH570;
            }
        }
        /// <summary>
        /// Argument for rows 584-591, read from E194.
        /// </summary>
        public double E581 {
            get    {
                return this.E194; // equation: E194
            }
        }
        public double D584 {
            get {
                if (!this.bD584) {
                    this.bD584 = true;
                    try {
                            this.vD584 = (this.D586 + this.D588 * this.E581 + this.D590 * Math.Pow(this.E581, 2)) / (1 + this.D587 * this.E581 + this.D589 * Math.Pow(this.E581, 2));
                    }
                    catch {}
                }

                return this.vD584;
            }
        }
        /// <summary>
        /// Quadratic over cubic, coefficients E586-E591.
        /// </summary>
        public double E584 {
            get {
                if (!this.bE584) {
                    this.bE584 = true;
                    try {
                            this.vE584 = (this.E586 + this.E588 * this.E581 + this.E590 * Math.Pow(this.E581, 2)) / (1 + this.E587 * this.E581 + this.E589 * Math.Pow(this.E581, 2) + this.E591 * Math.Pow(this.E581, 3));
                    }
                    catch {}
                }

                return this.vE584;
            }
        }
        public double F584 {
            get {
                if (!this.bF584) {
                    this.bF584 = true;
                    try {
                            this.vF584 = (this.F586 + this.F588 * this.E581 + this.F590 * Math.Pow(this.E581, 2)) / (1 + this.F587 * this.E581 + this.F589 * Math.Pow(this.E581, 2));
                    }
                    catch {}
                }

                return this.vF584;
            }
        }
        /// <summary>
        /// Plain quadratic over quadratic: unlike the blocks at rows 542-570, G is not passed
        /// through ExcelDouble.Exp here.
        /// </summary>
        public double G584 {
            get {
                if (!this.bG584) {
                    this.bG584 = true;
                    try {
                            this.vG584 = (this.G586 + this.G588 * this.E581 + this.G590 * Math.Pow(this.E581, 2)) / (1 + this.G587 * this.E581 + this.G589 * Math.Pow(this.E581, 2));
                    }
                    catch {}
                }

                return this.vG584;
            }
        }
        /// <summary>
        /// G584·E584 / F584.
        /// </summary>
        public double H584 {
            get {
                if (!this.bH584) {
                    this.bH584 = true;
                    try {
                            this.vH584 = this.G584 * this.E584 / this.F584;
                    }
                    catch {}
                }

                return this.vH584;
            }
        }
        /// <summary>
        /// Argument for rows 598-604, read from E194.
        /// </summary>
        public double E595 {
            get    {
                return this.E194; // equation: E194
            }
        }
        /// <summary>
        /// Linear over quadratic, coefficients D600-D603.
        /// </summary>
        public double D598 {
            get {
                if (!this.bD598) {
                    this.bD598 = true;
                    try {
                            this.vD598 = (this.D600 + this.D602 * this.E595) / (1 + this.D601 * this.E595 + this.D603 * Math.Pow(this.E595, 2));
                    }
                    catch {}
                }

                return this.vD598;
            }
        }
        public double E598 {
            get {
                if (!this.bE598) {
                    this.bE598 = true;
                    try {
                            this.vE598 = (this.E600 + this.E602 * this.E595 + this.E604 * Math.Pow(this.E595, 2)) / (1 + this.E601 * this.E595 + this.E603 * Math.Pow(this.E595, 2));
                    }
                    catch {}
                }

                return this.vE598;
            }
        }
        public double F598 {
            get {
                if (!this.bF598) {
                    this.bF598 = true;
                    try {
                            this.vF598 = (this.F600 + this.F602 * this.E595 + this.F604 * Math.Pow(this.E595, 2)) / (1 + this.F601 * this.E595 + this.F603 * Math.Pow(this.E595, 2));
                    }
                    catch {}
                }

                return this.vF598;
            }
        }
        /// <summary>
        /// Quadratic over quadratic with no Exp, like G584.
        /// </summary>
        public double G598 {
            get {
                if (!this.bG598) {
                    this.bG598 = true;
                    try {
                            this.vG598 = (this.G600 + this.G602 * this.E595 + this.G604 * Math.Pow(this.E595, 2)) / (1 + this.G601 * this.E595 + this.G603 * Math.Pow(this.E595, 2));
                    }
                    catch {}
                }

                return this.vG598;
            }
        }
        /// <summary>
        /// G598·E598 / F598.
        /// </summary>
        public double H598 {
            get {
                if (!this.bH598) {
                    this.bH598 = true;
                    try {
                            this.vH598 = this.G598 * this.E598 / this.F598;
                    }
                    catch {}
                }

                return this.vH598;
            }
        }
        /// <summary>
        /// Argument for rows 612-619, read from E194.
        /// </summary>
        public double E609 {
            get    {
                return this.E194; // equation: E194
            }
        }
        /// <summary>
        /// Linear over linear: (D614 + D616·x) / (1 + D615·x). The quotient is infinite or NaN
        /// where 1 + D615·x is 0.
        /// </summary>
        public double D612 {
            get {
                if (!this.bD612) {
                    this.bD612 = true;
                    try {
                            this.vD612 = (this.D614 + this.D616 * this.E609) / (1 + this.D615 * this.E609);
                    }
                    catch {}
                }

                return this.vD612;
            }
        }
        /// <summary>
        /// Quadratic over cubic, coefficients E614-E619.
        /// </summary>
        public double E612 {
            get {
                if (!this.bE612) {
                    this.bE612 = true;
                    try {
                            this.vE612 = (this.E614 + this.E616 * this.E609 + this.E618 * Math.Pow(this.E609, 2)) / (1 + this.E615 * this.E609 + this.E617 * Math.Pow(this.E609, 2) + this.E619 * Math.Pow(this.E609, 3));
                    }
                    catch {}
                }

                return this.vE612;
            }
        }
        public double F612 {
            get {
                if (!this.bF612) {
                    this.bF612 = true;
                    try {
                            this.vF612 = (this.F614 + this.F616 * this.E609) / (1 + this.F615 * this.E609 + this.F617 * Math.Pow(this.E609, 2));
                    }
                    catch {}
                }

                return this.vF612;
            }
        }
        /// <summary>
        /// Quadratic over cubic with no Exp.
        /// </summary>
        public double G612 {
            get {
                if (!this.bG612) {
                    this.bG612 = true;
                    try {
                            this.vG612 = (this.G614 + this.G616 * this.E609 + this.G618 * Math.Pow(this.E609, 2)) / (1 + this.G615 * this.E609 + this.G617 * Math.Pow(this.E609, 2) + this.G619 * Math.Pow(this.E609, 3));
                    }
                    catch {}
                }

                return this.vG612;
            }
        }
        /// <summary>
        /// G612·E612 / F612.
        /// </summary>
        public double H612 {
            get {
                if (!this.bH612) {
                    this.bH612 = true;
                    try {
                            this.vH612 = this.G612 * this.E612 / this.F612;
                    }
                    catch {}
                }

                return this.vH612;
            }
        }
        /// <summary>
        /// Argument for rows 627-637, read from E194.
        /// </summary>
        public double E624 {
            get    {
                return this.E194; // equation: E194
            }
        }
        /// <summary>
        /// Cubic over cubic. Numerator D629, D631, D633, D635; denominator 1 plus D630, D632, D634
        /// for degrees 1-3.
        /// </summary>
        public double D627 {
            get {
                if (!this.bD627) {
                    this.bD627 = true;
                    try {
                            this.vD627 = (this.D629 + this.D631 * this.E624 + this.D633 * Math.Pow(this.E624, 2) + this.D635 * Math.Pow(this.E624, 3)) / (1 + this.D630 * this.E624 + this.D632 * Math.Pow(this.E624, 2) + this.D634 * Math.Pow(this.E624, 3));
                    }
                    catch {}
                }

                return this.vD627;
            }
        }
        /// <summary>
        /// Quartic over quartic, the widest fit here, using coefficients E629-E637.
        /// </summary>
        public double E627 {
            get {
                if (!this.bE627) {
                    this.bE627 = true;
                    try {
                            this.vE627 = (this.E629 + this.E631 * this.E624 + this.E633 * Math.Pow(this.E624, 2) + this.E635 * Math.Pow(this.E624, 3) + this.E637 * Math.Pow(this.E624, 4)) / (1 + this.E630 * this.E624 + this.E632 * Math.Pow(this.E624, 2) + this.E634 * Math.Pow(this.E624, 3) + this.E636 * Math.Pow(this.E624, 4));
                    }
                    catch {}
                }

                return this.vE627;
            }
        }
        /// <summary>
        /// Cubic over quartic, coefficients F629-F636.
        /// </summary>
        public double F627 {
            get {
                if (!this.bF627) {
                    this.bF627 = true;
                    try {
                            this.vF627 = (this.F629 + this.F631 * this.E624 + this.F633 * Math.Pow(this.E624, 2) + this.F635 * Math.Pow(this.E624, 3)) / (1 + this.F630 * this.E624 + this.F632 * Math.Pow(this.E624, 2) + this.F634 * Math.Pow(this.E624, 3) + this.F636 * Math.Pow(this.E624, 4));
                    }
                    catch {}
                }

                return this.vF627;
            }
        }
        /// <summary>
        /// Quadratic over cubic with no Exp.
        /// </summary>
        public double G627 {
            get {
                if (!this.bG627) {
                    this.bG627 = true;
                    try {
                            this.vG627 = (this.G629 + this.G631 * this.E624 + this.G633 * Math.Pow(this.E624, 2)) / (1 + this.G630 * this.E624 + this.G632 * Math.Pow(this.E624, 2) + this.G634 * Math.Pow(this.E624, 3));
                    }
                    catch {}
                }

                return this.vG627;
            }
        }
        /// <summary>
        /// G627·E627 / F627.
        /// </summary>
        public double H627 {
            get {
                if (!this.bH627) {
                    this.bH627 = true;
                    try {
                            this.vH627 = this.G627 * this.E627 / this.F627;
                    }
                    catch {}
                }

                return this.vH627;
            }
        }
        /// <summary>
        /// Argument for rows 644-654, read from E194.
        /// </summary>
        public double E641 {
            get    {
                return this.E194; // equation: E194
            }
        }
        /// <summary>
        /// Quadratic over cubic, passed through ExcelDouble.Exp. In this block D carries the Exp,
        /// not G.
        /// </summary>
        public double D644 {
            get {
                if (!this.bD644) {
                    this.bD644 = true;
                    try {
                            this.vD644 = ExcelDouble.Exp((this.D646 + this.D648 * this.E641 + this.D650 * Math.Pow(this.E641, 2)) / (1 + this.D647 * this.E641 + this.D649 * Math.Pow(this.E641, 2) + this.D651 * Math.Pow(this.E641, 3)));
                    }
                    catch {}
                }

                return this.vD644;
            }
        }
        /// <summary>
        /// Quartic over quartic, coefficients E646-E654.
        /// </summary>
        public double E644 {
            get {
                if (!this.bE644) {
                    this.bE644 = true;
                    try {
                            this.vE644 = (this.E646 + this.E648 * this.E641 + this.E650 * Math.Pow(this.E641, 2) + this.E652 * Math.Pow(this.E641, 3) + this.E654 * Math.Pow(this.E641, 4)) / (1 + this.E647 * this.E641 + this.E649 * Math.Pow(this.E641, 2) + this.E651 * Math.Pow(this.E641, 3) + this.E653 * Math.Pow(this.E641, 4));
                    }
                    catch {}
                }

                return this.vE644;
            }
        }
        public double F644 {
            get {
                if (!this.bF644) {
                    this.bF644 = true;
                    try {
                            this.vF644 = (this.F646 + this.F648 * this.E641 + this.F650 * Math.Pow(this.E641, 2)) / (1 + this.F647 * this.E641 + this.F649 * Math.Pow(this.E641, 2) + this.F651 * Math.Pow(this.E641, 3));
                    }
                    catch {}
                }

                return this.vF644;
            }
        }
        /// <summary>
        /// Cubic over quartic with no Exp.
        /// </summary>
        public double G644 {
            get {
                if (!this.bG644) {
                    this.bG644 = true;
                    try {
                            this.vG644 = (this.G646 + this.G648 * this.E641 + this.G650 * Math.Pow(this.E641, 2) + this.G652 * Math.Pow(this.E641, 3)) / (1 + this.G647 * this.E641 + this.G649 * Math.Pow(this.E641, 2) + this.G651 * Math.Pow(this.E641, 3) + this.G653 * Math.Pow(this.E641, 4));
                    }
                    catch {}
                }

                return this.vG644;
            }
        }
        /// <summary>
        /// G644·E644 / F644.
        /// </summary>
        public double H644 {
            get {
                if (!this.bH644) {
                    this.bH644 = true;
                    try {
                            this.vH644 = this.G644 * this.E644 / this.F644;
                    }
                    catch {}
                }

                return this.vH644;
            }
        }
        /// <summary>
        /// Argument for the polynomial block in rows 661-668, read from E194.
        /// </summary>
        public double E658 {
            get    {
                return this.E194; // equation: E194
            }
        }
        /// <summary>
        /// Shifted argument 273 + E658, used only by F661 in this block. For example, E658 = 20
        /// gives 293.
        /// </summary>
        public double F658 {
            get {
                if (!this.bF658) {
                    this.bF658 = true;
                    try {
                            this.vF658 = 273 + this.E658;
                    }
                    catch {}
                }

                return this.vF658;
            }
        }
        /// <summary>
        /// Fifth-degree polynomial in E658 written in nested Horner form: D663 is the constant and
        /// D668 the x⁵ coefficient. Example: D663 = 1, D664 = 2, the rest 0 and x = 3 give 1 + 3·2
        /// = 7.
        /// </summary>
        public double D661 {
            get {
                if (!this.bD661) {
                    this.bD661 = true;
                    try {
                            this.vD661 = this.D663 + this.E658 * (this.D664 + this.E658 * (this.D665 + this.E658 * (this.D666 + this.E658 * (this.D667 + this.E658 * this.D668))));
                    }
                    catch {}
                }

                return this.vD661;
            }
        }
        /// <summary>
        /// Same Horner polynomial on coefficients E663-E668, multiplied by 1000.
        /// </summary>
        public double E661 {
            get {
                if (!this.bE661) {
                    this.bE661 = true;
                    try {
                            this.vE661 = 1000 * (this.E663 + this.E658 * (this.E664 + this.E658 * (this.E665 + this.E658 * (this.E666 + this.E658 * (this.E667 + this.E658 * this.E668)))));
                    }
                    catch {}
                }

                return this.vE661;
            }
        }
        /// <summary>
        /// Same polynomial form, but in the shifted argument F658 rather than E658.
        /// </summary>
        public double F661 {
            get {
                if (!this.bF661) {
                    this.bF661 = true;
                    try {
                            this.vF661 = this.F663 + this.F658 * (this.F664 + this.F658 * (this.F665 + this.F658 * (this.F666 + this.F658 * (this.F667 + this.F658 * this.F668))));
                    }
                    catch {}
                }

                return this.vF661;
            }
        }
        /// <summary>
        /// Horner polynomial in E658 divided by 1000. In H661 the ×1000 of E661 and this ÷1000
        /// cancel, leaving the plain product of the two polynomials over F661.
        /// </summary>
        public double G661 {
            get {
                if (!this.bG661) {
                    this.bG661 = true;
                    try {
                            this.vG661 = (this.G663 + this.E658 * (this.G664 + this.E658 * (this.G665 + this.E658 * (this.G666 + this.E658 * (this.G667 + this.E658 * this.G668))))) / 1000;
                    }
                    catch {}
                }

                return this.vG661;
            }
        }
        /// <summary>
        /// G661·E661 / F661. A zero F661 gives infinity or NaN rather than an exception.
        /// </summary>
        public double H661 {
            get {
                if (!this.bH661) {
                    this.bH661 = true;
                    try {
                            this.vH661 = this.G661 * this.E661 / this.F661;
                    }
                    catch {}
                }

                return this.vH661;
            }
        }
        /// <summary>
        /// Argument for rows 675-682, read from E194.
        /// </summary>
        public double E672 {
            get    {
                return this.E194; // equation: E194
            }
        }
        /// <summary>
        /// Shifted argument 273 + E672, used only by F675.
        /// </summary>
        public double F672 {
            get {
                if (!this.bF672) {
                    this.bF672 = true;
                    try {
                            this.vF672 = 273 + this.E672;
                    }
                    catch {}
                }

                return this.vF672;
            }
        }
        /// <summary>
        /// Horner polynomial of degree 5 in E672, coefficients D677-D682.
        /// </summary>
        public double D675 {
            get {
                if (!this.bD675) {
                    this.bD675 = true;
                    try {
                            this.vD675 = this.D677 + this.E672 * (this.D678 + this.E672 * (this.D679 + this.E672 * (this.D680 + this.E672 * (this.D681 + this.E672 * this.D682))));
                    }
                    catch {}
                }

                return this.vD675;
            }
        }
        /// <summary>
        /// Horner polynomial in E672 scaled by 1000.
        /// </summary>
        public double E675 {
            get {
                if (!this.bE675) {
                    this.bE675 = true;
                    try {
                            this.vE675 = 1000 * (this.E677 + this.E672 * (this.E678 + this.E672 * (this.E679 + this.E672 * (this.E680 + this.E672 * (this.E681 + this.E672 * this.E682)))));
                    }
                    catch {}
                }

                return this.vE675;
            }
        }
        /// <summary>
        /// Horner polynomial in the shifted argument F672.
        /// </summary>
        public double F675 {
            get {
                if (!this.bF675) {
                    this.bF675 = true;
                    try {
                            this.vF675 = this.F677 + this.F672 * (this.F678 + this.F672 * (this.F679 + this.F672 * (this.F680 + this.F672 * (this.F681 + this.F672 * this.F682))));
                    }
                    catch {}
                }

                return this.vF675;
            }
        }
        /// <summary>
        /// Constant G677 plus one exponential term, G678·Exp((G679 − x) / G680), all divided by
        /// 1000. G680 scales the distance between x and G679 inside the exponent.
        /// </summary>
        public double G675 {
            get {
                if (!this.bG675) {
                    this.bG675 = true;
                    try {
                            this.vG675 = (this.G677 + this.G678 * ExcelDouble.Exp((this.G679 - this.E672) / this.G680)) / 1000;
                    }
                    catch {}
                }

                return this.vG675;
            }
        }
        /// <summary>
        /// G675·E675 / F675; the factors 1000 in E675 and G675 cancel.
        /// </summary>
        public double H675 {
            get {
                if (!this.bH675) {
                    this.bH675 = true;
                    try {
                            this.vH675 = this.G675 * this.E675 / this.F675;
                    }
                    catch {}
                }

                return this.vH675;
            }
        }
        /// <summary>
        /// Argument for rows 689-696, read from E194.
        /// </summary>
        public double E686 {
            get    {
                return this.E194; // equation: E194
            }
        }
        /// <summary>
        /// Shifted argument 273 + E686, used only by F689.
        /// </summary>
        public double F686 {
            get {
                if (!this.bF686) {
                    this.bF686 = true;
                    try {
                            this.vF686 = 273 + this.E686;
                    }
                    catch {}
                }

                return this.vF686;
            }
        }
        /// <summary>
        /// Horner polynomial of degree 5 in E686, coefficients D691-D696.
        /// </summary>
        public double D689 {
            get {
                if (!this.bD689) {
                    this.bD689 = true;
                    try {
                            this.vD689 = this.D691 + this.E686 * (this.D692 + this.E686 * (this.D693 + this.E686 * (this.D694 + this.E686 * (this.D695 + this.E686 * this.D696))));
                    }
                    catch {}
                }

                return this.vD689;
            }
        }
        /// <summary>
        /// Horner polynomial in E686 scaled by 1000.
        /// </summary>
        public double E689 {
            get {
                if (!this.bE689) {
                    this.bE689 = true;
                    try {
                            this.vE689 = 1000 * (this.E691 + this.E686 * (this.E692 + this.E686 * (this.E693 + this.E686 * (this.E694 + this.E686 * (this.E695 + this.E686 * this.E696)))));
                    }
                    catch {}
                }

                return this.vE689;
            }
        }
        /// <summary>
        /// Horner polynomial in the shifted argument F686.
        /// </summary>
        public double F689 {
            get {
                if (!this.bF689) {
                    this.bF689 = true;
                    try {
                            this.vF689 = this.F691 + this.F686 * (this.F692 + this.F686 * (this.F693 + this.F686 * (this.F694 + this.F686 * (this.F695 + this.F686 * this.F696))));
                    }
                    catch {}
                }

                return this.vF689;
            }
        }
        /// <summary>
        /// Same single-exponential form as G675, on coefficients G691-G694.
        /// </summary>
        public double G689 {
            get {
                if (!this.bG689) {
                    this.bG689 = true;
                    try {
                            this.vG689 = (this.G691 + this.G692 * ExcelDouble.Exp((this.G693 - this.E686) / this.G694)) / 1000;
                    }
                    catch {}
                }

                return this.vG689;
            }
        }
        /// <summary>
        /// G689·E689 / F689.
        /// </summary>
        public double H689 {
            get {
                if (!this.bH689) {
                    this.bH689 = true;
                    try {
                            this.vH689 = this.G689 * this.E689 / this.F689;
                    }
                    catch {}
                }

                return this.vH689;
            }
        }
        /// <summary>
        /// Argument for rows 703-710, read from E194.
        /// </summary>
        public double E700 {
            get    {
                return this.E194; // equation: E194
            }
        }
        /// <summary>
        /// Shifted argument 273 + E700, used only by F703.
        /// </summary>
        public double F700 {
            get {
                if (!this.bF700) {
                    this.bF700 = true;
                    try {
                            this.vF700 = 273 + this.E700;
                    }
                    catch {}
                }

                return this.vF700;
            }
        }
        /// <summary>
        /// Horner polynomial of degree 5 in E700, coefficients D705-D710.
        /// </summary>
        public double D703 {
            get {
                if (!this.bD703) {
                    this.bD703 = true;
                    try {
                            this.vD703 = this.D705 + this.E700 * (this.D706 + this.E700 * (this.D707 + this.E700 * (this.D708 + this.E700 * (this.D709 + this.E700 * this.D710))));
                    }
                    catch {}
                }

                return this.vD703;
            }
        }
        /// <summary>
        /// Horner polynomial in E700 scaled by 1000.
        /// </summary>
        public double E703 {
            get {
                if (!this.bE703) {
                    this.bE703 = true;
                    try {
                            this.vE703 = 1000 * (this.E705 + this.E700 * (this.E706 + this.E700 * (this.E707 + this.E700 * (this.E708 + this.E700 * (this.E709 + this.E700 * this.E710)))));
                    }
                    catch {}
                }

                return this.vE703;
            }
        }
        /// <summary>
        /// Horner polynomial in the shifted argument F700.
        /// </summary>
        public double F703 {
            get {
                if (!this.bF703) {
                    this.bF703 = true;
                    try {
                            this.vF703 = this.F705 + this.F700 * (this.F706 + this.F700 * (this.F707 + this.F700 * (this.F708 + this.F700 * (this.F709 + this.F700 * this.F710))));
                    }
                    catch {}
                }

                return this.vF703;
            }
        }
        /// <summary>
        /// Sum of two exponential terms, G705·Exp((G706 − x) / G707) and G708·Exp((G709 − x) /
        /// G710), divided by 1000.
        /// </summary>
        public double G703 {
            get {
                if (!this.bG703) {
                    this.bG703 = true;
                    try {
                            this.vG703 = (this.G705 * ExcelDouble.Exp((this.G706 - this.E700) / this.G707) + this.G708 * ExcelDouble.Exp((this.G709 - this.E700) / this.G710)) / 1000;
                    }
                    catch {}
                }

                return this.vG703;
            }
        }
        /// <summary>
        /// G703·E703 / F703.
        /// </summary>
        public double H703 {
            get {
                if (!this.bH703) {
                    this.bH703 = true;
                    try {
                            this.vH703 = this.G703 * this.E703 / this.F703;
                    }
                    catch {}
                }

                return this.vH703;
            }
        }
        /// <summary>
        /// Argument for rows 717-724, read from E194.
        /// </summary>
        public double E714 {
            get    {
                return this.E194; // equation: E194
            }
        }
        /// <summary>
        /// Shifted argument 273 + E714.
        /// </summary>
        public double F714 {
            get {
                if (!this.bF714) {
                    this.bF714 = true;
                    try {
                            this.vF714 = 273 + this.E714;
                    }
                    catch {}
                }

                return this.vF714;
            }
        }
        /// <summary>
        /// Horner polynomial of degree 5 in E714, coefficients D719-D724.
        /// </summary>
        public double D717 {
            get {
                if (!this.bD717) {
                    this.bD717 = true;
                    try {
                            this.vD717 = this.D719 + this.E714 * (this.D720 + this.E714 * (this.D721 + this.E714 * (this.D722 + this.E714 * (this.D723 + this.E714 * this.D724))));
                    }
                    catch {}
                }

                return this.vD717;
            }
        }
        /// <summary>
        /// Horner polynomial in E714 on coefficients E719-E724, multiplied by 1000 like E661, E675,
        /// E689 and E703.
        /// </summary>
        public double E717 {
            get {
                if (!this.bE717) {
                    this.bE717 = true;
                    try {
                            this.vE717 = 1000 * (this.E719 + this.E714 * (this.E720 + this.E714 * (this.E721 + this.E714 * (this.E722 + this.E714 * (this.E723 + this.E714 * this.E724)))));
                    }
                    catch {}
                }

                return this.vE717;
            }
        }



    } // of VELRANEXSuWorksheet

    

} // of namespace BELLENO.VELRANEX
