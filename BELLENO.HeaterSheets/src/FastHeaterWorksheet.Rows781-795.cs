/*
 * Lays out one block of a worksheet as properties, where each cell is a getter that either
 * forwards another cell or computes a formula once and caches it. Rows 782–788 gather values from
 * earlier rows. Row 793 holds interval breakpoints copied from columns C, V or AP of rows 781–788,
 * interleaved with mostly midpoint cells. Row 794 puts the matching values from rows 781–788
 * beside quadratics evaluated at those midpoints with coefficient rows 799–801, while row 790
 * evaluates a piecewise quadratic at one input per column group and row 795 derives secant slopes
 * and quadratic values from rows 796–798. The groups C–R, V–AK and AP–BE repeat the same layout.
 * Computed getters set their flag before evaluating, so a reentrant read returns the field's
 * current value instead of recursing, and a failed evaluation is reported through OnPropertyError
 * and not retried while the flag stays set.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastHeaterWorksheet: FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// Row 781's AR value reads AT501, while rows 782–788 below read column AT from row 519
        /// onward in steps of 14.
        /// </summary>
        public double AR781 { get { return AT501; } }
        /// <summary>
        /// Column A of each row in this block returns NaN rather than a number, so any arithmetic
        /// that reads it yields NaN.
        /// </summary>
        public double A782 { get { return double.NaN; } }
        /// <summary>
        /// E782–E788 forward G519, G533, …, G603, one row every 14; the X and AR cells do the same
        /// from columns Z and AT, and these values reappear in row 794 (F794, Y794, AS794 onward).
        /// </summary>
        public double E782 { get { return G519; } }
        /// <summary>
        /// T and AN cells forward rows 713–719 one-to-one, 69 rows above (782→713, 788→719).
        /// </summary>
        public double T782 { get { return T713; } }
        public double X782 { get { return Z519; } }
        public double AN782 { get { return AN713; } }
        public double AR782 { get { return AT519; } }
        public double A783 { get { return double.NaN; } }
        public double E783 { get { return G533; } }
        public double T783 { get { return T714; } }
        public double X783 { get { return Z533; } }
        public double AN783 { get { return AN714; } }
        public double AR783 { get { return AT533; } }
        public double A784 { get { return double.NaN; } }
        public double E784 { get { return G547; } }
        public double T784 { get { return T715; } }
        public double X784 { get { return Z547; } }
        public double AN784 { get { return AN715; } }
        public double AR784 { get { return AT547; } }
        public double A785 { get { return double.NaN; } }
        public double E785 { get { return G561; } }
        public double T785 { get { return T716; } }
        public double X785 { get { return Z561; } }
        public double AN785 { get { return AN716; } }
        public double AR785 { get { return AT561; } }
        public double A786 { get { return double.NaN; } }
        public double E786 { get { return G575; } }
        public double T786 { get { return T717; } }
        public double X786 { get { return Z575; } }
        public double AN786 { get { return AN717; } }
        public double AR786 { get { return AT575; } }
        public double A787 { get { return double.NaN; } }
        public double E787 { get { return G589; } }
        public double T787 { get { return T718; } }
        public double X787 { get { return Z589; } }
        public double AN787 { get { return AN718; } }
        public double AR787 { get { return AT589; } }
        public double A788 { get { return double.NaN; } }
        public double E788 { get { return G603; } }
        public double T788 { get { return T719; } }
        public double X788 { get { return Z603; } }
        public double AN788 { get { return AN719; } }
        public double AR788 { get { return AT603; } }
        public double A790 { get { return double.NaN; } }
        /// <summary>
        /// Input to E790, forwarded from E464; being a plain getter, it is re-read on every
        /// comparison and product in E790.
        /// </summary>
        public double C790 { get { return E464; } }
        /// <summary>
        /// Piecewise quadratic over seven intervals bounded by D793, F793, H793, J793, L793, N793,
        /// P793 and R793, each with coefficients a·x²+b·x+c from rows 799–801 of columns E, G, I,
        /// K, M, O, Q. Comparisons become 1d/0d and are combined per interval, and the nesting
        /// picks the first interval containing C790. Lower bounds are inclusive and upper bounds
        /// exclusive, except the last, which includes R793. Example: D793=0, F793=10, C790=5 gives
        /// E799·25+E800·5+E801. Input below D793 or above R793 falls through to 0d, not an
        /// extrapolation.
        /// </summary>
        public double E790 { get { if (!bE790) { bE790 = true; try { vE790 = ExcelDouble.If(ExcelDouble.And((C790 >= D793) ? 1d: 0d, (C790 < F793) ? 1d: 0d), (E799 * C790 * C790 + E800 * C790 + E801), ExcelDouble.If(ExcelDouble.And((C790 >= F793) ? 1d: 0d, (C790 < H793) ? 1d: 0d), (G799 * C790 * C790 + G800 * C790 + G801), ExcelDouble.If(ExcelDouble.And((C790 >= H793) ? 1d: 0d, (C790 < J793) ? 1d: 0d), (I799 * C790 * C790 + I800 * C790 + I801), ExcelDouble.If(ExcelDouble.And((C790 >= J793) ? 1d: 0d, (C790 < L793) ? 1d: 0d), (K799 * C790 * C790 + K800 * C790 + K801), ExcelDouble.If(ExcelDouble.And((C790 >= L793) ? 1d: 0d, (C790 < N793) ? 1d: 0d), (M799 * C790 * C790 + M800 * C790 + M801), ExcelDouble.If(ExcelDouble.And((C790 >= N793) ? 1d: 0d, (C790 < P793) ? 1d: 0d), (O799 * C790 * C790 + O800 * C790 + O801), ExcelDouble.If(ExcelDouble.And((C790 >= P793) ? 1d: 0d, (C790 <= R793) ? 1d: 0d), (Q799 * C790 * C790 + Q800 * C790 + Q801), 0d))))))); this.OnPropertyCached("E790"); } catch (Exception __ex__){ this.OnPropertyError("E790", __ex__); } } return vE790; ; } }
        public double T790 { get { return T470; } }
        /// <summary>
        /// Input to X790, forwarded from X464 and read afresh on every comparison and product.
        /// </summary>
        public double V790 { get { return X464; } }
        /// <summary>
        /// Same piecewise quadratic as E790 for the V–AK group: input V790, bounds W793 through
        /// AK793, coefficients from columns X, Z, AB, AD, AF, AH, AJ of rows 799–801; input outside
        /// [W793, AK793] gives 0d.
        /// </summary>
        public double X790 { get { if (!bX790) { bX790 = true; try { vX790 = ExcelDouble.If(ExcelDouble.And((V790 >= W793) ? 1d: 0d, (V790 < Y793) ? 1d: 0d), (X799 * V790 * V790 + X800 * V790 + X801), ExcelDouble.If(ExcelDouble.And((V790 >= Y793) ? 1d: 0d, (V790 < AA793) ? 1d: 0d), (Z799 * V790 * V790 + Z800 * V790 + Z801), ExcelDouble.If(ExcelDouble.And((V790 >= AA793) ? 1d: 0d, (V790 < AC793) ? 1d: 0d), (AB799 * V790 * V790 + AB800 * V790 + AB801), ExcelDouble.If(ExcelDouble.And((V790 >= AC793) ? 1d: 0d, (V790 < AE793) ? 1d: 0d), (AD799 * V790 * V790 + AD800 * V790 + AD801), ExcelDouble.If(ExcelDouble.And((V790 >= AE793) ? 1d: 0d, (V790 < AG793) ? 1d: 0d), (AF799 * V790 * V790 + AF800 * V790 + AF801), ExcelDouble.If(ExcelDouble.And((V790 >= AG793) ? 1d: 0d, (V790 < AI793) ? 1d: 0d), (AH799 * V790 * V790 + AH800 * V790 + AH801), ExcelDouble.If(ExcelDouble.And((V790 >= AI793) ? 1d: 0d, (V790 <= AK793) ? 1d: 0d), (AJ799 * V790 * V790 + AJ800 * V790 + AJ801), 0d))))))); this.OnPropertyCached("X790"); } catch (Exception __ex__){ this.OnPropertyError("X790", __ex__); } } return vX790; ; } }
        public double AN790 { get { return AN470; } }
        /// <summary>
        /// Input to AR790, forwarded from AR464.
        /// </summary>
        public double AP790 { get { return AR464; } }
        /// <summary>
        /// Same scheme for the AP–BE group: input AP790, bounds AQ793 through BE793, coefficients
        /// from columns AR, AT, AV, AX, AZ, BB, BD of rows 799–801; out-of-range input gives 0d.
        /// </summary>
        public double AR790 { get { if (!bAR790) { bAR790 = true; try { vAR790 = ExcelDouble.If(ExcelDouble.And((AP790 >= AQ793) ? 1d: 0d, (AP790 < AS793) ? 1d: 0d), (AR799 * AP790 * AP790 + AR800 * AP790 + AR801), ExcelDouble.If(ExcelDouble.And((AP790 >= AS793) ? 1d: 0d, (AP790 < AU793) ? 1d: 0d), (AT799 * AP790 * AP790 + AT800 * AP790 + AT801), ExcelDouble.If(ExcelDouble.And((AP790 >= AU793) ? 1d: 0d, (AP790 < AW793) ? 1d: 0d), (AV799 * AP790 * AP790 + AV800 * AP790 + AV801), ExcelDouble.If(ExcelDouble.And((AP790 >= AW793) ? 1d: 0d, (AP790 < AY793) ? 1d: 0d), (AX799 * AP790 * AP790 + AX800 * AP790 + AX801), ExcelDouble.If(ExcelDouble.And((AP790 >= AY793) ? 1d: 0d, (AP790 < BA793) ? 1d: 0d), (AZ799 * AP790 * AP790 + AZ800 * AP790 + AZ801), ExcelDouble.If(ExcelDouble.And((AP790 >= BA793) ? 1d: 0d, (AP790 < BC793) ? 1d: 0d), (BB799 * AP790 * AP790 + BB800 * AP790 + BB801), ExcelDouble.If(ExcelDouble.And((AP790 >= BC793) ? 1d: 0d, (AP790 <= BE793) ? 1d: 0d), (BD799 * AP790 * AP790 + BD800 * AP790 + BD801), 0d))))))); this.OnPropertyCached("AR790"); } catch (Exception __ex__){ this.OnPropertyError("AR790", __ex__); } } return vAR790; ; } }
        /// <summary>
        /// Row 793 breakpoints sit in columns D, F, H, …, R and come from C781–C788 in order. E790
        /// depends on them ascending: an interval whose lower bound exceeds its upper bound matches
        /// no input.
        /// </summary>
        public double D793 { get { return C781; } }
        /// <summary>
        /// Midpoint of the first interval, e.g. D793=10 and F793=20 give 15; E794 evaluates that
        /// interval's quadratic here. OnPropertyCached fires only after the assignment succeeds.
        /// </summary>
        public double E793 { get { if (!bE793) { bE793 = true; try { vE793 = (D793 + F793) / 2; this.OnPropertyCached("E793"); } catch (Exception __ex__){ this.OnPropertyError("E793", __ex__); } } return vE793; ; } }
        public double F793 { get { return C782; } }
        /// <summary>
        /// Midpoint of the second interval (F793 to H793); I793, K793, M793 and O793 follow the
        /// same neighbour-average rule.
        /// </summary>
        public double G793 { get { if (!bG793) { bG793 = true; try { vG793 = (F793 + H793) / 2; this.OnPropertyCached("G793"); } catch (Exception __ex__){ this.OnPropertyError("G793", __ex__); } } return vG793; ; } }
        public double H793 { get { return C783; } }
        public double I793 { get { if (!bI793) { bI793 = true; try { vI793 = (H793 + J793) / 2; this.OnPropertyCached("I793"); } catch (Exception __ex__){ this.OnPropertyError("I793", __ex__); } } return vI793; ; } }
        public double J793 { get { return C784; } }
        public double K793 { get { if (!bK793) { bK793 = true; try { vK793 = (J793 + L793) / 2; this.OnPropertyCached("K793"); } catch (Exception __ex__){ this.OnPropertyError("K793", __ex__); } } return vK793; ; } }
        public double L793 { get { return C785; } }
        public double M793 { get { if (!bM793) { bM793 = true; try { vM793 = (L793 + N793) / 2; this.OnPropertyCached("M793"); } catch (Exception __ex__){ this.OnPropertyError("M793", __ex__); } } return vM793; ; } }
        public double N793 { get { return C786; } }
        public double O793 { get { if (!bO793) { bO793 = true; try { vO793 = (N793 + P793) / 2; this.OnPropertyCached("O793"); } catch (Exception __ex__){ this.OnPropertyError("O793", __ex__); } } return vO793; ; } }
        public double P793 { get { return C787; } }
        public double Q793 { get { if (!bQ793) { bQ793 = true; try { vQ793 = (AH793 + R793) / 2; this.OnPropertyCached("Q793"); } catch (Exception __ex__){ this.OnPropertyError("Q793", __ex__); } } return vQ793; ; } }
        public double R793 { get { return C788; } }
        /// <summary>
        /// V-group breakpoints W793, Y793, …, AK793 come from V781–V788, mirroring D793–R793.
        /// </summary>
        public double W793 { get { return V781; } }
        /// <summary>
        /// V-group midpoints X793 through AH793 each average the breakpoints on either side.
        /// </summary>
        public double X793 { get { if (!bX793) { bX793 = true; try { vX793 = (W793 + Y793) / 2; this.OnPropertyCached("X793"); } catch (Exception __ex__){ this.OnPropertyError("X793", __ex__); } } return vX793; ; } }
        public double Y793 { get { return V782; } }
        public double Z793 { get { if (!bZ793) { bZ793 = true; try { vZ793 = (Y793 + AA793) / 2; this.OnPropertyCached("Z793"); } catch (Exception __ex__){ this.OnPropertyError("Z793", __ex__); } } return vZ793; ; } }
        public double AA793 { get { return V783; } }
        public double AB793 { get { if (!bAB793) { bAB793 = true; try { vAB793 = (AA793 + AC793) / 2; this.OnPropertyCached("AB793"); } catch (Exception __ex__){ this.OnPropertyError("AB793", __ex__); } } return vAB793; ; } }
        public double AC793 { get { return V784; } }
        public double AD793 { get { if (!bAD793) { bAD793 = true; try { vAD793 = (AC793 + AE793) / 2; this.OnPropertyCached("AD793"); } catch (Exception __ex__){ this.OnPropertyError("AD793", __ex__); } } return vAD793; ; } }
        public double AE793 { get { return V785; } }
        public double AF793 { get { if (!bAF793) { bAF793 = true; try { vAF793 = (AE793 + AG793) / 2; this.OnPropertyCached("AF793"); } catch (Exception __ex__){ this.OnPropertyError("AF793", __ex__); } } return vAF793; ; } }
        public double AG793 { get { return V786; } }
        public double AH793 { get { if (!bAH793) { bAH793 = true; try { vAH793 = (AG793 + AI793) / 2; this.OnPropertyCached("AH793"); } catch (Exception __ex__){ this.OnPropertyError("AH793", __ex__); } } return vAH793; ; } }
        public double AI793 { get { return V787; } }
        public double AJ793 { get { if (!bAJ793) { bAJ793 = true; try { vAJ793 = (BA793 + AK793) / 2; this.OnPropertyCached("AJ793"); } catch (Exception __ex__){ this.OnPropertyError("AJ793", __ex__); } } return vAJ793; ; } }
        public double AK793 { get { return V788; } }
        /// <summary>
        /// AP-group breakpoints AQ793, AS793, …, BE793 come from AP781–AP788.
        /// </summary>
        public double AQ793 { get { return AP781; } }
        /// <summary>
        /// AP-group midpoints AR793 through BB793 each average the neighbouring breakpoints.
        /// </summary>
        public double AR793 { get { if (!bAR793) { bAR793 = true; try { vAR793 = (AQ793 + AS793) / 2; this.OnPropertyCached("AR793"); } catch (Exception __ex__){ this.OnPropertyError("AR793", __ex__); } } return vAR793; ; } }
        public double AS793 { get { return AP782; } }
        public double AT793 { get { if (!bAT793) { bAT793 = true; try { vAT793 = (AS793 + AU793) / 2; this.OnPropertyCached("AT793"); } catch (Exception __ex__){ this.OnPropertyError("AT793", __ex__); } } return vAT793; ; } }
        public double AU793 { get { return AP783; } }
        public double AV793 { get { if (!bAV793) { bAV793 = true; try { vAV793 = (AU793 + AW793) / 2; this.OnPropertyCached("AV793"); } catch (Exception __ex__){ this.OnPropertyError("AV793", __ex__); } } return vAV793; ; } }
        public double AW793 { get { return AP784; } }
        public double AX793 { get { if (!bAX793) { bAX793 = true; try { vAX793 = (AW793 + AY793) / 2; this.OnPropertyCached("AX793"); } catch (Exception __ex__){ this.OnPropertyError("AX793", __ex__); } } return vAX793; ; } }
        public double AY793 { get { return AP785; } }
        public double AZ793 { get { if (!bAZ793) { bAZ793 = true; try { vAZ793 = (AY793 + BA793) / 2; this.OnPropertyCached("AZ793"); } catch (Exception __ex__){ this.OnPropertyError("AZ793", __ex__); } } return vAZ793; ; } }
        public double BA793 { get { return AP786; } }
        public double BB793 { get { if (!bBB793) { bBB793 = true; try { vBB793 = (BA793 + BC793) / 2; this.OnPropertyCached("BB793"); } catch (Exception __ex__){ this.OnPropertyError("BB793", __ex__); } } return vBB793; ; } }
        public double BC793 { get { return AP787; } }
        public double BD793 { get { if (!bBD793) { bBD793 = true; try { vBD793 = (double)((Variable.Default + (Variable)BE793) / 2d); this.OnPropertyCached("BD793"); } catch (Exception __ex__){ this.OnPropertyError("BD793", __ex__); } } return vBD793; ; } }
        public double BE793 { get { return AP788; } }
        /// <summary>
        /// Row 794 pairs each breakpoint with the column-E value of the same source row (D794=E781,
        /// F794=E782, …, R794=E788); the row 795 slopes take differences of these.
        /// </summary>
        public double D794 { get { return E781; } }
        /// <summary>
        /// First interval's quadratic at its midpoint E793, using the same E799–E801 coefficients
        /// E790 applies on that interval; e.g. E799=1, E800=0, E801=2 and E793=15 give 227.
        /// </summary>
        public double E794 { get { if (!bE794) { bE794 = true; try { vE794 = E799 * E793 * E793 + E800 * E793 + E801; this.OnPropertyCached("E794"); } catch (Exception __ex__){ this.OnPropertyError("E794", __ex__); } } return vE794; ; } }
        public double F794 { get { return E782; } }
        public double G794 { get { if (!bG794) { bG794 = true; try { vG794 = G799 * G793 * G793 + G800 * G793 + G801; this.OnPropertyCached("G794"); } catch (Exception __ex__){ this.OnPropertyError("G794", __ex__); } } return vG794; ; } }
        public double H794 { get { return E783; } }
        public double I794 { get { if (!bI794) { bI794 = true; try { vI794 = I799 * I793 * I793 + I800 * I793 + I801; this.OnPropertyCached("I794"); } catch (Exception __ex__){ this.OnPropertyError("I794", __ex__); } } return vI794; ; } }
        public double J794 { get { return E784; } }
        public double K794 { get { if (!bK794) { bK794 = true; try { vK794 = K799 * K793 * K793 + K800 * K793 + K801; this.OnPropertyCached("K794"); } catch (Exception __ex__){ this.OnPropertyError("K794", __ex__); } } return vK794; ; } }
        public double L794 { get { return E785; } }
        public double M794 { get { if (!bM794) { bM794 = true; try { vM794 = M799 * M793 * M793 + M800 * M793 + M801; this.OnPropertyCached("M794"); } catch (Exception __ex__){ this.OnPropertyError("M794", __ex__); } } return vM794; ; } }
        public double N794 { get { return E786; } }
        public double O794 { get { if (!bO794) { bO794 = true; try { vO794 = O799 * O793 * O793 + O800 * O793 + O801; this.OnPropertyCached("O794"); } catch (Exception __ex__){ this.OnPropertyError("O794", __ex__); } } return vO794; ; } }
        public double P794 { get { return E787; } }
        public double Q794 { get { if (!bQ794) { bQ794 = true; try { vQ794 = Q799 * Q793 * Q793 + Q800 * Q793 + Q801; this.OnPropertyCached("Q794"); } catch (Exception __ex__){ this.OnPropertyError("Q794", __ex__); } } return vQ794; ; } }
        public double R794 { get { return E788; } }
        /// <summary>
        /// V-group counterpart of D794: W794 through AK794 forward X781–X788.
        /// </summary>
        public double W794 { get { return X781; } }
        /// <summary>
        /// X-column quadratic at midpoint X793, with the coefficients X790 uses on its first
        /// interval.
        /// </summary>
        public double X794 { get { if (!bX794) { bX794 = true; try { vX794 = X799 * X793 * X793 + X800 * X793 + X801; this.OnPropertyCached("X794"); } catch (Exception __ex__){ this.OnPropertyError("X794", __ex__); } } return vX794; ; } }
        public double Y794 { get { return X782; } }
        public double Z794 { get { if (!bZ794) { bZ794 = true; try { vZ794 = Z799 * Z793 * Z793 + Z800 * Z793 + Z801; this.OnPropertyCached("Z794"); } catch (Exception __ex__){ this.OnPropertyError("Z794", __ex__); } } return vZ794; ; } }
        public double AA794 { get { return X783; } }
        public double AB794 { get { if (!bAB794) { bAB794 = true; try { vAB794 = AB799 * AB793 * AB793 + AB800 * AB793 + AB801; this.OnPropertyCached("AB794"); } catch (Exception __ex__){ this.OnPropertyError("AB794", __ex__); } } return vAB794; ; } }
        public double AC794 { get { return X784; } }
        public double AD794 { get { if (!bAD794) { bAD794 = true; try { vAD794 = AD799 * AD793 * AD793 + AD800 * AD793 + AD801; this.OnPropertyCached("AD794"); } catch (Exception __ex__){ this.OnPropertyError("AD794", __ex__); } } return vAD794; ; } }
        public double AE794 { get { return X785; } }
        public double AF794 { get { if (!bAF794) { bAF794 = true; try { vAF794 = AF799 * AF793 * AF793 + AF800 * AF793 + AF801; this.OnPropertyCached("AF794"); } catch (Exception __ex__){ this.OnPropertyError("AF794", __ex__); } } return vAF794; ; } }
        public double AG794 { get { return X786; } }
        public double AH794 { get { if (!bAH794) { bAH794 = true; try { vAH794 = AH799 * AH793 * AH793 + AH800 * AH793 + AH801; this.OnPropertyCached("AH794"); } catch (Exception __ex__){ this.OnPropertyError("AH794", __ex__); } } return vAH794; ; } }
        public double AI794 { get { return X787; } }
        public double AJ794 { get { if (!bAJ794) { bAJ794 = true; try { vAJ794 = AJ799 * AJ793 * AJ793 + AJ800 * AJ793 + AJ801; this.OnPropertyCached("AJ794"); } catch (Exception __ex__){ this.OnPropertyError("AJ794", __ex__); } } return vAJ794; ; } }
        public double AK794 { get { return X788; } }
        /// <summary>
        /// AP-group counterpart of D794: AQ794 through BE794 forward AR781–AR788.
        /// </summary>
        public double AQ794 { get { return AR781; } }
        /// <summary>
        /// AR-column quadratic at midpoint AR793, with the coefficients AR790 uses on its first
        /// interval.
        /// </summary>
        public double AR794 { get { if (!bAR794) { bAR794 = true; try { vAR794 = AR799 * AR793 * AR793 + AR800 * AR793 + AR801; this.OnPropertyCached("AR794"); } catch (Exception __ex__){ this.OnPropertyError("AR794", __ex__); } } return vAR794; ; } }
        public double AS794 { get { return AR782; } }
        public double AT794 { get { if (!bAT794) { bAT794 = true; try { vAT794 = AT799 * AT793 * AT793 + AT800 * AT793 + AT801; this.OnPropertyCached("AT794"); } catch (Exception __ex__){ this.OnPropertyError("AT794", __ex__); } } return vAT794; ; } }
        public double AU794 { get { return AR783; } }
        public double AV794 { get { if (!bAV794) { bAV794 = true; try { vAV794 = AV799 * AV793 * AV793 + AV800 * AV793 + AV801; this.OnPropertyCached("AV794"); } catch (Exception __ex__){ this.OnPropertyError("AV794", __ex__); } } return vAV794; ; } }
        public double AW794 { get { return AR784; } }
        public double AX794 { get { if (!bAX794) { bAX794 = true; try { vAX794 = AX799 * AX793 * AX793 + AX800 * AX793 + AX801; this.OnPropertyCached("AX794"); } catch (Exception __ex__){ this.OnPropertyError("AX794", __ex__); } } return vAX794; ; } }
        public double AY794 { get { return AR785; } }
        public double AZ794 { get { if (!bAZ794) { bAZ794 = true; try { vAZ794 = AZ799 * AZ793 * AZ793 + AZ800 * AZ793 + AZ801; this.OnPropertyCached("AZ794"); } catch (Exception __ex__){ this.OnPropertyError("AZ794", __ex__); } } return vAZ794; ; } }
        public double BA794 { get { return AR786; } }
        public double BB794 { get { if (!bBB794) { bBB794 = true; try { vBB794 = BB799 * BB793 * BB793 + BB800 * BB793 + BB801; this.OnPropertyCached("BB794"); } catch (Exception __ex__){ this.OnPropertyError("BB794", __ex__); } } return vBB794; ; } }
        public double BC794 { get { return AR787; } }
        public double BD794 { get { if (!bBD794) { bBD794 = true; try { vBD794 = BD799 * BD793 * BD793 + BD800 * BD793 + BD801; this.OnPropertyCached("BD794"); } catch (Exception __ex__){ this.OnPropertyError("BD794", __ex__); } } return vBD794; ; } }
        public double BE794 { get { return AR788; } }
        /// <summary>
        /// Secant slope between the first two breakpoints: (F794−D794)/(F793−D793), e.g.
        /// (8−2)/(20−10) = 0.6. If the two breakpoints are equal, double division gives infinity or
        /// NaN instead of throwing, so the catch is never reached and that result is cached.
        /// </summary>
        public double E795 { get { if (!bE795) { bE795 = true; try { vE795 = (F794 - D794) / (F793 - D793); this.OnPropertyCached("E795"); } catch (Exception __ex__){ this.OnPropertyError("E795", __ex__); } } return vE795; ; } }
        /// <summary>
        /// Row 795's odd columns evaluate, at that column's breakpoint, a quadratic whose
        /// coefficients sit one column to the right in rows 796–798; here F793 is evaluated with
        /// G796–G798.
        /// </summary>
        public double F795 { get { if (!bF795) { bF795 = true; try { vF795 = G796 * F793 * F793 + G797 * F793 + G798; this.OnPropertyCached("F795"); } catch (Exception __ex__){ this.OnPropertyError("F795", __ex__); } } return vF795; ; } }
        /// <summary>
        /// Slope over the second interval, F793 to H793; I795, K795, M795, O795 and Q795 follow the
        /// same pattern, each spanning the breakpoint to its left and to its right.
        /// </summary>
        public double G795 { get { if (!bG795) { bG795 = true; try { vG795 = (H794 - F794) / (H793 - F793); this.OnPropertyCached("G795"); } catch (Exception __ex__){ this.OnPropertyError("G795", __ex__); } } return vG795; ; } }
        /// <summary>
        /// H793 evaluated with the I-column coefficients from rows 796–798, following the pattern
        /// of F795.
        /// </summary>
        public double H795 { get { if (!bH795) { bH795 = true; try { vH795 = I796 * H793 * H793 + I797 * H793 + I798; this.OnPropertyCached("H795"); } catch (Exception __ex__){ this.OnPropertyError("H795", __ex__); } } return vH795; ; } }
        public double I795 { get { if (!bI795) { bI795 = true; try { vI795 = (J794 - H794) / (J793 - H793); this.OnPropertyCached("I795"); } catch (Exception __ex__){ this.OnPropertyError("I795", __ex__); } } return vI795; ; } }
        public double J795 { get { if (!bJ795) { bJ795 = true; try { vJ795 = K796 * J793 * J793 + K797 * J793 + K798; this.OnPropertyCached("J795"); } catch (Exception __ex__){ this.OnPropertyError("J795", __ex__); } } return vJ795; ; } }
        public double K795 { get { if (!bK795) { bK795 = true; try { vK795 = (L794 - J794) / (L793 - J793); this.OnPropertyCached("K795"); } catch (Exception __ex__){ this.OnPropertyError("K795", __ex__); } } return vK795; ; } }
        public double L795 { get { if (!bL795) { bL795 = true; try { vL795 = M796 * L793 * L793 + M797 * L793 + M798; this.OnPropertyCached("L795"); } catch (Exception __ex__){ this.OnPropertyError("L795", __ex__); } } return vL795; ; } }
        public double M795 { get { if (!bM795) { bM795 = true; try { vM795 = (N794 - L794) / (N793 - L793); this.OnPropertyCached("M795"); } catch (Exception __ex__){ this.OnPropertyError("M795", __ex__); } } return vM795; ; } }
        public double N795 { get { if (!bN795) { bN795 = true; try { vN795 = O796 * N793 * N793 + O797 * N793 + O798; this.OnPropertyCached("N795"); } catch (Exception __ex__){ this.OnPropertyError("N795", __ex__); } } return vN795; ; } }
        public double O795 { get { if (!bO795) { bO795 = true; try { vO795 = (P794 - N794) / (P793 - N793); this.OnPropertyCached("O795"); } catch (Exception __ex__){ this.OnPropertyError("O795", __ex__); } } return vO795; ; } }
        public double P795 { get { if (!bP795) { bP795 = true; try { vP795 = O796 * P793 * P793 + O797 * P793 + O798; this.OnPropertyCached("P795"); } catch (Exception __ex__){ this.OnPropertyError("P795", __ex__); } } return vP795; ; } }
        public double Q795 { get { if (!bQ795) { bQ795 = true; try { vQ795 = (R794 - P794) / (R793 - P793); this.OnPropertyCached("Q795"); } catch (Exception __ex__){ this.OnPropertyError("Q795", __ex__); } } return vQ795; ; } }
        /// <summary>
        /// V-group slope over the first interval, from W794/Y794 against W793/Y793, with the same
        /// zero-width behaviour as E795.
        /// </summary>
        public double X795 { get { if (!bX795) { bX795 = true; try { vX795 = (Y794 - W794) / (Y793 - W793); this.OnPropertyCached("X795"); } catch (Exception __ex__){ this.OnPropertyError("X795", __ex__); } } return vX795; ; } }
        /// <summary>
        /// V-group counterpart of F795: coefficients Z796–Z798 evaluated at breakpoint Y793.
        /// </summary>
        public double Y795 { get { if (!bY795) { bY795 = true; try { vY795 = Z796 * Y793 * Y793 + Z797 * Y793 + Z798; this.OnPropertyCached("Y795"); } catch (Exception __ex__){ this.OnPropertyError("Y795", __ex__); } } return vY795; ; } }
        /// <summary>
        /// Slope over the V group's second interval, Y793 to AA793.
        /// </summary>
        public double Z795 { get { if (!bZ795) { bZ795 = true; try { vZ795 = (AA794 - Y794) / (AA793 - Y793); this.OnPropertyCached("Z795"); } catch (Exception __ex__){ this.OnPropertyError("Z795", __ex__); } } return vZ795; ; } }
    }
}
