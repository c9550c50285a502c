/*
 * Computes rows 681 to 685 of the worksheet as lazily cached cells. Each computed getter reports
 * the read, returns the cached value if one exists, and otherwise evaluates its formula from other
 * cell properties, which compute and cache themselves on first read. Columns C, V and AP are input
 * cells backed by fields; their setters write through to the cache and raise change notifications.
 * Rows 681 and 682 fit a·x² + b·x + c through two columns, with a from row 680, x from row 677 and
 * y from row 679. Rows 683 to 685 fit a quadratic through two points on rows 677/678 and a slope
 * on row 679 at an anchor column, giving a, b and c in turn.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        #region Variables and Properties

        /// <summary>
        /// Z681 has no setter, so its value comes only from its formula or from whatever the cache
        /// holds under the key Z681.
        /// </summary>
        public Variable Z681
        {
            get
            {
                // This call comes before the cache lookup, so every read is reported, including
                // reads answered from the cache.
                OnPropertyRead("Z681");
                // A cached entry is returned without recomputing, so the value stays fixed until
                // the key is removed from cache. Nothing in these getters removes it.
                if (cache.ContainsKey("Z681")) return cache["Z681"];
                // Solves for the linear coefficient b. For y = a·x² + b·x + c, the secant slope
                // between two points equals a·(x₁ + x₂) + b, so b is the slope minus Z680 times
                // the sum of the row 677 values. Example: X677 = 1, Z677 = 2, X679 = 3, Z679 = 9,
                // Z680 = 2 give slope (3 − 9)/(1 − 2) = 6, then 6 − 2·3 = 0.
                cache["Z681"] = (X679 - Z679) / (X677 - Z677) - Z680 * (X677 + Z677);
                // Fires only after a fresh computation and after the value is stored, so a
                // listener that reads the key finds it already cached.
                OnPropertyCached("Z681");
                return cache["Z681"];
            }
        }
        /// <summary>
        /// Same formula shifted one column pair to the right, pairing Z with AB. Z679 and Z677 are
        /// shared with Z681, so their cached entries are reused.
        /// </summary>
        public Variable AB681
        {
            get
            {
                OnPropertyRead("AB681");
                if (cache.ContainsKey("AB681")) return cache["AB681"];
                // If Z677 equals AB677 the first divisor is zero. No check is made for this, so
                // the result is whatever Variable division produces for a zero divisor.
                cache["AB681"] = (Z679 - AB679) / (Z677 - AB677) - AB680 * (Z677 + AB677);
                OnPropertyCached("AB681");
                return cache["AB681"];
            }
        }
        /// <summary>
        /// Pairs AB with AD and takes AD680 as the squared-term coefficient. AB679 and AB677 are
        /// read again here after AB681 has used them.
        /// </summary>
        public Variable AD681
        {
            get
            {
                OnPropertyRead("AD681");
                if (cache.ContainsKey("AD681")) return cache["AD681"];
                cache["AD681"] = (AB679 - AD679) / (AB677 - AD677) - AD680 * (AB677 + AD677);
                OnPropertyCached("AD681");
                return cache["AD681"];
            }
        }
        /// <summary>
        /// Pairs AD with AF. As in every row 681 cell, the left column's 679 and 677 values are set
        /// against this column's, and only this column's row 680 value is read.
        /// </summary>
        public Variable AF681
        {
            get
            {
                OnPropertyRead("AF681");
                if (cache.ContainsKey("AF681")) return cache["AF681"];
                cache["AF681"] = (AD679 - AF679) / (AD677 - AF677) - AF680 * (AD677 + AF677);
                OnPropertyCached("AF681");
                return cache["AF681"];
            }
        }
        /// <summary>
        /// Pairs AF with AH. Swapping the pair would negate both numerator and denominator and
        /// leave the slope unchanged, but the a term must come from AH680.
        /// </summary>
        public Variable AH681
        {
            get
            {
                OnPropertyRead("AH681");
                if (cache.ContainsKey("AH681")) return cache["AH681"];
                cache["AH681"] = (AF679 - AH679) / (AF677 - AH677) - AH680 * (AF677 + AH677);
                OnPropertyCached("AH681");
                return cache["AH681"];
            }
        }
        /// <summary>
        /// Input cell: its value is set through the setter and held in _AP681 rather than computed
        /// from a formula.
        /// </summary>
        public Variable AP681
        {
            get
            {
                // Input reads are reported like formula reads, so listeners cannot tell the two
                // kinds of cell apart at this point.
                OnPropertyRead("AP681");
                if (cache.ContainsKey("AP681")) return cache["AP681"];
                // On a miss the field value is copied into the cache, so later reads of AP681 are
                // served from the cache.
                cache["AP681"] = _AP681;
				OnPropertyCached("AP681");
				// Returns the field rather than the cache entry; both hold the same value at this
				// moment.
				return _AP681; 
            }
			set
			{
				// This is reported before the comparison, so even an assignment that changes
				// nothing raises OnPropertyWrite.
				OnPropertyWrite("AP681");
				// An equal value leaves cache, field and listeners untouched, using whatever !=
				// means for Variable.
				if (_AP681 != value)
				{
					// The cache is updated before the field and before OnPropertyChanged, so a
					// handler that reads AP681 during the notification hits the cache and sees the
					// new value.
					cache["AP681"] = value;
					OnPropertyCached("AP681");
					_AP681 = value;
					// Raised last, once the cache and the field agree.
					OnPropertyChanged("AP681");
				}
			}
 
        }
        /// <summary>
        /// Pairs AR with AT, taking only AT680 as the squared-term coefficient.
        /// </summary>
        public Variable AT681
        {
            get
            {
                OnPropertyRead("AT681");
                if (cache.ContainsKey("AT681")) return cache["AT681"];
                // Example: AR677 = 0, AT677 = 1, AR679 = 1, AT679 = 4, AT680 = 3 give slope 3,
                // then 3 − 3·1 = 0, which matches y = 3x² + 1 at both points.
                cache["AT681"] = (AR679 - AT679) / (AR677 - AT677) - AT680 * (AR677 + AT677);
                OnPropertyCached("AT681");
                return cache["AT681"];
            }
        }
        /// <summary>
        /// Pairs AT with AV; AT679 and AT677 are shared with AT681.
        /// </summary>
        public Variable AV681
        {
            get
            {
                OnPropertyRead("AV681");
                if (cache.ContainsKey("AV681")) return cache["AV681"];
                cache["AV681"] = (AT679 - AV679) / (AT677 - AV677) - AV680 * (AT677 + AV677);
                OnPropertyCached("AV681");
                return cache["AV681"];
            }
        }
        /// <summary>
        /// Pairs AV with AX.
        /// </summary>
        public Variable AX681
        {
            get
            {
                OnPropertyRead("AX681");
                if (cache.ContainsKey("AX681")) return cache["AX681"];
                cache["AX681"] = (AV679 - AX679) / (AV677 - AX677) - AX680 * (AV677 + AX677);
                OnPropertyCached("AX681");
                return cache["AX681"];
            }
        }
        /// <summary>
        /// Pairs AX with AZ.
        /// </summary>
        public Variable AZ681
        {
            get
            {
                OnPropertyRead("AZ681");
                if (cache.ContainsKey("AZ681")) return cache["AZ681"];
                cache["AZ681"] = (AX679 - AZ679) / (AX677 - AZ677) - AZ680 * (AX677 + AZ677);
                OnPropertyCached("AZ681");
                return cache["AZ681"];
            }
        }
        /// <summary>
        /// Pairs AZ with BB, the rightmost row 681 formula here.
        /// </summary>
        public Variable BB681
        {
            get
            {
                OnPropertyRead("BB681");
                if (cache.ContainsKey("BB681")) return cache["BB681"];
                cache["BB681"] = (AZ679 - BB679) / (AZ677 - BB677) - BB680 * (AZ677 + BB677);
                OnPropertyCached("BB681");
                return cache["BB681"];
            }
        }
        /// <summary>
        /// Input cell with the same write-through and change-only notification as AP681.
        /// </summary>
        public Variable C682
        {
            get
            {
                OnPropertyRead("C682");
                if (cache.ContainsKey("C682")) return cache["C682"];
                // As with AP681, a miss stores the field so that later reads hit the cache.
                cache["C682"] = _C682;
				OnPropertyCached("C682");
				return _C682; 
            }
			set
			{
				OnPropertyWrite("C682");
				// An assignment judged equal by Variable's != leaves the cache, the field and the
				// listeners unchanged.
				if (_C682 != value)
				{
					cache["C682"] = value;
					OnPropertyCached("C682");
					_C682 = value;
					OnPropertyChanged("C682");
				}
			}
 
        }
        /// <summary>
        /// Recovers the constant term c = y − a·x² − b·x at column E, using G's squared and linear
        /// coefficients G680 and G681.
        /// </summary>
        public Variable G682
        {
            get
            {
                OnPropertyRead("G682");
                if (cache.ContainsKey("G682")) return cache["G682"];
                // Example: E679 = 3, E677 = 1, G680 = 2, G681 = 0 give 3 − 2·1·1 − 0·1 = 1.
                cache["G682"] = E679 - G680 * E677 * E677 - G681 * E677;
                OnPropertyCached("G682");
                return cache["G682"];
            }
        }
        /// <summary>
        /// Constant term at column G, using I's coefficients.
        /// </summary>
        public Variable I682
        {
            get
            {
                OnPropertyRead("I682");
                if (cache.ContainsKey("I682")) return cache["I682"];
                cache["I682"] = G679 - I680 * G677 * G677 - I681 * G677;
                OnPropertyCached("I682");
                return cache["I682"];
            }
        }
        /// <summary>
        /// Constant term at column I, using K's coefficients.
        /// </summary>
        public Variable K682
        {
            get
            {
                OnPropertyRead("K682");
                if (cache.ContainsKey("K682")) return cache["K682"];
                cache["K682"] = I679 - K680 * I677 * I677 - K681 * I677;
                OnPropertyCached("K682");
                return cache["K682"];
            }
        }
        /// <summary>
        /// Constant term at column K, using M's coefficients.
        /// </summary>
        public Variable M682
        {
            get
            {
                OnPropertyRead("M682");
                if (cache.ContainsKey("M682")) return cache["M682"];
                cache["M682"] = K679 - M680 * K677 * K677 - M681 * K677;
                OnPropertyCached("M682");
                return cache["M682"];
            }
        }
        /// <summary>
        /// Constant term at column M, using O's coefficients.
        /// </summary>
        public Variable O682
        {
            get
            {
                OnPropertyRead("O682");
                if (cache.ContainsKey("O682")) return cache["O682"];
                cache["O682"] = M679 - O680 * M677 * M677 - O681 * M677;
                OnPropertyCached("O682");
                return cache["O682"];
            }
        }
        /// <summary>
        /// Input cell written through the setter and held in _V682.
        /// </summary>
        public Variable V682
        {
            get
            {
                OnPropertyRead("V682");
                if (cache.ContainsKey("V682")) return cache["V682"];
                cache["V682"] = _V682;
				OnPropertyCached("V682");
				return _V682; 
            }
			set
			{
				OnPropertyWrite("V682");
				if (_V682 != value)
				{
					cache["V682"] = value;
					OnPropertyCached("V682");
					_V682 = value;
					OnPropertyChanged("V682");
				}
			}
 
        }
        /// <summary>
        /// Reading Z681 computes it from X and Z first if it is not cached, so c depends on those
        /// same cells through b. With the Z681 example, 3 − 2·1·1 − 0·1 = 1, and 2·2² + 0·2 + 1 = 9
        /// shows the curve also passes through column Z.
        /// </summary>
        public Variable Z682
        {
            get
            {
                OnPropertyRead("Z682");
                if (cache.ContainsKey("Z682")) return cache["Z682"];
                cache["Z682"] = X679 - Z680 * X677 * X677 - Z681 * X677;
                OnPropertyCached("Z682");
                return cache["Z682"];
            }
        }
        /// <summary>
        /// Constant term at column Z, using AB's coefficients, which were derived from Z and AB.
        /// </summary>
        public Variable AB682
        {
            get
            {
                OnPropertyRead("AB682");
                if (cache.ContainsKey("AB682")) return cache["AB682"];
                cache["AB682"] = Z679 - AB680 * Z677 * Z677 - AB681 * Z677;
                OnPropertyCached("AB682");
                return cache["AB682"];
            }
        }
        /// <summary>
        /// Constant term at column AB, using AD's coefficients.
        /// </summary>
        public Variable AD682
        {
            get
            {
                OnPropertyRead("AD682");
                if (cache.ContainsKey("AD682")) return cache["AD682"];
                cache["AD682"] = AB679 - AD680 * AB677 * AB677 - AD681 * AB677;
                OnPropertyCached("AD682");
                return cache["AD682"];
            }
        }
        /// <summary>
        /// Constant term at column AD, using AF's coefficients.
        /// </summary>
        public Variable AF682
        {
            get
            {
                OnPropertyRead("AF682");
                if (cache.ContainsKey("AF682")) return cache["AF682"];
                cache["AF682"] = AD679 - AF680 * AD677 * AD677 - AF681 * AD677;
                OnPropertyCached("AF682");
                return cache["AF682"];
            }
        }
        /// <summary>
        /// Constant term at column AF, using AH's coefficients.
        /// </summary>
        public Variable AH682
        {
            get
            {
                OnPropertyRead("AH682");
                if (cache.ContainsKey("AH682")) return cache["AH682"];
                cache["AH682"] = AF679 - AH680 * AF677 * AF677 - AH681 * AF677;
                OnPropertyCached("AH682");
                return cache["AH682"];
            }
        }
        /// <summary>
        /// Input cell written through the setter and held in _AP682.
        /// </summary>
        public Variable AP682
        {
            get
            {
                OnPropertyRead("AP682");
                if (cache.ContainsKey("AP682")) return cache["AP682"];
                cache["AP682"] = _AP682;
				OnPropertyCached("AP682");
				return _AP682; 
            }
			set
			{
				OnPropertyWrite("AP682");
				if (_AP682 != value)
				{
					cache["AP682"] = value;
					OnPropertyCached("AP682");
					_AP682 = value;
					OnPropertyChanged("AP682");
				}
			}
 
        }
        /// <summary>
        /// Evaluates c at AR with AT's coefficients; reading AT681 computes it from AR and AT if
        /// needed. With the AT681 example, 1 − 3·0·0 − 0·0 = 1.
        /// </summary>
        public Variable AT682
        {
            get
            {
                OnPropertyRead("AT682");
                if (cache.ContainsKey("AT682")) return cache["AT682"];
                cache["AT682"] = AR679 - AT680 * AR677 * AR677 - AT681 * AR677;
                OnPropertyCached("AT682");
                return cache["AT682"];
            }
        }
        /// <summary>
        /// Constant term at column AT, using AV's coefficients.
        /// </summary>
        public Variable AV682
        {
            get
            {
                OnPropertyRead("AV682");
                if (cache.ContainsKey("AV682")) return cache["AV682"];
                cache["AV682"] = AT679 - AV680 * AT677 * AT677 - AV681 * AT677;
                OnPropertyCached("AV682");
                return cache["AV682"];
            }
        }
        /// <summary>
        /// Constant term at column AV, using AX's coefficients.
        /// </summary>
        public Variable AX682
        {
            get
            {
                OnPropertyRead("AX682");
                if (cache.ContainsKey("AX682")) return cache["AX682"];
                cache["AX682"] = AV679 - AX680 * AV677 * AV677 - AX681 * AV677;
                OnPropertyCached("AX682");
                return cache["AX682"];
            }
        }
        /// <summary>
        /// Constant term at column AX, using AZ's coefficients.
        /// </summary>
        public Variable AZ682
        {
            get
            {
                OnPropertyRead("AZ682");
                if (cache.ContainsKey("AZ682")) return cache["AZ682"];
                cache["AZ682"] = AX679 - AZ680 * AX677 * AX677 - AZ681 * AX677;
                OnPropertyCached("AZ682");
                return cache["AZ682"];
            }
        }
        /// <summary>
        /// Constant term at column AZ, using BB's coefficients.
        /// </summary>
        public Variable BB682
        {
            get
            {
                OnPropertyRead("BB682");
                if (cache.ContainsKey("BB682")) return cache["BB682"];
                cache["BB682"] = AZ679 - BB680 * AZ677 * AZ677 - BB681 * AZ677;
                OnPropertyCached("BB682");
                return cache["BB682"];
            }
        }
        /// <summary>
        /// Input cell written through the setter and held in _C683.
        /// </summary>
        public Variable C683
        {
            get
            {
                OnPropertyRead("C683");
                if (cache.ContainsKey("C683")) return cache["C683"];
                cache["C683"] = _C683;
				OnPropertyCached("C683");
				return _C683; 
            }
			set
			{
				OnPropertyWrite("C683");
				if (_C683 != value)
				{
					cache["C683"] = value;
					OnPropertyCached("C683");
					_C683 = value;
					OnPropertyChanged("C683");
				}
			}
 
        }
        /// <summary>
        /// Computes the squared-term coefficient a from two points and a slope. The secant between
        /// D and F equals a·(x_D + x_F) + b, and the slope at F is 2·a·x_F + b, so their difference
        /// is a·(x_F − x_D). Dividing by the same gap gives a. Example: D677 = 1, F677 = 2, D678 =
        /// 2, F678 = 5, F679 = 4 give secant 3, then (4 − 3)/1 = 1.
        /// </summary>
        public Variable E683
        {
            get
            {
                OnPropertyRead("E683");
                if (cache.ContainsKey("E683")) return cache["E683"];
                // Only the row 678 difference is divided first. The outer parentheses make the
                // second division apply to the whole of F679 minus the secant. Both divisors
                // vanish when F677 equals D677.
                cache["E683"] = (F679 - ((F678 - D678)) / (F677 - D677)) / (F677 - D677);
                OnPropertyCached("E683");
                return cache["E683"];
            }
        }
        /// <summary>
        /// Uses F as the anchor like E683 but takes H as the second point. E and G therefore share
        /// F's slope and differ only in which neighbour sets the secant.
        /// </summary>
        public Variable G683
        {
            get
            {
                OnPropertyRead("G683");
                if (cache.ContainsKey("G683")) return cache["G683"];
                cache["G683"] = (F679 - ((F678 - H678)) / (F677 - H677)) / (F677 - H677);
                OnPropertyCached("G683");
                return cache["G683"];
            }
        }
        /// <summary>
        /// From here the anchor is the left neighbour: H supplies the slope and J the second point.
        /// </summary>
        public Variable I683
        {
            get
            {
                OnPropertyRead("I683");
                if (cache.ContainsKey("I683")) return cache["I683"];
                // Equal H677 and J677 make both divisors zero; nothing here tests for that.
                cache["I683"] = (H679 - ((H678 - J678)) / (H677 - J677)) / (H677 - J677);
                OnPropertyCached("I683");
                return cache["I683"];
            }
        }
        /// <summary>
        /// Anchor J with second point L.
        /// </summary>
        public Variable K683
        {
            get
            {
                OnPropertyRead("K683");
                if (cache.ContainsKey("K683")) return cache["K683"];
                cache["K683"] = (J679 - ((J678 - L678)) / (J677 - L677)) / (J677 - L677);
                OnPropertyCached("K683");
                return cache["K683"];
            }
        }
        /// <summary>
        /// Anchor L with second point N.
        /// </summary>
        public Variable M683
        {
            get
            {
                OnPropertyRead("M683");
                if (cache.ContainsKey("M683")) return cache["M683"];
                cache["M683"] = (L679 - ((L678 - N678)) / (L677 - N677)) / (L677 - N677);
                OnPropertyCached("M683");
                return cache["M683"];
            }
        }
        /// <summary>
        /// Anchor N with second point P.
        /// </summary>
        public Variable O683
        {
            get
            {
                OnPropertyRead("O683");
                if (cache.ContainsKey("O683")) return cache["O683"];
                cache["O683"] = (N679 - ((N678 - P678)) / (N677 - P677)) / (N677 - P677);
                OnPropertyCached("O683");
                return cache["O683"];
            }
        }
        /// <summary>
        /// Anchor P with second point R, the last of the first block.
        /// </summary>
        public Variable Q683
        {
            get
            {
                OnPropertyRead("Q683");
                if (cache.ContainsKey("Q683")) return cache["Q683"];
                cache["Q683"] = (P679 - ((P678 - R678)) / (P677 - R677)) / (P677 - R677);
                OnPropertyCached("Q683");
                return cache["Q683"];
            }
        }
        /// <summary>
        /// Input cell written through the setter and held in _V683.
        /// </summary>
        public Variable V683
        {
            get
            {
                OnPropertyRead("V683");
                if (cache.ContainsKey("V683")) return cache["V683"];
                cache["V683"] = _V683;
				OnPropertyCached("V683");
				return _V683; 
            }
			set
			{
				OnPropertyWrite("V683");
				if (_V683 != value)
				{
					cache["V683"] = value;
					OnPropertyCached("V683");
					_V683 = value;
					OnPropertyChanged("V683");
				}
			}
 
        }
        /// <summary>
        /// Starts the second block in E683's shape: anchor Y, with the second point W to its left.
        /// </summary>
        public Variable X683
        {
            get
            {
                OnPropertyRead("X683");
                if (cache.ContainsKey("X683")) return cache["X683"];
                cache["X683"] = (Y679 - ((Y678 - W678)) / (Y677 - W677)) / (Y677 - W677);
                OnPropertyCached("X683");
                return cache["X683"];
            }
        }
        /// <summary>
        /// Like G683: anchor Y again, now paired with AA, so X683 and Z683 share Y's slope.
        /// </summary>
        public Variable Z683
        {
            get
            {
                OnPropertyRead("Z683");
                if (cache.ContainsKey("Z683")) return cache["Z683"];
                cache["Z683"] = (Y679 - ((Y678 - AA678)) / (Y677 - AA677)) / (Y677 - AA677);
                OnPropertyCached("Z683");
                return cache["Z683"];
            }
        }
        /// <summary>
        /// Anchor AA with second point AC.
        /// </summary>
        public Variable AB683
        {
            get
            {
                OnPropertyRead("AB683");
                if (cache.ContainsKey("AB683")) return cache["AB683"];
                cache["AB683"] = (AA679 - ((AA678 - AC678)) / (AA677 - AC677)) / (AA677 - AC677);
                OnPropertyCached("AB683");
                return cache["AB683"];
            }
        }
        /// <summary>
        /// Anchor AC with second point AE.
        /// </summary>
        public Variable AD683
        {
            get
            {
                OnPropertyRead("AD683");
                if (cache.ContainsKey("AD683")) return cache["AD683"];
                cache["AD683"] = (AC679 - ((AC678 - AE678)) / (AC677 - AE677)) / (AC677 - AE677);
                OnPropertyCached("AD683");
                return cache["AD683"];
            }
        }
        /// <summary>
        /// Anchor AE with second point AG.
        /// </summary>
        public Variable AF683
        {
            get
            {
                OnPropertyRead("AF683");
                if (cache.ContainsKey("AF683")) return cache["AF683"];
                cache["AF683"] = (AE679 - ((AE678 - AG678)) / (AE677 - AG677)) / (AE677 - AG677);
                OnPropertyCached("AF683");
                return cache["AF683"];
            }
        }
        /// <summary>
        /// Anchor AG with second point AI.
        /// </summary>
        public Variable AH683
        {
            get
            {
                OnPropertyRead("AH683");
                if (cache.ContainsKey("AH683")) return cache["AH683"];
                cache["AH683"] = (AG679 - ((AG678 - AI678)) / (AG677 - AI677)) / (AG677 - AI677);
                OnPropertyCached("AH683");
                return cache["AH683"];
            }
        }
        /// <summary>
        /// Anchor AI with second point AK, the last of the second block.
        /// </summary>
        public Variable AJ683
        {
            get
            {
                OnPropertyRead("AJ683");
                if (cache.ContainsKey("AJ683")) return cache["AJ683"];
                cache["AJ683"] = (AI679 - ((AI678 - AK678)) / (AI677 - AK677)) / (AI677 - AK677);
                OnPropertyCached("AJ683");
                return cache["AJ683"];
            }
        }
        /// <summary>
        /// Input cell written through the setter and held in _AP683.
        /// </summary>
        public Variable AP683
        {
            get
            {
                OnPropertyRead("AP683");
                if (cache.ContainsKey("AP683")) return cache["AP683"];
                cache["AP683"] = _AP683;
				OnPropertyCached("AP683");
				return _AP683; 
            }
			set
			{
				OnPropertyWrite("AP683");
				if (_AP683 != value)
				{
					cache["AP683"] = value;
					OnPropertyCached("AP683");
					_AP683 = value;
					OnPropertyChanged("AP683");
				}
			}
 
        }
        /// <summary>
        /// Third block in the same shape: anchor AS, with the second point AQ to its left.
        /// </summary>
        public Variable AR683
        {
            get
            {
                OnPropertyRead("AR683");
                if (cache.ContainsKey("AR683")) return cache["AR683"];
                cache["AR683"] = (AS679 - ((AS678 - AQ678)) / (AS677 - AQ677)) / (AS677 - AQ677);
                OnPropertyCached("AR683");
                return cache["AR683"];
            }
        }
        /// <summary>
        /// Anchor AS again, paired with AU, so AR683 and AT683 share AS's slope.
        /// </summary>
        public Variable AT683
        {
            get
            {
                OnPropertyRead("AT683");
                if (cache.ContainsKey("AT683")) return cache["AT683"];
                cache["AT683"] = (AS679 - ((AS678 - AU678)) / (AS677 - AU677)) / (AS677 - AU677);
                OnPropertyCached("AT683");
                return cache["AT683"];
            }
        }
        /// <summary>
        /// Anchor AU with second point AW.
        /// </summary>
        public Variable AV683
        {
            get
            {
                OnPropertyRead("AV683");
                if (cache.ContainsKey("AV683")) return cache["AV683"];
                cache["AV683"] = (AU679 - ((AU678 - AW678)) / (AU677 - AW677)) / (AU677 - AW677);
                OnPropertyCached("AV683");
                return cache["AV683"];
            }
        }
        /// <summary>
        /// Anchor AW with second point AY.
        /// </summary>
        public Variable AX683
        {
            get
            {
                OnPropertyRead("AX683");
                if (cache.ContainsKey("AX683")) return cache["AX683"];
                cache["AX683"] = (AW679 - ((AW678 - AY678)) / (AW677 - AY677)) / (AW677 - AY677);
                OnPropertyCached("AX683");
                return cache["AX683"];
            }
        }
        /// <summary>
        /// Anchor AY with second point BA.
        /// </summary>
        public Variable AZ683
        {
            get
            {
                OnPropertyRead("AZ683");
                if (cache.ContainsKey("AZ683")) return cache["AZ683"];
                cache["AZ683"] = (AY679 - ((AY678 - BA678)) / (AY677 - BA677)) / (AY677 - BA677);
                OnPropertyCached("AZ683");
                return cache["AZ683"];
            }
        }
        /// <summary>
        /// Anchor BA with second point BC.
        /// </summary>
        public Variable BB683
        {
            get
            {
                OnPropertyRead("BB683");
                if (cache.ContainsKey("BB683")) return cache["BB683"];
                cache["BB683"] = (BA679 - ((BA678 - BC678)) / (BA677 - BC677)) / (BA677 - BC677);
                OnPropertyCached("BB683");
                return cache["BB683"];
            }
        }
        /// <summary>
        /// Anchor BC with second point BE, the rightmost row 683 cell.
        /// </summary>
        public Variable BD683
        {
            get
            {
                OnPropertyRead("BD683");
                if (cache.ContainsKey("BD683")) return cache["BD683"];
                cache["BD683"] = (BC679 - ((BC678 - BE678)) / (BC677 - BE677)) / (BC677 - BE677);
                OnPropertyCached("BD683");
                return cache["BD683"];
            }
        }
        /// <summary>
        /// Input cell written through the setter and held in _C684.
        /// </summary>
        public Variable C684
        {
            get
            {
                OnPropertyRead("C684");
                if (cache.ContainsKey("C684")) return cache["C684"];
                cache["C684"] = _C684;
				OnPropertyCached("C684");
				return _C684; 
            }
			set
			{
				OnPropertyWrite("C684");
				if (_C684 != value)
				{
					cache["C684"] = value;
					OnPropertyCached("C684");
					_C684 = value;
					OnPropertyChanged("C684");
				}
			}
 
        }
        /// <summary>
        /// Linear coefficient b from the slope at the anchor: since slope = 2·a·x + b, b = F679 −
        /// 2·E683·F677. With the E683 example, 4 − 2·1·2 = 0. Reading E683 computes it first if it
        /// is not cached.
        /// </summary>
        public Variable E684
        {
            get
            {
                OnPropertyRead("E684");
                if (cache.ContainsKey("E684")) return cache["E684"];
                cache["E684"] = F679 - 2 * E683 * F677;
                OnPropertyCached("E684");
                return cache["E684"];
            }
        }
        /// <summary>
        /// Same anchor slope and x as E684, so E684 and G684 differ only through the a values from
        /// D and from H.
        /// </summary>
        public Variable G684
        {
            get
            {
                OnPropertyRead("G684");
                if (cache.ContainsKey("G684")) return cache["G684"];
                cache["G684"] = F679 - 2 * G683 * F677;
                OnPropertyCached("G684");
                return cache["G684"];
            }
        }
        /// <summary>
        /// Linear coefficient at anchor H, using I683.
        /// </summary>
        public Variable I684
        {
            get
            {
                OnPropertyRead("I684");
                if (cache.ContainsKey("I684")) return cache["I684"];
                cache["I684"] = H679 - 2 * I683 * H677;
                OnPropertyCached("I684");
                return cache["I684"];
            }
        }
        /// <summary>
        /// Linear coefficient at anchor J, using K683.
        /// </summary>
        public Variable K684
        {
            get
            {
                OnPropertyRead("K684");
                if (cache.ContainsKey("K684")) return cache["K684"];
                cache["K684"] = J679 - 2 * K683 * J677;
                OnPropertyCached("K684");
                return cache["K684"];
            }
        }
        /// <summary>
        /// Linear coefficient at anchor L, using M683.
        /// </summary>
        public Variable M684
        {
            get
            {
                OnPropertyRead("M684");
                if (cache.ContainsKey("M684")) return cache["M684"];
                cache["M684"] = L679 - 2 * M683 * L677;
                OnPropertyCached("M684");
                return cache["M684"];
            }
        }
        /// <summary>
        /// Linear coefficient at anchor N, using O683.
        /// </summary>
        public Variable O684
        {
            get
            {
                OnPropertyRead("O684");
                if (cache.ContainsKey("O684")) return cache["O684"];
                cache["O684"] = N679 - 2 * O683 * N677;
                OnPropertyCached("O684");
                return cache["O684"];
            }
        }
        /// <summary>
        /// Linear coefficient at anchor P, using Q683.
        /// </summary>
        public Variable Q684
        {
            get
            {
                OnPropertyRead("Q684");
                if (cache.ContainsKey("Q684")) return cache["Q684"];
                cache["Q684"] = P679 - 2 * Q683 * P677;
                OnPropertyCached("Q684");
                return cache["Q684"];
            }
        }
        /// <summary>
        /// Input cell written through the setter and held in _V684.
        /// </summary>
        public Variable V684
        {
            get
            {
                OnPropertyRead("V684");
                if (cache.ContainsKey("V684")) return cache["V684"];
                cache["V684"] = _V684;
				OnPropertyCached("V684");
				return _V684; 
            }
			set
			{
				OnPropertyWrite("V684");
				if (_V684 != value)
				{
					cache["V684"] = value;
					OnPropertyCached("V684");
					_V684 = value;
					OnPropertyChanged("V684");
				}
			}
 
        }
        /// <summary>
        /// Linear coefficient at anchor Y, using X683 built from W.
        /// </summary>
        public Variable X684
        {
            get
            {
                OnPropertyRead("X684");
                if (cache.ContainsKey("X684")) return cache["X684"];
                cache["X684"] = Y679 - 2 * X683 * Y677;
                OnPropertyCached("X684");
                return cache["X684"];
            }
        }
        /// <summary>
        /// Same anchor as X684 but using Z683 built from AA.
        /// </summary>
        public Variable Z684
        {
            get
            {
                OnPropertyRead("Z684");
                if (cache.ContainsKey("Z684")) return cache["Z684"];
                cache["Z684"] = Y679 - 2 * Z683 * Y677;
                OnPropertyCached("Z684");
                return cache["Z684"];
            }
        }
        /// <summary>
        /// Linear coefficient at anchor AA.
        /// </summary>
        public Variable AB684
        {
            get
            {
                OnPropertyRead("AB684");
                if (cache.ContainsKey("AB684")) return cache["AB684"];
                cache["AB684"] = AA679 - 2 * AB683 * AA677;
                OnPropertyCached("AB684");
                return cache["AB684"];
            }
        }
        /// <summary>
        /// Linear coefficient at anchor AC.
        /// </summary>
        public Variable AD684
        {
            get
            {
                OnPropertyRead("AD684");
                if (cache.ContainsKey("AD684")) return cache["AD684"];
                cache["AD684"] = AC679 - 2 * AD683 * AC677;
                OnPropertyCached("AD684");
                return cache["AD684"];
            }
        }
        /// <summary>
        /// Linear coefficient at anchor AE.
        /// </summary>
        public Variable AF684
        {
            get
            {
                OnPropertyRead("AF684");
                if (cache.ContainsKey("AF684")) return cache["AF684"];
                cache["AF684"] = AE679 - 2 * AF683 * AE677;
                OnPropertyCached("AF684");
                return cache["AF684"];
            }
        }
        /// <summary>
        /// Linear coefficient at anchor AG.
        /// </summary>
        public Variable AH684
        {
            get
            {
                OnPropertyRead("AH684");
                if (cache.ContainsKey("AH684")) return cache["AH684"];
                cache["AH684"] = AG679 - 2 * AH683 * AG677;
                OnPropertyCached("AH684");
                return cache["AH684"];
            }
        }
        /// <summary>
        /// Linear coefficient at anchor AI.
        /// </summary>
        public Variable AJ684
        {
            get
            {
                OnPropertyRead("AJ684");
                if (cache.ContainsKey("AJ684")) return cache["AJ684"];
                cache["AJ684"] = AI679 - 2 * AJ683 * AI677;
                OnPropertyCached("AJ684");
                return cache["AJ684"];
            }
        }
        /// <summary>
        /// Input cell written through the setter and held in _AP684.
        /// </summary>
        public Variable AP684
        {
            get
            {
                OnPropertyRead("AP684");
                if (cache.ContainsKey("AP684")) return cache["AP684"];
                cache["AP684"] = _AP684;
				OnPropertyCached("AP684");
				return _AP684; 
            }
			set
			{
				OnPropertyWrite("AP684");
				if (_AP684 != value)
				{
					cache["AP684"] = value;
					OnPropertyCached("AP684");
					_AP684 = value;
					OnPropertyChanged("AP684");
				}
			}
 
        }
        /// <summary>
        /// Linear coefficient at anchor AS, using AR683 built from AQ.
        /// </summary>
        public Variable AR684
        {
            get
            {
                OnPropertyRead("AR684");
                if (cache.ContainsKey("AR684")) return cache["AR684"];
                cache["AR684"] = AS679 - 2 * AR683 * AS677;
                OnPropertyCached("AR684");
                return cache["AR684"];
            }
        }
        /// <summary>
        /// Same anchor as AR684 but using AT683 built from AU.
        /// </summary>
        public Variable AT684
        {
            get
            {
                OnPropertyRead("AT684");
                if (cache.ContainsKey("AT684")) return cache["AT684"];
                cache["AT684"] = AS679 - 2 * AT683 * AS677;
                OnPropertyCached("AT684");
                return cache["AT684"];
            }
        }
        /// <summary>
        /// Linear coefficient at anchor AU.
        /// </summary>
        public Variable AV684
        {
            get
            {
                OnPropertyRead("AV684");
                if (cache.ContainsKey("AV684")) return cache["AV684"];
                cache["AV684"] = AU679 - 2 * AV683 * AU677;
                OnPropertyCached("AV684");
                return cache["AV684"];
            }
        }
        /// <summary>
        /// Linear coefficient at anchor AW.
        /// </summary>
        public Variable AX684
        {
            get
            {
                OnPropertyRead("AX684");
                if (cache.ContainsKey("AX684")) return cache["AX684"];
                cache["AX684"] = AW679 - 2 * AX683 * AW677;
                OnPropertyCached("AX684");
                return cache["AX684"];
            }
        }
        /// <summary>
        /// Linear coefficient at anchor AY.
        /// </summary>
        public Variable AZ684
        {
            get
            {
                OnPropertyRead("AZ684");
                if (cache.ContainsKey("AZ684")) return cache["AZ684"];
                cache["AZ684"] = AY679 - 2 * AZ683 * AY677;
                OnPropertyCached("AZ684");
                return cache["AZ684"];
            }
        }
        /// <summary>
        /// Linear coefficient at anchor BA.
        /// </summary>
        public Variable BB684
        {
            get
            {
                OnPropertyRead("BB684");
                if (cache.ContainsKey("BB684")) return cache["BB684"];
                cache["BB684"] = BA679 - 2 * BB683 * BA677;
                OnPropertyCached("BB684");
                return cache["BB684"];
            }
        }
        /// <summary>
        /// Linear coefficient at anchor BC, using BD683.
        /// </summary>
        public Variable BD684
        {
            get
            {
                OnPropertyRead("BD684");
                if (cache.ContainsKey("BD684")) return cache["BD684"];
                cache["BD684"] = BC679 - 2 * BD683 * BC677;
                OnPropertyCached("BD684");
                return cache["BD684"];
            }
        }
        /// <summary>
        /// Input cell written through the setter and held in _C685.
        /// </summary>
        public Variable C685
        {
            get
            {
                OnPropertyRead("C685");
                if (cache.ContainsKey("C685")) return cache["C685"];
                cache["C685"] = _C685;
				OnPropertyCached("C685");
				return _C685; 
            }
			set
			{
				OnPropertyWrite("C685");
				if (_C685 != value)
				{
					cache["C685"] = value;
					OnPropertyCached("C685");
					_C685 = value;
					OnPropertyChanged("C685");
				}
			}
 
        }
        /// <summary>
        /// Constant term c = y − a·x² − b·x at the anchor F, taking row 678 as y. With the example,
        /// 5 − 1·4 − 0·2 = 1, and the curve x² + 1 also gives 2 at D677 = 1, so it meets both
        /// points and has slope 4 at F.
        /// </summary>
        public Variable E685
        {
            get
            {
                OnPropertyRead("E685");
                if (cache.ContainsKey("E685")) return cache["E685"];
                // Reading E684 pulls in E683, so the first read of E685 computes and caches the
                // whole chain from rows 683 to 685 for this column.
                cache["E685"] = F678 - E683 * F677 * F677 - E684 * F677;
                OnPropertyCached("E685");
                return cache["E685"];
            }
        }
        /// <summary>
        /// Constant term at F using the coefficients fitted with H, which can differ from E685's.
        /// </summary>
        public Variable G685
        {
            get
            {
                OnPropertyRead("G685");
                if (cache.ContainsKey("G685")) return cache["G685"];
                cache["G685"] = F678 - G683 * F677 * F677 - G684 * F677;
                OnPropertyCached("G685");
                return cache["G685"];
            }
        }
        /// <summary>
        /// Constant term at anchor H.
        /// </summary>
        public Variable I685
        {
            get
            {
                OnPropertyRead("I685");
                if (cache.ContainsKey("I685")) return cache["I685"];
                cache["I685"] = H678 - I683 * H677 * H677 - I684 * H677;
                OnPropertyCached("I685");
                return cache["I685"];
            }
        }
        /// <summary>
        /// Constant term at anchor J.
        /// </summary>
        public Variable K685
        {
            get
            {
                OnPropertyRead("K685");
                if (cache.ContainsKey("K685")) return cache["K685"];
                cache["K685"] = J678 - K683 * J677 * J677 - K684 * J677;
                OnPropertyCached("K685");
                return cache["K685"];
            }
        }
        /// <summary>
        /// Constant term at anchor L.
        /// </summary>
        public Variable M685
        {
            get
            {
                OnPropertyRead("M685");
                if (cache.ContainsKey("M685")) return cache["M685"];
                cache["M685"] = L678 - M683 * L677 * L677 - M684 * L677;
                OnPropertyCached("M685");
                return cache["M685"];
            }
        }
        /// <summary>
        /// Constant term at anchor N.
        /// </summary>
        public Variable O685
        {
            get
            {
                OnPropertyRead("O685");
                if (cache.ContainsKey("O685")) return cache["O685"];
                cache["O685"] = N678 - O683 * N677 * N677 - O684 * N677;
                OnPropertyCached("O685");
                return cache["O685"];
            }
        }
        /// <summary>
        /// Constant term at anchor P.
        /// </summary>
        public Variable Q685
        {
            get
            {
                OnPropertyRead("Q685");
                if (cache.ContainsKey("Q685")) return cache["Q685"];
                cache["Q685"] = P678 - Q683 * P677 * P677 - Q684 * P677;
                OnPropertyCached("Q685");
                return cache["Q685"];
            }
        }
        /// <summary>
        /// Input cell written through the setter and held in _V685.
        /// </summary>
        public Variable V685
        {
            get
            {
                OnPropertyRead("V685");
                if (cache.ContainsKey("V685")) return cache["V685"];
                cache["V685"] = _V685;
				OnPropertyCached("V685");
				return _V685; 
            }
			set
			{
				OnPropertyWrite("V685");
				if (_V685 != value)
				{
					cache["V685"] = value;
					OnPropertyCached("V685");
					_V685 = value;
					OnPropertyChanged("V685");
				}
			}
 
        }
        /// <summary>
        /// Constant term at anchor Y, using the coefficients fitted with W.
        /// </summary>
        public Variable X685
        {
            get
            {
                OnPropertyRead("X685");
                if (cache.ContainsKey("X685")) return cache["X685"];
                cache["X685"] = Y678 - X683 * Y677 * Y677 - X684 * Y677;
                OnPropertyCached("X685");
                return cache["X685"];
            }
        }
        /// <summary>
        /// Constant term at anchor Y, using the coefficients fitted with AA. It shares Y678 and
        /// Y677 with X685, so only the a and b values differ.
        /// </summary>
        public Variable Z685
        {
            get
            {
                OnPropertyRead("Z685");
                if (cache.ContainsKey("Z685")) return cache["Z685"];
                cache["Z685"] = Y678 - Z683 * Y677 * Y677 - Z684 * Y677;
                OnPropertyCached("Z685");
                return cache["Z685"];
            }
        }

        #endregion
    }
}
