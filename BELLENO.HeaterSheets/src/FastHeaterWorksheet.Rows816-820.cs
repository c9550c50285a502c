/*
 * Derives rows 816 to 820 of one worksheet as double properties that are computed on first read
 * and then kept. Row 816 holds widths copied from column AP and the midpoints between neighbouring
 * widths. Row 817 holds values copied from columns E, X and AR, plus quadratics from rows 822 to
 * 824 evaluated at those midpoints. Row 818 alternates between slopes of row 817 against row 816
 * and quadratic evaluations whose leading and linear coefficients are fitted in rows 819 and 820
 * through three consecutive slopes, so data runs from rows 816/817 into the slopes, then into the
 * coefficients, and back into row 818. Three column groups follow the same layout: D to R, W to AK
 * and AQ to BE. Every computed cell uses one pattern: a flag check, the flag set before
 * calculating, OnPropertyCached on success and OnPropertyError on an exception.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// Each computed cell reads its b-prefixed flag and, if unset, runs its Calculate method.
        /// That method sets the flag before evaluating, so a circular reference back to this cell
        /// returns the current field value instead of recursing without end. If evaluation throws,
        /// the flag stays set, OnPropertyError receives the exception and later reads return the
        /// last stored value (0 for a field never assigned). Example: AW816 = 400 and AY816 = 500
        /// give AX816 = 450.
        /// </summary>
        public double AX816 => (bAX816 ? vAX816 : CalculateAX816()); private double vAX816; private double CalculateAX816() { if (!bAX816) { bAX816 = true; try { vAX816 = ((AW816 + AY816) / 2); OnPropertyCached("AX816"); } catch (Exception ex) { OnPropertyError("AX816", ex); } } return vAX816; }
        /// <summary>
        /// Plain pass-through cells like this one are not cached; every read goes back to AP808.
        /// </summary>
        public double AY816 => AP808; //Rectangular Width, AM672, Source AP808, DataTable: RateCard
        /// <summary>
        /// Midpoints fill the columns between copied widths, so AZ816 sits halfway between the
        /// widths from AP808 and AP809. It is the x position at which AZ817 evaluates its
        /// quadratic.
        /// </summary>
        public double AZ816 => (bAZ816 ? vAZ816 : CalculateAZ816()); private double vAZ816; private double CalculateAZ816() { if (!bAZ816) { bAZ816 = true; try { vAZ816 = ((AY816 + BA816) / 2); OnPropertyCached("AZ816"); } catch (Exception ex) { OnPropertyError("AZ816", ex); } } return vAZ816; }
        public double BA816 => AP809; //Rectangular Width, AM672, Source AP809, DataTable: RateCard
        public double BB816 => (bBB816 ? vBB816 : CalculateBB816()); private double vBB816; private double CalculateBB816() { if (!bBB816) { bBB816 = true; try { vBB816 = ((BA816 + BC816) / 2); OnPropertyCached("BB816"); } catch (Exception ex) { OnPropertyError("BB816", ex); } } return vBB816; }
        public double BC816 => AP810; //Rectangular Width, AM672, Source AP810, DataTable: RateCard
        /// <summary>
        /// Unlike the other midpoints, BD816 puts Variable.Default where the left neighbour BC816
        /// would be. It adds and halves in the Variable type through that type's operators, then
        /// converts back with the explicit cast to double. Any exception raised by those
        /// conversions or operators goes to OnPropertyError.
        /// </summary>
        public double BD816 => (bBD816 ? vBD816 : CalculateBD816()); private double vBD816; private double CalculateBD816() { if (!bBD816) { bBD816 = true; try { vBD816 = (double)((Variable.Default + (Variable)(BE816)) / 2d); OnPropertyCached("BD816"); } catch (Exception ex) { OnPropertyError("BD816", ex); } } return vBD816; }
        public double BE816 => AP811; //Rectangular Width, AM672, Source AP811, DataTable: RateCard
        /// <summary>
        /// Source rows 804 to 811 of column E land in order on columns D, F, H, J, L, N, P and R of
        /// this row. The computed cells between them hold quadratic values.
        /// </summary>
        public double D817 => E804; //Rectangular Bend Radius, AM673, Source E804, DataTable: RateCard
        /// <summary>
        /// Evaluates A·x² + B·x + C with A, B and C taken from rows 822, 823 and 824 of the same
        /// column and x = E816. Example: E822 = 0.5, E823 = 2, E824 = 1 and E816 = 4 give 0.5·16 +
        /// 2·4 + 1 = 17.
        /// </summary>
        public double E817 => (bE817 ? vE817 : CalculateE817()); private double vE817; private double CalculateE817() { if (!bE817) { bE817 = true; try { vE817 = ((E822 * E816 * E816) + (E823 * E816) + E824); OnPropertyCached("E817"); } catch (Exception ex) { OnPropertyError("E817", ex); } } return vE817; }
        public double F817 => E805; //Rectangular Bend Radius, AM673, Source E805, DataTable: RateCard
        /// <summary>
        /// Same quadratic form as E817, with all four inputs from column G. Each column keeps its
        /// own coefficients, so changing one column's rows 822 to 824 affects only that column's
        /// value here.
        /// </summary>
        public double G817 => (bG817 ? vG817 : CalculateG817()); private double vG817; private double CalculateG817() { if (!bG817) { bG817 = true; try { vG817 = ((G822 * G816 * G816) + (G823 * G816) + G824); OnPropertyCached("G817"); } catch (Exception ex) { OnPropertyError("G817", ex); } } return vG817; }
        public double H817 => E806; //Rectangular Bend Radius, AM673, Source E806, DataTable: RateCard
        public double I817 => (bI817 ? vI817 : CalculateI817()); private double vI817; private double CalculateI817() { if (!bI817) { bI817 = true; try { vI817 = ((I822 * I816 * I816) + (I823 * I816) + I824); OnPropertyCached("I817"); } catch (Exception ex) { OnPropertyError("I817", ex); } } return vI817; }
        public double J817 => E807; //Rectangular Bend Radius, AM673, Source E807, DataTable: RateCard
        public double K817 => (bK817 ? vK817 : CalculateK817()); private double vK817; private double CalculateK817() { if (!bK817) { bK817 = true; try { vK817 = ((K822 * K816 * K816) + (K823 * K816) + K824); OnPropertyCached("K817"); } catch (Exception ex) { OnPropertyError("K817", ex); } } return vK817; }
        public double L817 => E808; //Rectangular Bend Radius, AM673, Source E808, DataTable: RateCard
        public double M817 => (bM817 ? vM817 : CalculateM817()); private double vM817; private double CalculateM817() { if (!bM817) { bM817 = true; try { vM817 = ((M822 * M816 * M816) + (M823 * M816) + M824); OnPropertyCached("M817"); } catch (Exception ex) { OnPropertyError("M817", ex); } } return vM817; }
        public double N817 => E809; //Rectangular Bend Radius, AM673, Source E809, DataTable: RateCard
        public double O817 => (bO817 ? vO817 : CalculateO817()); private double vO817; private double CalculateO817() { if (!bO817) { bO817 = true; try { vO817 = ((O822 * O816 * O816) + (O823 * O816) + O824); OnPropertyCached("O817"); } catch (Exception ex) { OnPropertyError("O817", ex); } } return vO817; }
        public double P817 => E810; //Rectangular Bend Radius, AM673, Source E810, DataTable: RateCard
        public double Q817 => (bQ817 ? vQ817 : CalculateQ817()); private double vQ817; private double CalculateQ817() { if (!bQ817) { bQ817 = true; try { vQ817 = ((Q822 * Q816 * Q816) + (Q823 * Q816) + Q824); OnPropertyCached("Q817"); } catch (Exception ex) { OnPropertyError("Q817", ex); } } return vQ817; }
        public double R817 => E811; //Rectangular Bend Radius, AM673, Source E811, DataTable: RateCard
        /// <summary>
        /// The second group starts here. Rows 804 to 811 of column X map onto columns W, Y, AA, AC,
        /// AE, AG, AI and AK. The computed columns X through AJ between them follow the same
        /// pattern as the D to R group.
        /// </summary>
        public double W817 => X804; //Rectangular Bend Radius, AM673, Source X804, DataTable: RateCard
        public double X817 => (bX817 ? vX817 : CalculateX817()); private double vX817; private double CalculateX817() { if (!bX817) { bX817 = true; try { vX817 = ((X822 * X816 * X816) + (X823 * X816) + X824); OnPropertyCached("X817"); } catch (Exception ex) { OnPropertyError("X817", ex); } } return vX817; }
        public double Y817 => X805; //Rectangular Bend Radius, AM673, Source X805, DataTable: RateCard
        public double Z817 => (bZ817 ? vZ817 : CalculateZ817()); private double vZ817; private double CalculateZ817() { if (!bZ817) { bZ817 = true; try { vZ817 = ((Z822 * Z816 * Z816) + (Z823 * Z816) + Z824); OnPropertyCached("Z817"); } catch (Exception ex) { OnPropertyError("Z817", ex); } } return vZ817; }
        public double AA817 => X806; //Rectangular Bend Radius, AM673, Source X806, DataTable: RateCard
        public double AB817 => (bAB817 ? vAB817 : CalculateAB817()); private double vAB817; private double CalculateAB817() { if (!bAB817) { bAB817 = true; try { vAB817 = ((AB822 * AB816 * AB816) + (AB823 * AB816) + AB824); OnPropertyCached("AB817"); } catch (Exception ex) { OnPropertyError("AB817", ex); } } return vAB817; }
        public double AC817 => X807; //Rectangular Bend Radius, AM673, Source X807, DataTable: RateCard
        public double AD817 => (bAD817 ? vAD817 : CalculateAD817()); private double vAD817; private double CalculateAD817() { if (!bAD817) { bAD817 = true; try { vAD817 = ((AD822 * AD816 * AD816) + (AD823 * AD816) + AD824); OnPropertyCached("AD817"); } catch (Exception ex) { OnPropertyError("AD817", ex); } } return vAD817; }
        public double AE817 => X808; //Rectangular Bend Radius, AM673, Source X808, DataTable: RateCard
        public double AF817 => (bAF817 ? vAF817 : CalculateAF817()); private double vAF817; private double CalculateAF817() { if (!bAF817) { bAF817 = true; try { vAF817 = ((AF822 * AF816 * AF816) + (AF823 * AF816) + AF824); OnPropertyCached("AF817"); } catch (Exception ex) { OnPropertyError("AF817", ex); } } return vAF817; }
        public double AG817 => X809; //Rectangular Bend Radius, AM673, Source X809, DataTable: RateCard
        public double AH817 => (bAH817 ? vAH817 : CalculateAH817()); private double vAH817; private double CalculateAH817() { if (!bAH817) { bAH817 = true; try { vAH817 = ((AH822 * AH816 * AH816) + (AH823 * AH816) + AH824); OnPropertyCached("AH817"); } catch (Exception ex) { OnPropertyError("AH817", ex); } } return vAH817; }
        public double AI817 => X810; //Rectangular Bend Radius, AM673, Source X810, DataTable: RateCard
        public double AJ817 => (bAJ817 ? vAJ817 : CalculateAJ817()); private double vAJ817; private double CalculateAJ817() { if (!bAJ817) { bAJ817 = true; try { vAJ817 = ((AJ822 * AJ816 * AJ816) + (AJ823 * AJ816) + AJ824); OnPropertyCached("AJ817"); } catch (Exception ex) { OnPropertyError("AJ817", ex); } } return vAJ817; }
        public double AK817 => X811; //Rectangular Bend Radius, AM673, Source X811, DataTable: RateCard
        /// <summary>
        /// In the third group each copied value shares its source row with the width above it. For
        /// example, AY817 comes from AR808 and AY816 comes from AP808, so each (row 816, row 817)
        /// pair is one (x, y) point taken from one source row.
        /// </summary>
        public double AQ817 => AR804; //Rectangular Bend Radius, AM673, Source AR804, DataTable: RateCard
        /// <summary>
        /// The computed cells of this group run from AR817 to BD817. BE817 only copies AR811 and
        /// has no computed neighbour to its right.
        /// </summary>
        public double AR817 => (bAR817 ? vAR817 : CalculateAR817()); private double vAR817; private double CalculateAR817() { if (!bAR817) { bAR817 = true; try { vAR817 = ((AR822 * AR816 * AR816) + (AR823 * AR816) + AR824); OnPropertyCached("AR817"); } catch (Exception ex) { OnPropertyError("AR817", ex); } } return vAR817; }
        public double AS817 => AR805; //Rectangular Bend Radius, AM673, Source AR805, DataTable: RateCard
        public double AT817 => (bAT817 ? vAT817 : CalculateAT817()); private double vAT817; private double CalculateAT817() { if (!bAT817) { bAT817 = true; try { vAT817 = ((AT822 * AT816 * AT816) + (AT823 * AT816) + AT824); OnPropertyCached("AT817"); } catch (Exception ex) { OnPropertyError("AT817", ex); } } return vAT817; }
        public double AU817 => AR806; //Rectangular Bend Radius, AM673, Source AR806, DataTable: RateCard
        public double AV817 => (bAV817 ? vAV817 : CalculateAV817()); private double vAV817; private double CalculateAV817() { if (!bAV817) { bAV817 = true; try { vAV817 = ((AV822 * AV816 * AV816) + (AV823 * AV816) + AV824); OnPropertyCached("AV817"); } catch (Exception ex) { OnPropertyError("AV817", ex); } } return vAV817; }
        public double AW817 => AR807; //Rectangular Bend Radius, AM673, Source AR807, DataTable: RateCard
        /// <summary>
        /// AX817 is evaluated at AX816, the midpoint of the widths in AW816 and AY816. This is the
        /// one midpoint in this group whose formula is shown in this file alongside its row 817
        /// use.
        /// </summary>
        public double AX817 => (bAX817 ? vAX817 : CalculateAX817()); private double vAX817; private double CalculateAX817() { if (!bAX817) { bAX817 = true; try { vAX817 = ((AX822 * AX816 * AX816) + (AX823 * AX816) + AX824); OnPropertyCached("AX817"); } catch (Exception ex) { OnPropertyError("AX817", ex); } } return vAX817; }
        public double AY817 => AR808; //Rectangular Bend Radius, AM673, Source AR808, DataTable: RateCard
        public double AZ817 => (bAZ817 ? vAZ817 : CalculateAZ817()); private double vAZ817; private double CalculateAZ817() { if (!bAZ817) { bAZ817 = true; try { vAZ817 = ((AZ822 * AZ816 * AZ816) + (AZ823 * AZ816) + AZ824); OnPropertyCached("AZ817"); } catch (Exception ex) { OnPropertyError("AZ817", ex); } } return vAZ817; }
        public double BA817 => AR809; //Rectangular Bend Radius, AM673, Source AR809, DataTable: RateCard
        public double BB817 => (bBB817 ? vBB817 : CalculateBB817()); private double vBB817; private double CalculateBB817() { if (!bBB817) { bBB817 = true; try { vBB817 = ((BB822 * BB816 * BB816) + (BB823 * BB816) + BB824); OnPropertyCached("BB817"); } catch (Exception ex) { OnPropertyError("BB817", ex); } } return vBB817; }
        public double BC817 => AR810; //Rectangular Bend Radius, AM673, Source AR810, DataTable: RateCard
        public double BD817 => (bBD817 ? vBD817 : CalculateBD817()); private double vBD817; private double CalculateBD817() { if (!bBD817) { bBD817 = true; try { vBD817 = ((BD822 * BD816 * BD816) + (BD823 * BD816) + BD824); OnPropertyCached("BD817"); } catch (Exception ex) { OnPropertyError("BD817", ex); } } return vBD817; }
        public double BE817 => AR811; //Rectangular Bend Radius, AM673, Source AR811, DataTable: RateCard
        /// <summary>
        /// Slope between two neighbouring points: the change in row 817 over the change in row 816
        /// from column D to F, stored at the midpoint column E. Example: D817 = 10, F817 = 16, D816
        /// = 2, F816 = 4 give (16 − 10) / (4 − 2) = 3. Equal widths make this a double division by
        /// zero, which gives Infinity or NaN rather than an exception, so OnPropertyError is not
        /// reached.
        /// </summary>
        public double E818 => (bE818 ? vE818 : CalculateE818()); private double vE818; private double CalculateE818() { if (!bE818) { bE818 = true; try { vE818 = ((F817 - D817) / (F816 - D816)); OnPropertyCached("E818"); } catch (Exception ex) { OnPropertyError("E818", ex); } } return vE818; }
        /// <summary>
        /// Evaluates at the width F816 the quadratic whose leading and linear coefficients G819 and
        /// G820 were fitted through the slopes E818, G818 and I818, with G821 as the constant term.
        /// The odd columns of row 818 therefore hold fitted slope values at the actual widths,
        /// between the raw slopes stored at the midpoints.
        /// </summary>
        public double F818 => (bF818 ? vF818 : CalculateF818()); private double vF818; private double CalculateF818() { if (!bF818) { bF818 = true; try { vF818 = ((G819 * F816 * F816) + (G820 * F816) + G821); OnPropertyCached("F818"); } catch (Exception ex) { OnPropertyError("F818", ex); } } return vF818; }
        public double G818 => (bG818 ? vG818 : CalculateG818()); private double vG818; private double CalculateG818() { if (!bG818) { bG818 = true; try { vG818 = ((H817 - F817) / (H816 - F816)); OnPropertyCached("G818"); } catch (Exception ex) { OnPropertyError("G818", ex); } } return vG818; }
        /// <summary>
        /// Like F818, but the coefficients come from column I, fitted through slopes G818, I818 and
        /// K818. Each odd column reads the coefficient column one to its right.
        /// </summary>
        public double H818 => (bH818 ? vH818 : CalculateH818()); private double vH818; private double CalculateH818() { if (!bH818) { bH818 = true; try { vH818 = ((I819 * H816 * H816) + (I820 * H816) + I821); OnPropertyCached("H818"); } catch (Exception ex) { OnPropertyError("H818", ex); } } return vH818; }
        public double I818 => (bI818 ? vI818 : CalculateI818()); private double vI818; private double CalculateI818() { if (!bI818) { bI818 = true; try { vI818 = ((J817 - H817) / (J816 - H816)); OnPropertyCached("I818"); } catch (Exception ex) { OnPropertyError("I818", ex); } } return vI818; }
        public double J818 => (bJ818 ? vJ818 : CalculateJ818()); private double vJ818; private double CalculateJ818() { if (!bJ818) { bJ818 = true; try { vJ818 = ((K819 * J816 * J816) + (K820 * J816) + K821); OnPropertyCached("J818"); } catch (Exception ex) { OnPropertyError("J818", ex); } } return vJ818; }
        public double K818 => (bK818 ? vK818 : CalculateK818()); private double vK818; private double CalculateK818() { if (!bK818) { bK818 = true; try { vK818 = ((L817 - J817) / (L816 - J816)); OnPropertyCached("K818"); } catch (Exception ex) { OnPropertyError("K818", ex); } } return vK818; }
        public double L818 => (bL818 ? vL818 : CalculateL818()); private double vL818; private double CalculateL818() { if (!bL818) { bL818 = true; try { vL818 = ((M819 * L816 * L816) + (M820 * L816) + M821); OnPropertyCached("L818"); } catch (Exception ex) { OnPropertyError("L818", ex); } } return vL818; }
        public double M818 => (bM818 ? vM818 : CalculateM818()); private double vM818; private double CalculateM818() { if (!bM818) { bM818 = true; try { vM818 = ((N817 - L817) / (N816 - L816)); OnPropertyCached("M818"); } catch (Exception ex) { OnPropertyError("M818", ex); } } return vM818; }
        public double N818 => (bN818 ? vN818 : CalculateN818()); private double vN818; private double CalculateN818() { if (!bN818) { bN818 = true; try { vN818 = ((O819 * N816 * N816) + (O820 * N816) + O821); OnPropertyCached("N818"); } catch (Exception ex) { OnPropertyError("N818", ex); } } return vN818; }
        public double O818 => (bO818 ? vO818 : CalculateO818()); private double vO818; private double CalculateO818() { if (!bO818) { bO818 = true; try { vO818 = ((P817 - N817) / (P816 - N816)); OnPropertyCached("O818"); } catch (Exception ex) { OnPropertyError("O818", ex); } } return vO818; }
        /// <summary>
        /// P818 reads the O-column coefficients that N818 also reads. Both are therefore evaluated
        /// on one quadratic, the one fitted through the slopes M818, O818 and Q818.
        /// </summary>
        public double P818 => (bP818 ? vP818 : CalculateP818()); private double vP818; private double CalculateP818() { if (!bP818) { bP818 = true; try { vP818 = ((O819 * P816 * P816) + (O820 * P816) + O821); OnPropertyCached("P818"); } catch (Exception ex) { OnPropertyError("P818", ex); } } return vP818; }
        /// <summary>
        /// The last slope of the first group, from P to R. It is one of the three points behind
        /// O819 and O820.
        /// </summary>
        public double Q818 => (bQ818 ? vQ818 : CalculateQ818()); private double vQ818; private double CalculateQ818() { if (!bQ818) { bQ818 = true; try { vQ818 = ((R817 - P817) / (R816 - P816)); OnPropertyCached("Q818"); } catch (Exception ex) { OnPropertyError("Q818", ex); } } return vQ818; }
        /// <summary>
        /// The second group's slopes start here, from W to X, and follow the same alternation of
        /// slopes and quadratic evaluations as columns E to Q.
        /// </summary>
        public double X818 => (bX818 ? vX818 : CalculateX818()); private double vX818; private double CalculateX818() { if (!bX818) { bX818 = true; try { vX818 = ((Y817 - W817) / (Y816 - W816)); OnPropertyCached("X818"); } catch (Exception ex) { OnPropertyError("X818", ex); } } return vX818; }
        public double Y818 => (bY818 ? vY818 : CalculateY818()); private double vY818; private double CalculateY818() { if (!bY818) { bY818 = true; try { vY818 = ((Z819 * Y816 * Y816) + (Z820 * Y816) + Z821); OnPropertyCached("Y818"); } catch (Exception ex) { OnPropertyError("Y818", ex); } } return vY818; }
        public double Z818 => (bZ818 ? vZ818 : CalculateZ818()); private double vZ818; private double CalculateZ818() { if (!bZ818) { bZ818 = true; try { vZ818 = ((AA817 - Y817) / (AA816 - Y816)); OnPropertyCached("Z818"); } catch (Exception ex) { OnPropertyError("Z818", ex); } } return vZ818; }
        public double AA818 => (bAA818 ? vAA818 : CalculateAA818()); private double vAA818; private double CalculateAA818() { if (!bAA818) { bAA818 = true; try { vAA818 = ((AB819 * AA816 * AA816) + (AB820 * AA816) + AB821); OnPropertyCached("AA818"); } catch (Exception ex) { OnPropertyError("AA818", ex); } } return vAA818; }
        public double AB818 => (bAB818 ? vAB818 : CalculateAB818()); private double vAB818; private double CalculateAB818() { if (!bAB818) { bAB818 = true; try { vAB818 = ((AC817 - AA817) / (AC816 - AA816)); OnPropertyCached("AB818"); } catch (Exception ex) { OnPropertyError("AB818", ex); } } return vAB818; }
        public double AC818 => (bAC818 ? vAC818 : CalculateAC818()); private double vAC818; private double CalculateAC818() { if (!bAC818) { bAC818 = true; try { vAC818 = ((AD819 * AC816 * AC816) + (AD820 * AC816) + AD821); OnPropertyCached("AC818"); } catch (Exception ex) { OnPropertyError("AC818", ex); } } return vAC818; }
        public double AD818 => (bAD818 ? vAD818 : CalculateAD818()); private double vAD818; private double CalculateAD818() { if (!bAD818) { bAD818 = true; try { vAD818 = ((AE817 - AC817) / (AE816 - AC816)); OnPropertyCached("AD818"); } catch (Exception ex) { OnPropertyError("AD818", ex); } } return vAD818; }
        public double AE818 => (bAE818 ? vAE818 : CalculateAE818()); private double vAE818; private double CalculateAE818() { if (!bAE818) { bAE818 = true; try { vAE818 = ((AF819 * AE816 * AE816) + (AF820 * AE816) + AF821); OnPropertyCached("AE818"); } catch (Exception ex) { OnPropertyError("AE818", ex); } } return vAE818; }
        public double AF818 => (bAF818 ? vAF818 : CalculateAF818()); private double vAF818; private double CalculateAF818() { if (!bAF818) { bAF818 = true; try { vAF818 = ((AG817 - AE817) / (AG816 - AE816)); OnPropertyCached("AF818"); } catch (Exception ex) { OnPropertyError("AF818", ex); } } return vAF818; }
        public double AG818 => (bAG818 ? vAG818 : CalculateAG818()); private double vAG818; private double CalculateAG818() { if (!bAG818) { bAG818 = true; try { vAG818 = ((AH819 * AG816 * AG816) + (AH820 * AG816) + AH821); OnPropertyCached("AG818"); } catch (Exception ex) { OnPropertyError("AG818", ex); } } return vAG818; }
        public double AH818 => (bAH818 ? vAH818 : CalculateAH818()); private double vAH818; private double CalculateAH818() { if (!bAH818) { bAH818 = true; try { vAH818 = ((AI817 - AG817) / (AI816 - AG816)); OnPropertyCached("AH818"); } catch (Exception ex) { OnPropertyError("AH818", ex); } } return vAH818; }
        /// <summary>
        /// AI818 reads the AH-column coefficients also used by AG818, so both share the quadratic
        /// fitted through the slopes AF818, AH818 and AJ818.
        /// </summary>
        public double AI818 => (bAI818 ? vAI818 : CalculateAI818()); private double vAI818; private double CalculateAI818() { if (!bAI818) { bAI818 = true; try { vAI818 = ((AH819 * AI816 * AI816) + (AH820 * AI816) + AH821); OnPropertyCached("AI818"); } catch (Exception ex) { OnPropertyError("AI818", ex); } } return vAI818; }
        public double AJ818 => (bAJ818 ? vAJ818 : CalculateAJ818()); private double vAJ818; private double CalculateAJ818() { if (!bAJ818) { bAJ818 = true; try { vAJ818 = ((AK817 - AI817) / (AK816 - AI816)); OnPropertyCached("AJ818"); } catch (Exception ex) { OnPropertyError("AJ818", ex); } } return vAJ818; }
        public double AR818 => (bAR818 ? vAR818 : CalculateAR818()); private double vAR818; private double CalculateAR818() { if (!bAR818) { bAR818 = true; try { vAR818 = ((AS817 - AQ817) / (AS816 - AQ816)); OnPropertyCached("AR818"); } catch (Exception ex) { OnPropertyError("AR818", ex); } } return vAR818; }
        public double AS818 => (bAS818 ? vAS818 : CalculateAS818()); private double vAS818; private double CalculateAS818() { if (!bAS818) { bAS818 = true; try { vAS818 = ((AT819 * AS816 * AS816) + (AT820 * AS816) + AT821); OnPropertyCached("AS818"); } catch (Exception ex) { OnPropertyError("AS818", ex); } } return vAS818; }
        public double AT818 => (bAT818 ? vAT818 : CalculateAT818()); private double vAT818; private double CalculateAT818() { if (!bAT818) { bAT818 = true; try { vAT818 = ((AU817 - AS817) / (AU816 - AS816)); OnPropertyCached("AT818"); } catch (Exception ex) { OnPropertyError("AT818", ex); } } return vAT818; }
        public double AU818 => (bAU818 ? vAU818 : CalculateAU818()); private double vAU818; private double CalculateAU818() { if (!bAU818) { bAU818 = true; try { vAU818 = ((AV819 * AU816 * AU816) + (AV820 * AU816) + AV821); OnPropertyCached("AU818"); } catch (Exception ex) { OnPropertyError("AU818", ex); } } return vAU818; }
        public double AV818 => (bAV818 ? vAV818 : CalculateAV818()); private double vAV818; private double CalculateAV818() { if (!bAV818) { bAV818 = true; try { vAV818 = ((AW817 - AU817) / (AW816 - AU816)); OnPropertyCached("AV818"); } catch (Exception ex) { OnPropertyError("AV818", ex); } } return vAV818; }
        public double AW818 => (bAW818 ? vAW818 : CalculateAW818()); private double vAW818; private double CalculateAW818() { if (!bAW818) { bAW818 = true; try { vAW818 = ((AX819 * AW816 * AW816) + (AX820 * AW816) + AX821); OnPropertyCached("AW818"); } catch (Exception ex) { OnPropertyError("AW818", ex); } } return vAW818; }
        /// <summary>
        /// Slope over the interval whose midpoint AX816 is shown above, from width AW816 to width
        /// AY816. Swapping the operand order in either the numerator or the denominator alone would
        /// flip its sign.
        /// </summary>
        public double AX818 => (bAX818 ? vAX818 : CalculateAX818()); private double vAX818; private double CalculateAX818() { if (!bAX818) { bAX818 = true; try { vAX818 = ((AY817 - AW817) / (AY816 - AW816)); OnPropertyCached("AX818"); } catch (Exception ex) { OnPropertyError("AX818", ex); } } return vAX818; }
        public double AY818 => (bAY818 ? vAY818 : CalculateAY818()); private double vAY818; private double CalculateAY818() { if (!bAY818) { bAY818 = true; try { vAY818 = ((AZ819 * AY816 * AY816) + (AZ820 * AY816) + AZ821); OnPropertyCached("AY818"); } catch (Exception ex) { OnPropertyError("AY818", ex); } } return vAY818; }
        public double AZ818 => (bAZ818 ? vAZ818 : CalculateAZ818()); private double vAZ818; private double CalculateAZ818() { if (!bAZ818) { bAZ818 = true; try { vAZ818 = ((BA817 - AY817) / (BA816 - AY816)); OnPropertyCached("AZ818"); } catch (Exception ex) { OnPropertyError("AZ818", ex); } } return vAZ818; }
        public double BA818 => (bBA818 ? vBA818 : CalculateBA818()); private double vBA818; private double CalculateBA818() { if (!bBA818) { bBA818 = true; try { vBA818 = ((BB819 * BA816 * BA816) + (BB820 * BA816) + BB821); OnPropertyCached("BA818"); } catch (Exception ex) { OnPropertyError("BA818", ex); } } return vBA818; }
        public double BB818 => (bBB818 ? vBB818 : CalculateBB818()); private double vBB818; private double CalculateBB818() { if (!bBB818) { bBB818 = true; try { vBB818 = ((BC817 - BA817) / (BC816 - BA816)); OnPropertyCached("BB818"); } catch (Exception ex) { OnPropertyError("BB818", ex); } } return vBB818; }
        /// <summary>
        /// BC818 reads the BB-column coefficients also used by BA818. Those come from the slopes
        /// AZ818, BB818 and BD818.
        /// </summary>
        public double BC818 => (bBC818 ? vBC818 : CalculateBC818()); private double vBC818; private double CalculateBC818() { if (!bBC818) { bBC818 = true; try { vBC818 = ((BB819 * BC816 * BC816) + (BB820 * BC816) + BB821); OnPropertyCached("BC818"); } catch (Exception ex) { OnPropertyError("BC818", ex); } } return vBC818; }
        /// <summary>
        /// Last slope of the third group, from BC to BE. It is an input to BB819.
        /// </summary>
        public double BD818 => (bBD818 ? vBD818 : CalculateBD818()); private double vBD818; private double CalculateBD818() { if (!bBD818) { bBD818 = true; try { vBD818 = ((BE817 - BC817) / (BE816 - BC816)); OnPropertyCached("BD818"); } catch (Exception ex) { OnPropertyError("BD818", ex); } } return vBD818; }
        /// <summary>
        /// Second divided difference of the slopes at the midpoints E816, G816 and I816. This is
        /// the leading coefficient A of the quadratic through those three (x, slope) points.
        /// Example: x = 1, 3, 5 with slopes 2, 6, 12 give (2 − 6) / (1 − 3) = 2 and (2 − 12) / (1 −
        /// 5) = 2.5, so A = (2 − 2.5) / (3 − 5) = 0.25. Any two equal midpoints give Infinity or
        /// NaN rather than an exception.
        /// </summary>
        public double G819 => (bG819 ? vG819 : CalculateG819()); private double vG819; private double CalculateG819() { if (!bG819) { bG819 = true; try { vG819 = ((((E818 - G818) / (E816 - G816)) - ((E818 - I818) / (E816 - I816))) / (G816 - I816)); OnPropertyCached("G819"); } catch (Exception ex) { OnPropertyError("G819", ex); } } return vG819; }
        /// <summary>
        /// The three-point window shifts right by one slope per column. I819 fits G818, I818 and
        /// K818, so neighbouring fits share two of their three points.
        /// </summary>
        public double I819 => (bI819 ? vI819 : CalculateI819()); private double vI819; private double CalculateI819() { if (!bI819) { bI819 = true; try { vI819 = ((((G818 - I818) / (G816 - I816)) - ((G818 - K818) / (G816 - K816))) / (I816 - K816)); OnPropertyCached("I819"); } catch (Exception ex) { OnPropertyError("I819", ex); } } return vI819; }
        public double K819 => (bK819 ? vK819 : CalculateK819()); private double vK819; private double CalculateK819() { if (!bK819) { bK819 = true; try { vK819 = ((((I818 - K818) / (I816 - K816)) - ((I818 - M818) / (I816 - M816))) / (K816 - M816)); OnPropertyCached("K819"); } catch (Exception ex) { OnPropertyError("K819", ex); } } return vK819; }
        public double M819 => (bM819 ? vM819 : CalculateM819()); private double vM819; private double CalculateM819() { if (!bM819) { bM819 = true; try { vM819 = ((((K818 - M818) / (K816 - M816)) - ((K818 - O818) / (K816 - O816))) / (M816 - O816)); OnPropertyCached("M819"); } catch (Exception ex) { OnPropertyError("M819", ex); } } return vM819; }
        /// <summary>
        /// Last fit of the first group, through slopes M818, O818 and Q818. It feeds both N818 and
        /// P818.
        /// </summary>
        public double O819 => (bO819 ? vO819 : CalculateO819()); private double vO819; private double CalculateO819() { if (!bO819) { bO819 = true; try { vO819 = ((((M818 - O818) / (M816 - O816)) - ((M818 - Q818) / (M816 - Q816))) / (O816 - Q816)); OnPropertyCached("O819"); } catch (Exception ex) { OnPropertyError("O819", ex); } } return vO819; }
        /// <summary>
        /// The second group's fits start here, over slopes X818, Z818 and AB818 at midpoints X816,
        /// Z816 and AB816.
        /// </summary>
        public double Z819 => (bZ819 ? vZ819 : CalculateZ819()); private double vZ819; private double CalculateZ819() { if (!bZ819) { bZ819 = true; try { vZ819 = ((((X818 - Z818) / (X816 - Z816)) - ((X818 - AB818) / (X816 - AB816))) / (Z816 - AB816)); OnPropertyCached("Z819"); } catch (Exception ex) { OnPropertyError("Z819", ex); } } return vZ819; }
        public double AB819 => (bAB819 ? vAB819 : CalculateAB819()); private double vAB819; private double CalculateAB819() { if (!bAB819) { bAB819 = true; try { vAB819 = ((((Z818 - AB818) / (Z816 - AB816)) - ((Z818 - AD818) / (Z816 - AD816))) / (AB816 - AD816)); OnPropertyCached("AB819"); } catch (Exception ex) { OnPropertyError("AB819", ex); } } return vAB819; }
        public double AD819 => (bAD819 ? vAD819 : CalculateAD819()); private double vAD819; private double CalculateAD819() { if (!bAD819) { bAD819 = true; try { vAD819 = ((((AB818 - AD818) / (AB816 - AD816)) - ((AB818 - AF818) / (AB816 - AF816))) / (AD816 - AF816)); OnPropertyCached("AD819"); } catch (Exception ex) { OnPropertyError("AD819", ex); } } return vAD819; }
        public double AF819 => (bAF819 ? vAF819 : CalculateAF819()); private double vAF819; private double CalculateAF819() { if (!bAF819) { bAF819 = true; try { vAF819 = ((((AD818 - AF818) / (AD816 - AF816)) - ((AD818 - AH818) / (AD816 - AH816))) / (AF816 - AH816)); OnPropertyCached("AF819"); } catch (Exception ex) { OnPropertyError("AF819", ex); } } return vAF819; }
        /// <summary>
        /// Last fit of the second group, through AF818, AH818 and AJ818. Both AG818 and AI818 read
        /// it.
        /// </summary>
        public double AH819 => (bAH819 ? vAH819 : CalculateAH819()); private double vAH819; private double CalculateAH819() { if (!bAH819) { bAH819 = true; try { vAH819 = ((((AF818 - AH818) / (AF816 - AH816)) - ((AF818 - AJ818) / (AF816 - AJ816))) / (AH816 - AJ816)); OnPropertyCached("AH819"); } catch (Exception ex) { OnPropertyError("AH819", ex); } } return vAH819; }
        /// <summary>
        /// The third group's fits start here, over slopes AR818, AT818 and AV818. The window then
        /// shifts by one slope per column up to BB819.
        /// </summary>
        public double AT819 => (bAT819 ? vAT819 : CalculateAT819()); private double vAT819; private double CalculateAT819() { if (!bAT819) { bAT819 = true; try { vAT819 = ((((AR818 - AT818) / (AR816 - AT816)) - ((AR818 - AV818) / (AR816 - AV816))) / (AT816 - AV816)); OnPropertyCached("AT819"); } catch (Exception ex) { OnPropertyError("AT819", ex); } } return vAT819; }
        public double AV819 => (bAV819 ? vAV819 : CalculateAV819()); private double vAV819; private double CalculateAV819() { if (!bAV819) { bAV819 = true; try { vAV819 = ((((AT818 - AV818) / (AT816 - AV816)) - ((AT818 - AX818) / (AT816 - AX816))) / (AV816 - AX816)); OnPropertyCached("AV819"); } catch (Exception ex) { OnPropertyError("AV819", ex); } } return vAV819; }
        public double AX819 => (bAX819 ? vAX819 : CalculateAX819()); private double vAX819; private double CalculateAX819() { if (!bAX819) { bAX819 = true; try { vAX819 = ((((AV818 - AX818) / (AV816 - AX816)) - ((AV818 - AZ818) / (AV816 - AZ816))) / (AX816 - AZ816)); OnPropertyCached("AX819"); } catch (Exception ex) { OnPropertyError("AX819", ex); } } return vAX819; }
        public double AZ819 => (bAZ819 ? vAZ819 : CalculateAZ819()); private double vAZ819; private double CalculateAZ819() { if (!bAZ819) { bAZ819 = true; try { vAZ819 = ((((AX818 - AZ818) / (AX816 - AZ816)) - ((AX818 - BB818) / (AX816 - BB816))) / (AZ816 - BB816)); OnPropertyCached("AZ819"); } catch (Exception ex) { OnPropertyError("AZ819", ex); } } return vAZ819; }
        /// <summary>
        /// Uses BD818, the slope over BC to BE, as its third point. It is the coefficient read by
        /// both BA818 and BC818.
        /// </summary>
        public double BB819 => (bBB819 ? vBB819 : CalculateBB819()); private double vBB819; private double CalculateBB819() { if (!bBB819) { bBB819 = true; try { vBB819 = ((((AZ818 - BB818) / (AZ816 - BB816)) - ((AZ818 - BD818) / (AZ816 - BD816))) / (BB816 - BD816)); OnPropertyCached("BB819"); } catch (Exception ex) { OnPropertyError("BB819", ex); } } return vBB819; }
        /// <summary>
        /// Linear coefficient B of the same quadratic, using the identity that the first divided
        /// difference of A·x² + B·x + C between a and b equals A·(a + b) + B. Continuing the G819
        /// example: 2 − 0.25·(1 + 3) = 1. With C = 0.75, the quadratic 0.25x² + x + 0.75 returns 2,
        /// 6 and 12 at x = 1, 3 and 5. G819 is read through its getter, so it is computed here
        /// first if it has not been cached yet.
        /// </summary>
        public double G820 => (bG820 ? vG820 : CalculateG820()); private double vG820; private double CalculateG820() { if (!bG820) { bG820 = true; try { vG820 = (((E818 - G818) / (E816 - G816)) - (G819 * (E816 + G816))); OnPropertyCached("G820"); } catch (Exception ex) { OnPropertyError("G820", ex); } } return vG820; }
        public double I820 => (bI820 ? vI820 : CalculateI820()); private double vI820; private double CalculateI820() { if (!bI820) { bI820 = true; try { vI820 = (((G818 - I818) / (G816 - I816)) - (I819 * (G816 + I816))); OnPropertyCached("I820"); } catch (Exception ex) { OnPropertyError("I820", ex); } } return vI820; }
        public double K820 => (bK820 ? vK820 : CalculateK820()); private double vK820; private double CalculateK820() { if (!bK820) { bK820 = true; try { vK820 = (((I818 - K818) / (I816 - K816)) - (K819 * (I816 + K816))); OnPropertyCached("K820"); } catch (Exception ex) { OnPropertyError("K820", ex); } } return vK820; }
        /// <summary>
        /// M820 pairs with M819 and with M821 as the constant term read by L818. All three must
        /// come from the same column for L818 to evaluate one consistent quadratic. A changed
        /// formula in any one of them alters L818 without any error being raised.
        /// </summary>
        public double M820 => (bM820 ? vM820 : CalculateM820()); private double vM820; private double CalculateM820() { if (!bM820) { bM820 = true; try { vM820 = (((K818 - M818) / (K816 - M816)) - (M819 * (K816 + M816))); OnPropertyCached("M820"); } catch (Exception ex) { OnPropertyError("M820", ex); } } return vM820; }
    }
}
