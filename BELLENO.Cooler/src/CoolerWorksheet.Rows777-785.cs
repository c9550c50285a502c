/*
 * Exposes a block of worksheet cells as memoised properties that share one cache keyed by cell
 * name, and routes reads, writes, caching and changes through OnPropertyRead, OnPropertyWrite,
 * OnPropertyCached and OnPropertyChanged. There are three kinds of cell. Formula cells in row 777
 * combine values from rows 769, 770, 775 and 776. Alias cells in rows 780 to 785 copy one other
 * cell. Settable input cells are backed by private fields. Reading a derived cell pulls its inputs
 * through their own getters, so the first access cascades through its dependencies, and later
 * reads return the cached entry for as long as it stays in the cache.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// With x = AA769, the result is AA770 - AB775*x*x - AB776*x. C# precedence groups it as
        /// (AA770 - (AB775*AA769*AA769)) - (AB776*AA769). If Variable's operators act
        /// arithmetically, AA770 = 10, AB775 = 2, AA769 = 3 and AB776 = 1 give 10 - 18 - 3 = -11.
        /// The result is stored under "AB777" before OnPropertyCached fires, so handlers of that
        /// event already find it in the cache. Later reads skip the formula and return the stored
        /// entry, even if an input has changed since.
        /// </summary>
        public Variable AB777 { get { OnPropertyRead("AB777"); if (cache.ContainsKey("AB777")) return cache["AB777"]; cache["AB777"] = AA770 - AB775 * AA769 * AA769 - AB776 * AA769; OnPropertyCached("AB777"); return cache["AB777"]; } }
        /// <summary>
        /// OnPropertyRead("AD777") is raised before any input is touched. On a cache miss the
        /// inputs are fetched left to right: AC770, AD775, AC769 twice, AD776, then AC769 again.
        /// AC769 is therefore requested three times per evaluation, because no local copy is taken.
        /// </summary>
        public Variable AD777 { get { OnPropertyRead("AD777"); if (cache.ContainsKey("AD777")) return cache["AD777"]; cache["AD777"] = AC770 - AD775 * AC769 * AC769 - AD776 * AC769; OnPropertyCached("AD777"); return cache["AD777"]; } }
        /// <summary>
        /// Same layout, one column pair further on: the constant and x come from column AE, and the
        /// coefficients come from AF775 and AF776.
        /// </summary>
        public Variable AF777 { get { OnPropertyRead("AF777"); if (cache.ContainsKey("AF777")) return cache["AF777"]; cache["AF777"] = AE770 - AF775 * AE769 * AE769 - AF776 * AE769; OnPropertyCached("AF777"); return cache["AF777"]; } }
        public Variable AH777 { get { OnPropertyRead("AH777"); if (cache.ContainsKey("AH777")) return cache["AH777"]; cache["AH777"] = AG770 - AH775 * AG769 * AG769 - AH776 * AG769; OnPropertyCached("AH777"); return cache["AH777"]; } }
        /// <summary>
        /// x is AI769, the constant is AI770, and the coefficients are AJ775 (applied to x*x) and
        /// AJ776 (applied to x).
        /// </summary>
        public Variable AJ777 { get { OnPropertyRead("AJ777"); if (cache.ContainsKey("AJ777")) return cache["AJ777"]; cache["AJ777"] = AI770 - AJ775 * AI769 * AI769 - AJ776 * AI769; OnPropertyCached("AJ777"); return cache["AJ777"]; } }
        /// <summary>
        /// Input cell backed by _AP777. The getter returns the cached entry when one exists; on a
        /// miss it copies the field into the cache and returns the field. The setter raises
        /// OnPropertyWrite unconditionally. Only when Variable's != reports a difference does it
        /// update the cache, raise OnPropertyCached, store the field and finally raise
        /// OnPropertyChanged. Change handlers therefore run after both the cache entry and the
        /// field hold the new value.
        /// </summary>
        public Variable AP777 { get { OnPropertyRead("AP777"); if (cache.ContainsKey("AP777")) return cache["AP777"]; cache["AP777"] = _AP777; OnPropertyCached("AP777"); return _AP777; } set { OnPropertyWrite("AP777"); if (_AP777 != value) { cache["AP777"] = value; OnPropertyCached("AP777"); _AP777 = value; OnPropertyChanged("AP777"); } } }
        /// <summary>
        /// Takes its constant and x from AS770 and AS769, the same cells AT777 reads, while its
        /// coefficients come from AR775 and AR776. The two results therefore differ only through
        /// those coefficients.
        /// </summary>
        public Variable AR777 { get { OnPropertyRead("AR777"); if (cache.ContainsKey("AR777")) return cache["AR777"]; cache["AR777"] = AS770 - AR775 * AS769 * AS769 - AR776 * AS769; OnPropertyCached("AR777"); return cache["AR777"]; } }
        /// <summary>
        /// Example, if Variable's operators act arithmetically: AS770 = 5, AT775 = 0, AS769 = 4 and
        /// AT776 = 1 give 5 - 0 - 4 = 1, because a zero AT775 drops the squared term.
        /// </summary>
        public Variable AT777 { get { OnPropertyRead("AT777"); if (cache.ContainsKey("AT777")) return cache["AT777"]; cache["AT777"] = AS770 - AT775 * AS769 * AS769 - AT776 * AS769; OnPropertyCached("AT777"); return cache["AT777"]; } }
        public Variable AV777 { get { OnPropertyRead("AV777"); if (cache.ContainsKey("AV777")) return cache["AV777"]; cache["AV777"] = AU770 - AV775 * AU769 * AU769 - AV776 * AU769; OnPropertyCached("AV777"); return cache["AV777"]; } }
        /// <summary>
        /// x is AW769, so evaluating AX777 reads AW769 three times, just as the other formula cells
        /// do with their own x.
        /// </summary>
        public Variable AX777 { get { OnPropertyRead("AX777"); if (cache.ContainsKey("AX777")) return cache["AX777"]; cache["AX777"] = AW770 - AX775 * AW769 * AW769 - AX776 * AW769; OnPropertyCached("AX777"); return cache["AX777"]; } }
        public Variable AZ777 { get { OnPropertyRead("AZ777"); if (cache.ContainsKey("AZ777")) return cache["AZ777"]; cache["AZ777"] = AY770 - AZ775 * AY769 * AY769 - AZ776 * AY769; OnPropertyCached("AZ777"); return cache["AZ777"]; } }
        public Variable BB777 { get { OnPropertyRead("BB777"); if (cache.ContainsKey("BB777")) return cache["BB777"]; cache["BB777"] = BA770 - BB775 * BA769 * BA769 - BB776 * BA769; OnPropertyCached("BB777"); return cache["BB777"]; } }
        /// <summary>
        /// Last formula cell of the row. As elsewhere in the row, the constant and x come from the
        /// preceding column (BC), and the coefficients from its own column (BD).
        /// </summary>
        public Variable BD777 { get { OnPropertyRead("BD777"); if (cache.ContainsKey("BD777")) return cache["BD777"]; cache["BD777"] = BC770 - BD775 * BC769 * BC769 - BD776 * BC769; OnPropertyCached("BD777"); return cache["BD777"]; } }
        /// <summary>
        /// Copies A734, a row offset of 46 that T780 and AN780 share. The copy is taken once and
        /// cached under "A780", so a later change to A734 appears here only after this entry leaves
        /// the cache. On a miss, the read of A734 happens inside this getter, after
        /// OnPropertyRead("A780") has been raised.
        /// </summary>
        public Variable A780 { get { OnPropertyRead("A780"); if (cache.ContainsKey("A780")) return cache["A780"]; cache["A780"] = A734; OnPropertyCached("A780"); return cache["A780"]; } }
        /// <summary>
        /// C780 and D780 are adjacent input cells. Each holds its value in its own field, and its
        /// setter writes that value into the cache in the same step.
        /// </summary>
        public Variable C780 { get { OnPropertyRead("C780"); if (cache.ContainsKey("C780")) return cache["C780"]; cache["C780"] = _C780; OnPropertyCached("C780"); return _C780; } set { OnPropertyWrite("C780"); if (_C780 != value) { cache["C780"] = value; OnPropertyCached("C780"); _C780 = value; OnPropertyChanged("C780"); } } }
        public Variable D780 { get { OnPropertyRead("D780"); if (cache.ContainsKey("D780")) return cache["D780"]; cache["D780"] = _D780; OnPropertyCached("D780"); return _D780; } set { OnPropertyWrite("D780"); if (_D780 != value) { cache["D780"] = value; OnPropertyCached("D780"); _D780 = value; OnPropertyChanged("D780"); } } }
        /// <summary>
        /// Copies F431 rather than a cell of the 734 to 739 block that columns A, T and AN use.
        /// Rows 781 to 785 take column E from F547, F561, F575, F589 and F603, so after the first
        /// row the source moves 14 rows down each time.
        /// </summary>
        public Variable E780 { get { OnPropertyRead("E780"); if (cache.ContainsKey("E780")) return cache["E780"]; cache["E780"] = F431; OnPropertyCached("E780"); return cache["E780"]; } }
        /// <summary>
        /// Row 780 reads T734, the same offset of 46 as A780. Each later row keeps that offset, up
        /// to T785 reading T739.
        /// </summary>
        public Variable T780 { get { OnPropertyRead("T780"); if (cache.ContainsKey("T780")) return cache["T780"]; cache["T780"] = T734; OnPropertyCached("T780"); return cache["T780"]; } }
        /// <summary>
        /// V780 and W780 are inputs. Reassigning either with an equal value leaves the cache and
        /// field untouched and raises only the write event.
        /// </summary>
        public Variable V780 { get { OnPropertyRead("V780"); if (cache.ContainsKey("V780")) return cache["V780"]; cache["V780"] = _V780; OnPropertyCached("V780"); return _V780; } set { OnPropertyWrite("V780"); if (_V780 != value) { cache["V780"] = value; OnPropertyCached("V780"); _V780 = value; OnPropertyChanged("V780"); } } }
        public Variable W780 { get { OnPropertyRead("W780"); if (cache.ContainsKey("W780")) return cache["W780"]; cache["W780"] = _W780; OnPropertyCached("W780"); return _W780; } set { OnPropertyWrite("W780"); if (_W780 != value) { cache["W780"] = value; OnPropertyCached("W780"); _W780 = value; OnPropertyChanged("W780"); } } }
        /// <summary>
        /// Reads Y431, the same source row as E780. Column E and column X of each row from 780 to
        /// 785 are fed from one shared row: 431, 547, 561, 575, 589 or 603.
        /// </summary>
        public Variable X780 { get { OnPropertyRead("X780"); if (cache.ContainsKey("X780")) return cache["X780"]; cache["X780"] = Y431; OnPropertyCached("X780"); return cache["X780"]; } }
        public Variable AN780 { get { OnPropertyRead("AN780"); if (cache.ContainsKey("AN780")) return cache["AN780"]; cache["AN780"] = AN734; OnPropertyCached("AN780"); return cache["AN780"]; } }
        /// <summary>
        /// AP780 and AQ780 are inputs that follow the setter order of AP777: cache first, then the
        /// field, then the change event.
        /// </summary>
        public Variable AP780 { get { OnPropertyRead("AP780"); if (cache.ContainsKey("AP780")) return cache["AP780"]; cache["AP780"] = _AP780; OnPropertyCached("AP780"); return _AP780; } set { OnPropertyWrite("AP780"); if (_AP780 != value) { cache["AP780"] = value; OnPropertyCached("AP780"); _AP780 = value; OnPropertyChanged("AP780"); } } }
        public Variable AQ780 { get { OnPropertyRead("AQ780"); if (cache.ContainsKey("AQ780")) return cache["AQ780"]; cache["AQ780"] = _AQ780; OnPropertyCached("AQ780"); return _AQ780; } set { OnPropertyWrite("AQ780"); if (_AQ780 != value) { cache["AQ780"] = value; OnPropertyCached("AQ780"); _AQ780 = value; OnPropertyChanged("AQ780"); } } }
        /// <summary>
        /// AS431 makes a third cell, alongside E780 and X780, that is read from row 431. The same
        /// sharing of one source row across columns E, X and AR repeats for rows 781 to 784.
        /// </summary>
        public Variable AR780 { get { OnPropertyRead("AR780"); if (cache.ContainsKey("AR780")) return cache["AR780"]; cache["AR780"] = AS431; OnPropertyCached("AR780"); return cache["AR780"]; } }
        /// <summary>
        /// Row 781 repeats the layout of row 780 one row down. It has aliases to A735, T735 and
        /// AN735, inputs in C, D, V, W, AP and AQ, and E, X and AR copied from row 547.
        /// </summary>
        public Variable A781 { get { OnPropertyRead("A781"); if (cache.ContainsKey("A781")) return cache["A781"]; cache["A781"] = A735; OnPropertyCached("A781"); return cache["A781"]; } }
        public Variable C781 { get { OnPropertyRead("C781"); if (cache.ContainsKey("C781")) return cache["C781"]; cache["C781"] = _C781; OnPropertyCached("C781"); return _C781; } set { OnPropertyWrite("C781"); if (_C781 != value) { cache["C781"] = value; OnPropertyCached("C781"); _C781 = value; OnPropertyChanged("C781"); } } }
        public Variable D781 { get { OnPropertyRead("D781"); if (cache.ContainsKey("D781")) return cache["D781"]; cache["D781"] = _D781; OnPropertyCached("D781"); return _D781; } set { OnPropertyWrite("D781"); if (_D781 != value) { cache["D781"] = value; OnPropertyCached("D781"); _D781 = value; OnPropertyChanged("D781"); } } }
        /// <summary>
        /// F547 is copied into the cache under "E781" on first read. Later reads of E781 do not
        /// consult F547 again while that entry exists.
        /// </summary>
        public Variable E781 { get { OnPropertyRead("E781"); if (cache.ContainsKey("E781")) return cache["E781"]; cache["E781"] = F547; OnPropertyCached("E781"); return cache["E781"]; } }
        public Variable T781 { get { OnPropertyRead("T781"); if (cache.ContainsKey("T781")) return cache["T781"]; cache["T781"] = T735; OnPropertyCached("T781"); return cache["T781"]; } }
        /// <summary>
        /// The setter decides whether anything changed by Variable's != alone. An assignment that
        /// compares equal produces OnPropertyWrite but no cache, cached or change notification.
        /// </summary>
        public Variable V781 { get { OnPropertyRead("V781"); if (cache.ContainsKey("V781")) return cache["V781"]; cache["V781"] = _V781; OnPropertyCached("V781"); return _V781; } set { OnPropertyWrite("V781"); if (_V781 != value) { cache["V781"] = value; OnPropertyCached("V781"); _V781 = value; OnPropertyChanged("V781"); } } }
        public Variable W781 { get { OnPropertyRead("W781"); if (cache.ContainsKey("W781")) return cache["W781"]; cache["W781"] = _W781; OnPropertyCached("W781"); return _W781; } set { OnPropertyWrite("W781"); if (_W781 != value) { cache["W781"] = value; OnPropertyCached("W781"); _W781 = value; OnPropertyChanged("W781"); } } }
        public Variable X781 { get { OnPropertyRead("X781"); if (cache.ContainsKey("X781")) return cache["X781"]; cache["X781"] = Y547; OnPropertyCached("X781"); return cache["X781"]; } }
        /// <summary>
        /// AN781 mirrors AN735 with the same offset of 46 as A781 and T781.
        /// </summary>
        public Variable AN781 { get { OnPropertyRead("AN781"); if (cache.ContainsKey("AN781")) return cache["AN781"]; cache["AN781"] = AN735; OnPropertyCached("AN781"); return cache["AN781"]; } }
        public Variable AP781 { get { OnPropertyRead("AP781"); if (cache.ContainsKey("AP781")) return cache["AP781"]; cache["AP781"] = _AP781; OnPropertyCached("AP781"); return _AP781; } set { OnPropertyWrite("AP781"); if (_AP781 != value) { cache["AP781"] = value; OnPropertyCached("AP781"); _AP781 = value; OnPropertyChanged("AP781"); } } }
        public Variable AQ781 { get { OnPropertyRead("AQ781"); if (cache.ContainsKey("AQ781")) return cache["AQ781"]; cache["AQ781"] = _AQ781; OnPropertyCached("AQ781"); return _AQ781; } set { OnPropertyWrite("AQ781"); if (_AQ781 != value) { cache["AQ781"] = value; OnPropertyCached("AQ781"); _AQ781 = value; OnPropertyChanged("AQ781"); } } }
        /// <summary>
        /// Reads AS547, the row also behind E781 and X781.
        /// </summary>
        public Variable AR781 { get { OnPropertyRead("AR781"); if (cache.ContainsKey("AR781")) return cache["AR781"]; cache["AR781"] = AS547; OnPropertyCached("AR781"); return cache["AR781"]; } }
        /// <summary>
        /// Row 782 follows the same layout, taking its aliases from row 736 and its E, X and AR
        /// values from row 561.
        /// </summary>
        public Variable A782 { get { OnPropertyRead("A782"); if (cache.ContainsKey("A782")) return cache["A782"]; cache["A782"] = A736; OnPropertyCached("A782"); return cache["A782"]; } }
        public Variable C782 { get { OnPropertyRead("C782"); if (cache.ContainsKey("C782")) return cache["C782"]; cache["C782"] = _C782; OnPropertyCached("C782"); return _C782; } set { OnPropertyWrite("C782"); if (_C782 != value) { cache["C782"] = value; OnPropertyCached("C782"); _C782 = value; OnPropertyChanged("C782"); } } }
        public Variable D782 { get { OnPropertyRead("D782"); if (cache.ContainsKey("D782")) return cache["D782"]; cache["D782"] = _D782; OnPropertyCached("D782"); return _D782; } set { OnPropertyWrite("D782"); if (_D782 != value) { cache["D782"] = value; OnPropertyCached("D782"); _D782 = value; OnPropertyChanged("D782"); } } }
        /// <summary>
        /// F561 lies 14 rows below the F547 that E781 copies.
        /// </summary>
        public Variable E782 { get { OnPropertyRead("E782"); if (cache.ContainsKey("E782")) return cache["E782"]; cache["E782"] = F561; OnPropertyCached("E782"); return cache["E782"]; } }
        public Variable T782 { get { OnPropertyRead("T782"); if (cache.ContainsKey("T782")) return cache["T782"]; cache["T782"] = T736; OnPropertyCached("T782"); return cache["T782"]; } }
        /// <summary>
        /// V782 and W782 are plain inputs. Their getters fall back to the backing fields only when
        /// no "V782" or "W782" entry is cached.
        /// </summary>
        public Variable V782 { get { OnPropertyRead("V782"); if (cache.ContainsKey("V782")) return cache["V782"]; cache["V782"] = _V782; OnPropertyCached("V782"); return _V782; } set { OnPropertyWrite("V782"); if (_V782 != value) { cache["V782"] = value; OnPropertyCached("V782"); _V782 = value; OnPropertyChanged("V782"); } } }
        public Variable W782 { get { OnPropertyRead("W782"); if (cache.ContainsKey("W782")) return cache["W782"]; cache["W782"] = _W782; OnPropertyCached("W782"); return _W782; } set { OnPropertyWrite("W782"); if (_W782 != value) { cache["W782"] = value; OnPropertyCached("W782"); _W782 = value; OnPropertyChanged("W782"); } } }
        public Variable X782 { get { OnPropertyRead("X782"); if (cache.ContainsKey("X782")) return cache["X782"]; cache["X782"] = Y561; OnPropertyCached("X782"); return cache["X782"]; } }
        public Variable AN782 { get { OnPropertyRead("AN782"); if (cache.ContainsKey("AN782")) return cache["AN782"]; cache["AN782"] = AN736; OnPropertyCached("AN782"); return cache["AN782"]; } }
        /// <summary>
        /// On a miss the getter returns the field it has just stored, so the returned value matches
        /// the new cache entry.
        /// </summary>
        public Variable AP782 { get { OnPropertyRead("AP782"); if (cache.ContainsKey("AP782")) return cache["AP782"]; cache["AP782"] = _AP782; OnPropertyCached("AP782"); return _AP782; } set { OnPropertyWrite("AP782"); if (_AP782 != value) { cache["AP782"] = value; OnPropertyCached("AP782"); _AP782 = value; OnPropertyChanged("AP782"); } } }
        public Variable AQ782 { get { OnPropertyRead("AQ782"); if (cache.ContainsKey("AQ782")) return cache["AQ782"]; cache["AQ782"] = _AQ782; OnPropertyCached("AQ782"); return _AQ782; } set { OnPropertyWrite("AQ782"); if (_AQ782 != value) { cache["AQ782"] = value; OnPropertyCached("AQ782"); _AQ782 = value; OnPropertyChanged("AQ782"); } } }
        /// <summary>
        /// Reads AS561 and so shares its source row with E782 and X782.
        /// </summary>
        public Variable AR782 { get { OnPropertyRead("AR782"); if (cache.ContainsKey("AR782")) return cache["AR782"]; cache["AR782"] = AS561; OnPropertyCached("AR782"); return cache["AR782"]; } }
        /// <summary>
        /// Row 783 takes its aliases from row 737 and its E, X and AR values from row 575.
        /// </summary>
        public Variable A783 { get { OnPropertyRead("A783"); if (cache.ContainsKey("A783")) return cache["A783"]; cache["A783"] = A737; OnPropertyCached("A783"); return cache["A783"]; } }
        public Variable C783 { get { OnPropertyRead("C783"); if (cache.ContainsKey("C783")) return cache["C783"]; cache["C783"] = _C783; OnPropertyCached("C783"); return _C783; } set { OnPropertyWrite("C783"); if (_C783 != value) { cache["C783"] = value; OnPropertyCached("C783"); _C783 = value; OnPropertyChanged("C783"); } } }
        public Variable D783 { get { OnPropertyRead("D783"); if (cache.ContainsKey("D783")) return cache["D783"]; cache["D783"] = _D783; OnPropertyCached("D783"); return _D783; } set { OnPropertyWrite("D783"); if (_D783 != value) { cache["D783"] = value; OnPropertyCached("D783"); _D783 = value; OnPropertyChanged("D783"); } } }
        /// <summary>
        /// F575 is 14 rows below F561, continuing the step used by column E.
        /// </summary>
        public Variable E783 { get { OnPropertyRead("E783"); if (cache.ContainsKey("E783")) return cache["E783"]; cache["E783"] = F575; OnPropertyCached("E783"); return cache["E783"]; } }
        public Variable T783 { get { OnPropertyRead("T783"); if (cache.ContainsKey("T783")) return cache["T783"]; cache["T783"] = T737; OnPropertyCached("T783"); return cache["T783"]; } }
        /// <summary>
        /// V783 and W783 are inputs. Their change event fires only after both the cache entry and
        /// the field hold the new value.
        /// </summary>
        public Variable V783 { get { OnPropertyRead("V783"); if (cache.ContainsKey("V783")) return cache["V783"]; cache["V783"] = _V783; OnPropertyCached("V783"); return _V783; } set { OnPropertyWrite("V783"); if (_V783 != value) { cache["V783"] = value; OnPropertyCached("V783"); _V783 = value; OnPropertyChanged("V783"); } } }
        public Variable W783 { get { OnPropertyRead("W783"); if (cache.ContainsKey("W783")) return cache["W783"]; cache["W783"] = _W783; OnPropertyCached("W783"); return _W783; } set { OnPropertyWrite("W783"); if (_W783 != value) { cache["W783"] = value; OnPropertyCached("W783"); _W783 = value; OnPropertyChanged("W783"); } } }
        public Variable X783 { get { OnPropertyRead("X783"); if (cache.ContainsKey("X783")) return cache["X783"]; cache["X783"] = Y575; OnPropertyCached("X783"); return cache["X783"]; } }
        public Variable AN783 { get { OnPropertyRead("AN783"); if (cache.ContainsKey("AN783")) return cache["AN783"]; cache["AN783"] = AN737; OnPropertyCached("AN783"); return cache["AN783"]; } }
        /// <summary>
        /// AP783 and AQ783 are inputs whose getters prefer the cache entry over the backing field.
        /// The setters keep the two in step by writing the cache before the field.
        /// </summary>
        public Variable AP783 { get { OnPropertyRead("AP783"); if (cache.ContainsKey("AP783")) return cache["AP783"]; cache["AP783"] = _AP783; OnPropertyCached("AP783"); return _AP783; } set { OnPropertyWrite("AP783"); if (_AP783 != value) { cache["AP783"] = value; OnPropertyCached("AP783"); _AP783 = value; OnPropertyChanged("AP783"); } } }
        public Variable AQ783 { get { OnPropertyRead("AQ783"); if (cache.ContainsKey("AQ783")) return cache["AQ783"]; cache["AQ783"] = _AQ783; OnPropertyCached("AQ783"); return _AQ783; } set { OnPropertyWrite("AQ783"); if (_AQ783 != value) { cache["AQ783"] = value; OnPropertyCached("AQ783"); _AQ783 = value; OnPropertyChanged("AQ783"); } } }
        /// <summary>
        /// Reads AS575, the same source row as E783 and X783.
        /// </summary>
        public Variable AR783 { get { OnPropertyRead("AR783"); if (cache.ContainsKey("AR783")) return cache["AR783"]; cache["AR783"] = AS575; OnPropertyCached("AR783"); return cache["AR783"]; } }
        /// <summary>
        /// Row 784 takes its aliases from row 738 and its E, X and AR values from row 589.
        /// </summary>
        public Variable A784 { get { OnPropertyRead("A784"); if (cache.ContainsKey("A784")) return cache["A784"]; cache["A784"] = A738; OnPropertyCached("A784"); return cache["A784"]; } }
        public Variable C784 { get { OnPropertyRead("C784"); if (cache.ContainsKey("C784")) return cache["C784"]; cache["C784"] = _C784; OnPropertyCached("C784"); return _C784; } set { OnPropertyWrite("C784"); if (_C784 != value) { cache["C784"] = value; OnPropertyCached("C784"); _C784 = value; OnPropertyChanged("C784"); } } }
        public Variable D784 { get { OnPropertyRead("D784"); if (cache.ContainsKey("D784")) return cache["D784"]; cache["D784"] = _D784; OnPropertyCached("D784"); return _D784; } set { OnPropertyWrite("D784"); if (_D784 != value) { cache["D784"] = value; OnPropertyCached("D784"); _D784 = value; OnPropertyChanged("D784"); } } }
        /// <summary>
        /// F589 is 14 rows below F575.
        /// </summary>
        public Variable E784 { get { OnPropertyRead("E784"); if (cache.ContainsKey("E784")) return cache["E784"]; cache["E784"] = F589; OnPropertyCached("E784"); return cache["E784"]; } }
        public Variable T784 { get { OnPropertyRead("T784"); if (cache.ContainsKey("T784")) return cache["T784"]; cache["T784"] = T738; OnPropertyCached("T784"); return cache["T784"]; } }
        public Variable V784 { get { OnPropertyRead("V784"); if (cache.ContainsKey("V784")) return cache["V784"]; cache["V784"] = _V784; OnPropertyCached("V784"); return _V784; } set { OnPropertyWrite("V784"); if (_V784 != value) { cache["V784"] = value; OnPropertyCached("V784"); _V784 = value; OnPropertyChanged("V784"); } } }
        public Variable W784 { get { OnPropertyRead("W784"); if (cache.ContainsKey("W784")) return cache["W784"]; cache["W784"] = _W784; OnPropertyCached("W784"); return _W784; } set { OnPropertyWrite("W784"); if (_W784 != value) { cache["W784"] = value; OnPropertyCached("W784"); _W784 = value; OnPropertyChanged("W784"); } } }
        /// <summary>
        /// Reads Y589, the same source row as E784.
        /// </summary>
        public Variable X784 { get { OnPropertyRead("X784"); if (cache.ContainsKey("X784")) return cache["X784"]; cache["X784"] = Y589; OnPropertyCached("X784"); return cache["X784"]; } }
        public Variable AN784 { get { OnPropertyRead("AN784"); if (cache.ContainsKey("AN784")) return cache["AN784"]; cache["AN784"] = AN738; OnPropertyCached("AN784"); return cache["AN784"]; } }
        /// <summary>
        /// AP784 and AQ784 are inputs. An equal assignment raises OnPropertyWrite and nothing else.
        /// </summary>
        public Variable AP784 { get { OnPropertyRead("AP784"); if (cache.ContainsKey("AP784")) return cache["AP784"]; cache["AP784"] = _AP784; OnPropertyCached("AP784"); return _AP784; } set { OnPropertyWrite("AP784"); if (_AP784 != value) { cache["AP784"] = value; OnPropertyCached("AP784"); _AP784 = value; OnPropertyChanged("AP784"); } } }
        public Variable AQ784 { get { OnPropertyRead("AQ784"); if (cache.ContainsKey("AQ784")) return cache["AQ784"]; cache["AQ784"] = _AQ784; OnPropertyCached("AQ784"); return _AQ784; } set { OnPropertyWrite("AQ784"); if (_AQ784 != value) { cache["AQ784"] = value; OnPropertyCached("AQ784"); _AQ784 = value; OnPropertyChanged("AQ784"); } } }
        /// <summary>
        /// Reads AS589, the source row shared with E784 and X784.
        /// </summary>
        public Variable AR784 { get { OnPropertyRead("AR784"); if (cache.ContainsKey("AR784")) return cache["AR784"]; cache["AR784"] = AS589; OnPropertyCached("AR784"); return cache["AR784"]; } }
        /// <summary>
        /// Row 785 takes its aliases from row 739 and its E and X values from row 603.
        /// </summary>
        public Variable A785 { get { OnPropertyRead("A785"); if (cache.ContainsKey("A785")) return cache["A785"]; cache["A785"] = A739; OnPropertyCached("A785"); return cache["A785"]; } }
        public Variable C785 { get { OnPropertyRead("C785"); if (cache.ContainsKey("C785")) return cache["C785"]; cache["C785"] = _C785; OnPropertyCached("C785"); return _C785; } set { OnPropertyWrite("C785"); if (_C785 != value) { cache["C785"] = value; OnPropertyCached("C785"); _C785 = value; OnPropertyChanged("C785"); } } }
        public Variable D785 { get { OnPropertyRead("D785"); if (cache.ContainsKey("D785")) return cache["D785"]; cache["D785"] = _D785; OnPropertyCached("D785"); return _D785; } set { OnPropertyWrite("D785"); if (_D785 != value) { cache["D785"] = value; OnPropertyCached("D785"); _D785 = value; OnPropertyChanged("D785"); } } }
        /// <summary>
        /// F603 is 14 rows below F589, continuing the column E step.
        /// </summary>
        public Variable E785 { get { OnPropertyRead("E785"); if (cache.ContainsKey("E785")) return cache["E785"]; cache["E785"] = F603; OnPropertyCached("E785"); return cache["E785"]; } }
        public Variable T785 { get { OnPropertyRead("T785"); if (cache.ContainsKey("T785")) return cache["T785"]; cache["T785"] = T739; OnPropertyCached("T785"); return cache["T785"]; } }
        public Variable V785 { get { OnPropertyRead("V785"); if (cache.ContainsKey("V785")) return cache["V785"]; cache["V785"] = _V785; OnPropertyCached("V785"); return _V785; } set { OnPropertyWrite("V785"); if (_V785 != value) { cache["V785"] = value; OnPropertyCached("V785"); _V785 = value; OnPropertyChanged("V785"); } } }
        public Variable W785 { get { OnPropertyRead("W785"); if (cache.ContainsKey("W785")) return cache["W785"]; cache["W785"] = _W785; OnPropertyCached("W785"); return _W785; } set { OnPropertyWrite("W785"); if (_W785 != value) { cache["W785"] = value; OnPropertyCached("W785"); _W785 = value; OnPropertyChanged("W785"); } } }
        /// <summary>
        /// Reads Y603, the same source row as E785.
        /// </summary>
        public Variable X785 { get { OnPropertyRead("X785"); if (cache.ContainsKey("X785")) return cache["X785"]; cache["X785"] = Y603; OnPropertyCached("X785"); return cache["X785"]; } }
        public Variable AN785 { get { OnPropertyRead("AN785"); if (cache.ContainsKey("AN785")) return cache["AN785"]; cache["AN785"] = AN739; OnPropertyCached("AN785"); return cache["AN785"]; } }
        /// <summary>
        /// Last settable cell here. Like the others, its getter returns the cached entry ahead of
        /// _AP785, so the setter writes the cache before the field to keep the two equal.
        /// </summary>
        public Variable AP785 { get { OnPropertyRead("AP785"); if (cache.ContainsKey("AP785")) return cache["AP785"]; cache["AP785"] = _AP785; OnPropertyCached("AP785"); return _AP785; } set { OnPropertyWrite("AP785"); if (_AP785 != value) { cache["AP785"] = value; OnPropertyCached("AP785"); _AP785 = value; OnPropertyChanged("AP785"); } } }
    }
}
