/*
 * Defines one block of spreadsheet cells as properties of HeaterWorksheet, all sharing the cache
 * dictionary keyed by cell name. Formula cells call OnPropertyRead and return the cached entry if
 * there is one; otherwise they evaluate their expression from other cell properties, store the
 * result, call OnPropertyCached and return it. Evaluating a cell can compute and cache the cells
 * it depends on. Input cells keep their value in a backing field, and their setter updates cache
 * and field only when the value differs, then raises OnPropertyChanged. Rows 891 to 893 hold, for
 * each column, the coefficients a, b and c of a quadratic built from rows 885 (x), 886 (y) and 887
 * (derivative at the anchor point), and row 890 forms a constant term the same way from rows 887
 * to 889.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
				/// <summary>
				/// Constant term for the quadratic whose x^2 and x coefficients are AB888 and
				/// AB889. Subtracting AB888*Z885^2 + AB889*Z885 from Z887 makes that quadratic
				/// equal Z887 at x = Z885. Each row-890 formula takes its x and y from the column
				/// two to its left.
				/// </summary>
				public Variable AB890
				{
					get
					{
						OnPropertyRead("AB890");
						// Once the key is present, the stored value is returned without
						// re-evaluating. A later change to Z887, Z885, AB888 or AB889 reaches this
						// cell only after the "AB890" entry is removed from cache.
						if(cache.ContainsKey("AB890"))
							return cache["AB890"];
						// Example: with Z885 = 2, Z887 = 5, AB888 = 1 and AB889 = 0.5, the result
						// is 5 - 1*2*2 - 0.5*2 = 0, so x^2 + 0.5x gives 5 at x = 2.
						cache["AB890"] = Z887 - AB888 * Z885 * Z885 - AB889 * Z885;
						// OnPropertyCached runs only on the read that computes the value, after
						// the entry exists; cache hits skip it.
						OnPropertyCached("AB890");
						return cache["AB890"];
					}
				}
				/// <summary>
				/// Same constant-term rule one column pair over: AB887 and AB885 supply the point,
				/// AD888 and AD889 the coefficients.
				/// </summary>
				public Variable AD890
				{
					get
					{
						OnPropertyRead("AD890");
						if(cache.ContainsKey("AD890"))
							return cache["AD890"];
						cache["AD890"] = AB887 - AD888 * AB885 * AB885 - AD889 * AB885;
						OnPropertyCached("AD890");
						return cache["AD890"];
					}
				}
				/// <summary>
				/// AD887 and AD885 give the point; AF888 and AF889 are the coefficients the
				/// constant is fitted to.
				/// </summary>
				public Variable AF890
				{
					get
					{
						OnPropertyRead("AF890");
						if(cache.ContainsKey("AF890"))
							return cache["AF890"];
						cache["AF890"] = AD887 - AF888 * AD885 * AD885 - AF889 * AD885;
						OnPropertyCached("AF890");
						return cache["AF890"];
					}
				}
				public Variable AH890
				{
					get
					{
						OnPropertyRead("AH890");
						if(cache.ContainsKey("AH890"))
							return cache["AH890"];
						cache["AH890"] = AF887 - AH888 * AF885 * AF885 - AH889 * AF885;
						OnPropertyCached("AH890");
						return cache["AH890"];
					}
				}
				/// <summary>
				/// Input cell. Its value comes from assignment into _AP890, and the cache entry
				/// mirrors it so that code reading the cache sees the same value the property
				/// returns.
				/// </summary>
				public Variable AP890
				{
					get
					{
						OnPropertyRead("AP890");
						if(cache.ContainsKey("AP890"))
							return cache["AP890"];
						// A read with no cache entry copies the backing field into cache, so the
						// next read is served from the dictionary.
						cache["AP890"] = _AP890;
						OnPropertyCached("AP890");
						// Returns the field itself, which at this point equals the entry just
						// stored.
						return _AP890;
					}
					set
					{
						// OnPropertyWrite is raised on every assignment, including one that
						// changes nothing.
						OnPropertyWrite("AP890");
						// Uses Variable's != operator. An equal value skips the cache update and
						// both later notifications.
						if(_AP890 != value)
						{
							// The cache entry is written first, and OnPropertyCached fires while
							// _AP890 still holds the old value. OnPropertyChanged comes last,
							// after both are updated, so its handlers see the new value from
							// either source.
							cache["AP890"] = value;
							OnPropertyCached("AP890");
							_AP890 = value;
							OnPropertyChanged("AP890");
						}
					}
				}
				public Variable AT890
				{
					get
					{
						OnPropertyRead("AT890");
						if(cache.ContainsKey("AT890"))
							return cache["AT890"];
						// Same rule with AR887 and AR885 as the point and AT888 and AT889 as the
						// coefficients.
						cache["AT890"] = AR887 - AT888 * AR885 * AR885 - AT889 * AR885;
						OnPropertyCached("AT890");
						return cache["AT890"];
					}
				}
				public Variable AV890
				{
					get
					{
						OnPropertyRead("AV890");
						if(cache.ContainsKey("AV890"))
							return cache["AV890"];
						// Chained column by column: AV uses AT's row-885 and row-887 cells, but
						// its own rows 888 and 889.
						cache["AV890"] = AT887 - AV888 * AT885 * AT885 - AV889 * AT885;
						OnPropertyCached("AV890");
						return cache["AV890"];
					}
				}
				public Variable AX890
				{
					get
					{
						OnPropertyRead("AX890");
						if(cache.ContainsKey("AX890"))
							return cache["AX890"];
						cache["AX890"] = AV887 - AX888 * AV885 * AV885 - AX889 * AV885;
						OnPropertyCached("AX890");
						return cache["AX890"];
					}
				}
				public Variable AZ890
				{
					get
					{
						OnPropertyRead("AZ890");
						if(cache.ContainsKey("AZ890"))
							return cache["AZ890"];
						// The x value AX885 is squared here, so a large x makes this term grow
						// fastest.
						cache["AZ890"] = AX887 - AZ888 * AX885 * AX885 - AZ889 * AX885;
						OnPropertyCached("AZ890");
						return cache["AZ890"];
					}
				}
				public Variable BB890
				{
					get
					{
						OnPropertyRead("BB890");
						if(cache.ContainsKey("BB890"))
							return cache["BB890"];
						// Last row-890 formula in this block, taking its point from column AZ.
						cache["BB890"] = AZ887 - BB888 * AZ885 * AZ885 - BB889 * AZ885;
						OnPropertyCached("BB890");
						return cache["BB890"];
					}
				}
				/// <summary>
				/// Input cell with the same read and write rules as AP890. The C, V and AP cells of
				/// rows 891 to 893 behave identically.
				/// </summary>
				public Variable C891
				{
					get
					{
						OnPropertyRead("C891");
						if(cache.ContainsKey("C891"))
							return cache["C891"];
						cache["C891"] = _C891;
						OnPropertyCached("C891");
						return _C891;
					}
					set
					{
						OnPropertyWrite("C891");
						if(_C891 != value)
						{
							cache["C891"] = value;
							OnPropertyCached("C891");
							_C891 = value;
							OnPropertyChanged("C891");
						}
					}
				}
				/// <summary>
				/// Leading coefficient a of a quadratic that passes through (F885, F886) and (D885,
				/// D886) and has derivative F887 at F885. The secant slope s = (F886 - D886)/(F885
				/// - D885) equals a*(F885 + D885) + b, and the derivative at F885 is 2a*F885 + b.
				/// Their difference is a*(F885 - D885), which the outer division undoes.
				/// </summary>
				public Variable E891
				{
					get
					{
						OnPropertyRead("E891");
						if(cache.ContainsKey("E891"))
							return cache["E891"];
						// Example for y = x^2: D885 = 1, D886 = 1, F885 = 2, F886 = 4 and F887 = 4
						// give s = 3 and a = (4 - 3)/1 = 1. If F885 equals D885, both divisors are
						// zero and the result is whatever Variable's division yields; nothing here
						// checks for it.
						cache["E891"] = (F887 - (F886 - D886) / (F885 - D885)) / (F885 - D885);
						OnPropertyCached("E891");
						return cache["E891"];
					}
				}
				/// <summary>
				/// Same fit anchored at F, but the second point comes from column H. E and G
				/// therefore describe curves on either side of F that share the derivative F887
				/// there.
				/// </summary>
				public Variable G891
				{
					get
					{
						OnPropertyRead("G891");
						if(cache.ContainsKey("G891"))
							return cache["G891"];
						// The subtraction order (F minus H) is the same in the numerator and both
						// divisors, so swapping the points inside the secant would not change s.
						cache["G891"] = (F887 - (F886 - H886) / (F885 - H885)) / (F885 - H885);
						OnPropertyCached("G891");
						return cache["G891"];
					}
				}
				/// <summary>
				/// From here to Q891, each cell anchors at its left neighbour (H, J, L, N, P) and
				/// takes the second point from its right neighbour.
				/// </summary>
				public Variable I891
				{
					get
					{
						OnPropertyRead("I891");
						if(cache.ContainsKey("I891"))
							return cache["I891"];
						cache["I891"] = (H887 - (H886 - J886) / (H885 - J885)) / (H885 - J885);
						OnPropertyCached("I891");
						return cache["I891"];
					}
				}
				public Variable K891
				{
					get
					{
						OnPropertyRead("K891");
						if(cache.ContainsKey("K891"))
							return cache["K891"];
						// Example: J885 = 0, J886 = 1, J887 = 2, L885 = 1, L886 = 2 gives s = (1 -
						// 2)/(0 - 1) = 1 and a = (2 - 1)/(0 - 1) = -1.
						cache["K891"] = (J887 - (J886 - L886) / (J885 - L885)) / (J885 - L885);
						OnPropertyCached("K891");
						return cache["K891"];
					}
				}
				public Variable M891
				{
					get
					{
						OnPropertyRead("M891");
						if(cache.ContainsKey("M891"))
							return cache["M891"];
						cache["M891"] = (L887 - (L886 - N886) / (L885 - N885)) / (L885 - N885);
						OnPropertyCached("M891");
						return cache["M891"];
					}
				}
				public Variable O891
				{
					get
					{
						OnPropertyRead("O891");
						if(cache.ContainsKey("O891"))
							return cache["O891"];
						// N887 is the derivative the fitted curve must have at x = N885; the point
						// in column P only fixes the curvature.
						cache["O891"] = (N887 - (N886 - P886) / (N885 - P885)) / (N885 - P885);
						OnPropertyCached("O891");
						return cache["O891"];
					}
				}
				public Variable Q891
				{
					get
					{
						OnPropertyRead("Q891");
						if(cache.ContainsKey("Q891"))
							return cache["Q891"];
						cache["Q891"] = (P887 - (P886 - R886) / (P885 - R885)) / (P885 - R885);
						OnPropertyCached("Q891");
						return cache["Q891"];
					}
				}
				public Variable V891
				{
					get
					{
						OnPropertyRead("V891");
						if(cache.ContainsKey("V891"))
							return cache["V891"];
						cache["V891"] = _V891;
						OnPropertyCached("V891");
						return _V891;
					}
					set
					{
						OnPropertyWrite("V891");
						if(_V891 != value)
						{
							cache["V891"] = value;
							OnPropertyCached("V891");
							_V891 = value;
							OnPropertyChanged("V891");
						}
					}
				}
				/// <summary>
				/// The X/Z pair repeats the E/G arrangement around column Y: X uses W as the second
				/// point, and Z uses AA.
				/// </summary>
				public Variable X891
				{
					get
					{
						OnPropertyRead("X891");
						if(cache.ContainsKey("X891"))
							return cache["X891"];
						cache["X891"] = (Y887 - (Y886 - W886) / (Y885 - W885)) / (Y885 - W885);
						OnPropertyCached("X891");
						return cache["X891"];
					}
				}
				public Variable Z891
				{
					get
					{
						OnPropertyRead("Z891");
						if(cache.ContainsKey("Z891"))
							return cache["Z891"];
						// Shares the anchor Y and derivative Y887 with X891, so X and Z differ
						// only through the second point.
						cache["Z891"] = (Y887 - (Y886 - AA886) / (Y885 - AA885)) / (Y885 - AA885);
						OnPropertyCached("Z891");
						return cache["Z891"];
					}
				}
				/// <summary>
				/// Through AJ891, the anchor is again the left neighbour and the second point the
				/// right neighbour.
				/// </summary>
				public Variable AB891
				{
					get
					{
						OnPropertyRead("AB891");
						if(cache.ContainsKey("AB891"))
							return cache["AB891"];
						cache["AB891"] = (AA887 - (AA886 - AC886) / (AA885 - AC885)) / (AA885 - AC885);
						OnPropertyCached("AB891");
						return cache["AB891"];
					}
				}
				public Variable AD891
				{
					get
					{
						OnPropertyRead("AD891");
						if(cache.ContainsKey("AD891"))
							return cache["AD891"];
						cache["AD891"] = (AC887 - (AC886 - AE886) / (AC885 - AE885)) / (AC885 - AE885);
						OnPropertyCached("AD891");
						return cache["AD891"];
					}
				}
				public Variable AF891
				{
					get
					{
						OnPropertyRead("AF891");
						if(cache.ContainsKey("AF891"))
							return cache["AF891"];
						cache["AF891"] = (AE887 - (AE886 - AG886) / (AE885 - AG885)) / (AE885 - AG885);
						OnPropertyCached("AF891");
						return cache["AF891"];
					}
				}
				public Variable AH891
				{
					get
					{
						OnPropertyRead("AH891");
						if(cache.ContainsKey("AH891"))
							return cache["AH891"];
						// AG is the anchor and AI the second point, so AG887 is the derivative at
						// x = AG885.
						cache["AH891"] = (AG887 - (AG886 - AI886) / (AG885 - AI885)) / (AG885 - AI885);
						OnPropertyCached("AH891");
						return cache["AH891"];
					}
				}
				public Variable AJ891
				{
					get
					{
						OnPropertyRead("AJ891");
						if(cache.ContainsKey("AJ891"))
							return cache["AJ891"];
						cache["AJ891"] = (AI887 - (AI886 - AK886) / (AI885 - AK885)) / (AI885 - AK885);
						OnPropertyCached("AJ891");
						return cache["AJ891"];
					}
				}
				public Variable AP891
				{
					get
					{
						OnPropertyRead("AP891");
						if(cache.ContainsKey("AP891"))
							return cache["AP891"];
						cache["AP891"] = _AP891;
						OnPropertyCached("AP891");
						return _AP891;
					}
					set
					{
						OnPropertyWrite("AP891");
						if(_AP891 != value)
						{
							cache["AP891"] = value;
							OnPropertyCached("AP891");
							_AP891 = value;
							OnPropertyChanged("AP891");
						}
					}
				}
				/// <summary>
				/// AR and AT share the anchor AS, with AQ and AU as second points, as E and G do
				/// around F. AV through BD then follow the left-anchor pattern.
				/// </summary>
				public Variable AR891
				{
					get
					{
						OnPropertyRead("AR891");
						if(cache.ContainsKey("AR891"))
							return cache["AR891"];
						cache["AR891"] = (AS887 - (AS886 - AQ886) / (AS885 - AQ885)) / (AS885 - AQ885);
						OnPropertyCached("AR891");
						return cache["AR891"];
					}
				}
				public Variable AT891
				{
					get
					{
						OnPropertyRead("AT891");
						if(cache.ContainsKey("AT891"))
							return cache["AT891"];
						// Same anchor AS as AR891, but fitted toward AU.
						cache["AT891"] = (AS887 - (AS886 - AU886) / (AS885 - AU885)) / (AS885 - AU885);
						OnPropertyCached("AT891");
						return cache["AT891"];
					}
				}
				public Variable AV891
				{
					get
					{
						OnPropertyRead("AV891");
						if(cache.ContainsKey("AV891"))
							return cache["AV891"];
						cache["AV891"] = (AU887 - (AU886 - AW886) / (AU885 - AW885)) / (AU885 - AW885);
						OnPropertyCached("AV891");
						return cache["AV891"];
					}
				}
				public Variable AX891
				{
					get
					{
						OnPropertyRead("AX891");
						if(cache.ContainsKey("AX891"))
							return cache["AX891"];
						cache["AX891"] = (AW887 - (AW886 - AY886) / (AW885 - AY885)) / (AW885 - AY885);
						OnPropertyCached("AX891");
						return cache["AX891"];
					}
				}
				public Variable AZ891
				{
					get
					{
						OnPropertyRead("AZ891");
						if(cache.ContainsKey("AZ891"))
							return cache["AZ891"];
						cache["AZ891"] = (AY887 - (AY886 - BA886) / (AY885 - BA885)) / (AY885 - BA885);
						OnPropertyCached("AZ891");
						return cache["AZ891"];
					}
				}
				public Variable BB891
				{
					get
					{
						OnPropertyRead("BB891");
						if(cache.ContainsKey("BB891"))
							return cache["BB891"];
						// BA is the anchor and BC the second point, and BA885 and BC885 must
						// differ for the divisors to be nonzero.
						cache["BB891"] = (BA887 - (BA886 - BC886) / (BA885 - BC885)) / (BA885 - BC885);
						OnPropertyCached("BB891");
						return cache["BB891"];
					}
				}
				public Variable BD891
				{
					get
					{
						OnPropertyRead("BD891");
						if(cache.ContainsKey("BD891"))
							return cache["BD891"];
						cache["BD891"] = (BC887 - (BC886 - BE886) / (BC885 - BE885)) / (BC885 - BE885);
						OnPropertyCached("BD891");
						return cache["BD891"];
					}
				}
				public Variable C892
				{
					get
					{
						OnPropertyRead("C892");
						if(cache.ContainsKey("C892"))
							return cache["C892"];
						cache["C892"] = _C892;
						OnPropertyCached("C892");
						return _C892;
					}
					set
					{
						OnPropertyWrite("C892");
						if(_C892 != value)
						{
							cache["C892"] = value;
							OnPropertyCached("C892");
							_C892 = value;
							OnPropertyChanged("C892");
						}
					}
				}
				/// <summary>
				/// Linear coefficient b. The quadratic's derivative at the anchor is 2a*F885 + b,
				/// so setting it to F887 leaves b = F887 - 2a*F885. Reading E892 computes and
				/// caches E891 first if it is not cached.
				/// </summary>
				public Variable E892
				{
					get
					{
						OnPropertyRead("E892");
						if(cache.ContainsKey("E892"))
							return cache["E892"];
						// Continuing the y = x^2 example: 4 - 2*1*2 = 0.
						cache["E892"] = F887 - 2d * E891 * F885;
						OnPropertyCached("E892");
						return cache["E892"];
					}
				}
				/// <summary>
				/// Uses G891 with the same anchor F, so G's b keeps the derivative F887 at F885
				/// just as E's does.
				/// </summary>
				public Variable G892
				{
					get
					{
						OnPropertyRead("G892");
						if(cache.ContainsKey("G892"))
							return cache["G892"];
						cache["G892"] = F887 - 2d * G891 * F885;
						OnPropertyCached("G892");
						return cache["G892"];
					}
				}
				public Variable I892
				{
					get
					{
						OnPropertyRead("I892");
						if(cache.ContainsKey("I892"))
							return cache["I892"];
						cache["I892"] = H887 - 2d * I891 * H885;
						OnPropertyCached("I892");
						return cache["I892"];
					}
				}
				public Variable K892
				{
					get
					{
						OnPropertyRead("K892");
						if(cache.ContainsKey("K892"))
							return cache["K892"];
						// Continuing the K example: 2 - 2*(-1)*0 = 2.
						cache["K892"] = J887 - 2d * K891 * J885;
						OnPropertyCached("K892");
						return cache["K892"];
					}
				}
				public Variable M892
				{
					get
					{
						OnPropertyRead("M892");
						if(cache.ContainsKey("M892"))
							return cache["M892"];
						// The literal 2d keeps the product in floating-point form when Variable
						// combines with double.
						cache["M892"] = L887 - 2d * M891 * L885;
						OnPropertyCached("M892");
						return cache["M892"];
					}
				}
				public Variable O892
				{
					get
					{
						OnPropertyRead("O892");
						if(cache.ContainsKey("O892"))
							return cache["O892"];
						cache["O892"] = N887 - 2d * O891 * N885;
						OnPropertyCached("O892");
						return cache["O892"];
					}
				}
				public Variable Q892
				{
					get
					{
						OnPropertyRead("Q892");
						if(cache.ContainsKey("Q892"))
							return cache["Q892"];
						cache["Q892"] = P887 - 2d * Q891 * P885;
						OnPropertyCached("Q892");
						return cache["Q892"];
					}
				}
				public Variable V892
				{
					get
					{
						OnPropertyRead("V892");
						if(cache.ContainsKey("V892"))
							return cache["V892"];
						cache["V892"] = _V892;
						OnPropertyCached("V892");
						return _V892;
					}
					set
					{
						OnPropertyWrite("V892");
						if(_V892 != value)
						{
							cache["V892"] = value;
							OnPropertyCached("V892");
							_V892 = value;
							OnPropertyChanged("V892");
						}
					}
				}
				/// <summary>
				/// Anchored at Y like Z892, but with X's own a from row 891, so the two b values
				/// differ whenever X891 and Z891 do.
				/// </summary>
				public Variable X892
				{
					get
					{
						OnPropertyRead("X892");
						if(cache.ContainsKey("X892"))
							return cache["X892"];
						cache["X892"] = Y887 - 2d * X891 * Y885;
						OnPropertyCached("X892");
						return cache["X892"];
					}
				}
				public Variable Z892
				{
					get
					{
						OnPropertyRead("Z892");
						if(cache.ContainsKey("Z892"))
							return cache["Z892"];
						cache["Z892"] = Y887 - 2d * Z891 * Y885;
						OnPropertyCached("Z892");
						return cache["Z892"];
					}
				}
				public Variable AB892
				{
					get
					{
						OnPropertyRead("AB892");
						if(cache.ContainsKey("AB892"))
							return cache["AB892"];
						// Evaluating this can cascade to AB891 and, through it, to the cells of
						// columns AA and AC in rows 885 to 887.
						cache["AB892"] = AA887 - 2d * AB891 * AA885;
						OnPropertyCached("AB892");
						return cache["AB892"];
					}
				}
				public Variable AD892
				{
					get
					{
						OnPropertyRead("AD892");
						if(cache.ContainsKey("AD892"))
							return cache["AD892"];
						cache["AD892"] = AC887 - 2d * AD891 * AC885;
						OnPropertyCached("AD892");
						return cache["AD892"];
					}
				}
				public Variable AF892
				{
					get
					{
						OnPropertyRead("AF892");
						if(cache.ContainsKey("AF892"))
							return cache["AF892"];
						cache["AF892"] = AE887 - 2d * AF891 * AE885;
						OnPropertyCached("AF892");
						return cache["AF892"];
					}
				}
				public Variable AH892
				{
					get
					{
						OnPropertyRead("AH892");
						if(cache.ContainsKey("AH892"))
							return cache["AH892"];
						cache["AH892"] = AG887 - 2d * AH891 * AG885;
						OnPropertyCached("AH892");
						return cache["AH892"];
					}
				}
				public Variable AJ892
				{
					get
					{
						OnPropertyRead("AJ892");
						if(cache.ContainsKey("AJ892"))
							return cache["AJ892"];
						cache["AJ892"] = AI887 - 2d * AJ891 * AI885;
						OnPropertyCached("AJ892");
						return cache["AJ892"];
					}
				}
				public Variable AP892
				{
					get
					{
						OnPropertyRead("AP892");
						if(cache.ContainsKey("AP892"))
							return cache["AP892"];
						cache["AP892"] = _AP892;
						OnPropertyCached("AP892");
						return _AP892;
					}
					set
					{
						OnPropertyWrite("AP892");
						if(_AP892 != value)
						{
							cache["AP892"] = value;
							OnPropertyCached("AP892");
							_AP892 = value;
							OnPropertyChanged("AP892");
						}
					}
				}
				public Variable AR892
				{
					get
					{
						OnPropertyRead("AR892");
						if(cache.ContainsKey("AR892"))
							return cache["AR892"];
						// AR and AT both anchor at AS, each with its own a from row 891.
						cache["AR892"] = AS887 - 2d * AR891 * AS885;
						OnPropertyCached("AR892");
						return cache["AR892"];
					}
				}
				public Variable AT892
				{
					get
					{
						OnPropertyRead("AT892");
						if(cache.ContainsKey("AT892"))
							return cache["AT892"];
						// Same derivative AS887 at AS885 as AR892, fitted toward AU instead of AQ.
						cache["AT892"] = AS887 - 2d * AT891 * AS885;
						OnPropertyCached("AT892");
						return cache["AT892"];
					}
				}
				public Variable AV892
				{
					get
					{
						OnPropertyRead("AV892");
						if(cache.ContainsKey("AV892"))
							return cache["AV892"];
						cache["AV892"] = AU887 - 2d * AV891 * AU885;
						OnPropertyCached("AV892");
						return cache["AV892"];
					}
				}
				public Variable AX892
				{
					get
					{
						OnPropertyRead("AX892");
						if(cache.ContainsKey("AX892"))
							return cache["AX892"];
						cache["AX892"] = AW887 - 2d * AX891 * AW885;
						OnPropertyCached("AX892");
						return cache["AX892"];
					}
				}
				public Variable AZ892
				{
					get
					{
						OnPropertyRead("AZ892");
						if(cache.ContainsKey("AZ892"))
							return cache["AZ892"];
						cache["AZ892"] = AY887 - 2d * AZ891 * AY885;
						OnPropertyCached("AZ892");
						return cache["AZ892"];
					}
				}
				public Variable BB892
				{
					get
					{
						OnPropertyRead("BB892");
						if(cache.ContainsKey("BB892"))
							return cache["BB892"];
						// BA is the anchor column for the BB curve.
						cache["BB892"] = BA887 - 2d * BB891 * BA885;
						OnPropertyCached("BB892");
						return cache["BB892"];
					}
				}
				public Variable BD892
				{
					get
					{
						OnPropertyRead("BD892");
						if(cache.ContainsKey("BD892"))
							return cache["BD892"];
						cache["BD892"] = BC887 - 2d * BD891 * BC885;
						OnPropertyCached("BD892");
						return cache["BD892"];
					}
				}
				public Variable C893
				{
					get
					{
						OnPropertyRead("C893");
						if(cache.ContainsKey("C893"))
							return cache["C893"];
						cache["C893"] = _C893;
						OnPropertyCached("C893");
						return _C893;
					}
					set
					{
						OnPropertyWrite("C893");
						if(_C893 != value)
						{
							cache["C893"] = value;
							OnPropertyCached("C893");
							_C893 = value;
							OnPropertyChanged("C893");
						}
					}
				}
				/// <summary>
				/// Constant term c, chosen so the quadratic passes through the anchor: c = F886 -
				/// a*F885^2 - b*F885. With these three coefficients the curve also passes through
				/// (D885, D886), because its secant slope to D885 equals s by construction of a.
				/// </summary>
				public Variable E893
				{
					get
					{
						OnPropertyRead("E893");
						if(cache.ContainsKey("E893"))
							return cache["E893"];
						// In the example, 4 - 1*4 - 0*2 = 0, which recovers y = x^2 exactly.
						// Evaluating E893 can compute and cache E892 and E891 on the way.
						cache["E893"] = F886 - E891 * F885 * F885 - E892 * F885;
						OnPropertyCached("E893");
						return cache["E893"];
					}
				}
				public Variable G893
				{
					get
					{
						OnPropertyRead("G893");
						if(cache.ContainsKey("G893"))
							return cache["G893"];
						// Uses G's own a and b, so G's curve also passes through (F885, F886) but
						// reaches the H point rather than the D point.
						cache["G893"] = F886 - G891 * F885 * F885 - G892 * F885;
						OnPropertyCached("G893");
						return cache["G893"];
					}
				}
				public Variable I893
				{
					get
					{
						OnPropertyRead("I893");
						if(cache.ContainsKey("I893"))
							return cache["I893"];
						cache["I893"] = H886 - I891 * H885 * H885 - I892 * H885;
						OnPropertyCached("I893");
						return cache["I893"];
					}
				}
				public Variable K893
				{
					get
					{
						OnPropertyRead("K893");
						if(cache.ContainsKey("K893"))
							return cache["K893"];
						// Finishing the K example: 1 - (-1)*0*0 - 2*0 = 1. The curve -x^2 + 2x + 1
						// gives 1 at x = 0, has derivative 2 there, and gives 2 at x = 1 = L885.
						cache["K893"] = J886 - K891 * J885 * J885 - K892 * J885;
						OnPropertyCached("K893");
						return cache["K893"];
					}
				}
				public Variable M893
				{
					get
					{
						OnPropertyRead("M893");
						if(cache.ContainsKey("M893"))
							return cache["M893"];
						cache["M893"] = L886 - M891 * L885 * L885 - M892 * L885;
						OnPropertyCached("M893");
						return cache["M893"];
					}
				}
				public Variable O893
				{
					get
					{
						OnPropertyRead("O893");
						if(cache.ContainsKey("O893"))
							return cache["O893"];
						// N886 is the y value the curve must hit at x = N885.
						cache["O893"] = N886 - O891 * N885 * N885 - O892 * N885;
						OnPropertyCached("O893");
						return cache["O893"];
					}
				}
				public Variable Q893
				{
					get
					{
						OnPropertyRead("Q893");
						if(cache.ContainsKey("Q893"))
							return cache["Q893"];
						cache["Q893"] = P886 - Q891 * P885 * P885 - Q892 * P885;
						OnPropertyCached("Q893");
						return cache["Q893"];
					}
				}
				public Variable V893
				{
					get
					{
						OnPropertyRead("V893");
						if(cache.ContainsKey("V893"))
							return cache["V893"];
						cache["V893"] = _V893;
						OnPropertyCached("V893");
						return _V893;
					}
					set
					{
						OnPropertyWrite("V893");
						if(_V893 != value)
						{
							cache["V893"] = value;
							OnPropertyCached("V893");
							_V893 = value;
							OnPropertyChanged("V893");
						}
					}
				}
				public Variable X893
				{
					get
					{
						OnPropertyRead("X893");
						if(cache.ContainsKey("X893"))
							return cache["X893"];
						cache["X893"] = Y886 - X891 * Y885 * Y885 - X892 * Y885;
						OnPropertyCached("X893");
						return cache["X893"];
					}
				}
				public Variable Z893
				{
					get
					{
						OnPropertyRead("Z893");
						if(cache.ContainsKey("Z893"))
							return cache["Z893"];
						cache["Z893"] = Y886 - Z891 * Y885 * Y885 - Z892 * Y885;
						OnPropertyCached("Z893");
						return cache["Z893"];
					}
				}
				public Variable AB893
				{
					get
					{
						OnPropertyRead("AB893");
						if(cache.ContainsKey("AB893"))
							return cache["AB893"];
						// AA is the anchor, so AA886 and AA885 fix where the AB curve passes.
						cache["AB893"] = AA886 - AB891 * AA885 * AA885 - AB892 * AA885;
						OnPropertyCached("AB893");
						return cache["AB893"];
					}
				}
				public Variable AD893
				{
					get
					{
						OnPropertyRead("AD893");
						if(cache.ContainsKey("AD893"))
							return cache["AD893"];
						cache["AD893"] = AC886 - AD891 * AC885 * AC885 - AD892 * AC885;
						OnPropertyCached("AD893");
						return cache["AD893"];
					}
				}
				public Variable AF893
				{
					get
					{
						OnPropertyRead("AF893");
						if(cache.ContainsKey("AF893"))
							return cache["AF893"];
						cache["AF893"] = AE886 - AF891 * AE885 * AE885 - AF892 * AE885;
						OnPropertyCached("AF893");
						return cache["AF893"];
					}
				}
				public Variable AH893
				{
					get
					{
						OnPropertyRead("AH893");
						if(cache.ContainsKey("AH893"))
							return cache["AH893"];
						cache["AH893"] = AG886 - AH891 * AG885 * AG885 - AH892 * AG885;
						OnPropertyCached("AH893");
						return cache["AH893"];
					}
				}
				public Variable AJ893
				{
					get
					{
						OnPropertyRead("AJ893");
						if(cache.ContainsKey("AJ893"))
							return cache["AJ893"];
						cache["AJ893"] = AI886 - AJ891 * AI885 * AI885 - AJ892 * AI885;
						OnPropertyCached("AJ893");
						return cache["AJ893"];
					}
				}
				public Variable AP893
				{
					get
					{
						OnPropertyRead("AP893");
						if(cache.ContainsKey("AP893"))
							return cache["AP893"];
						cache["AP893"] = _AP893;
						OnPropertyCached("AP893");
						return _AP893;
					}
					set
					{
						OnPropertyWrite("AP893");
						if(_AP893 != value)
						{
							cache["AP893"] = value;
							OnPropertyCached("AP893");
							_AP893 = value;
							OnPropertyChanged("AP893");
						}
					}
				}
				public Variable AR893
				{
					get
					{
						OnPropertyRead("AR893");
						if(cache.ContainsKey("AR893"))
							return cache["AR893"];
						cache["AR893"] = AS886 - AR891 * AS885 * AS885 - AR892 * AS885;
						OnPropertyCached("AR893");
						return cache["AR893"];
					}
				}
				public Variable AT893
				{
					get
					{
						OnPropertyRead("AT893");
						if(cache.ContainsKey("AT893"))
							return cache["AT893"];
						// Shares the anchor point (AS885, AS886) with AR893, so the AR and AT
						// curves meet there.
						cache["AT893"] = AS886 - AT891 * AS885 * AS885 - AT892 * AS885;
						OnPropertyCached("AT893");
						return cache["AT893"];
					}
				}
				public Variable AV893
				{
					get
					{
						OnPropertyRead("AV893");
						if(cache.ContainsKey("AV893"))
							return cache["AV893"];
						cache["AV893"] = AU886 - AV891 * AU885 * AU885 - AV892 * AU885;
						OnPropertyCached("AV893");
						return cache["AV893"];
					}
				}
				public Variable AX893
				{
					get
					{
						OnPropertyRead("AX893");
						if(cache.ContainsKey("AX893"))
							return cache["AX893"];
						cache["AX893"] = AW886 - AX891 * AW885 * AW885 - AX892 * AW885;
						OnPropertyCached("AX893");
						return cache["AX893"];
					}
				}
				public Variable AZ893
				{
					get
					{
						OnPropertyRead("AZ893");
						if(cache.ContainsKey("AZ893"))
							return cache["AZ893"];
						// AY is the anchor column for the AZ curve.
						cache["AZ893"] = AY886 - AZ891 * AY885 * AY885 - AZ892 * AY885;
						OnPropertyCached("AZ893");
						return cache["AZ893"];
					}
				}
				public Variable BB893
				{
					get
					{
						OnPropertyRead("BB893");
						if(cache.ContainsKey("BB893"))
							return cache["BB893"];
						cache["BB893"] = BA886 - BB891 * BA885 * BA885 - BB892 * BA885;
						OnPropertyCached("BB893");
						return cache["BB893"];
					}
				}
				public Variable BD893
				{
					get
					{
						OnPropertyRead("BD893");
						if(cache.ContainsKey("BD893"))
							return cache["BD893"];
						// Final coefficient row for column BD, anchored at BC.
						cache["BD893"] = BC886 - BD891 * BC885 * BC885 - BD892 * BC885;
						OnPropertyCached("BD893");
						return cache["BD893"];
					}
				}
				/// <summary>
				/// Row 896 input cells (A, D, T, W) follow the same rule: cache and field change
				/// only when the new value differs.
				/// </summary>
				public Variable A896
				{
					get
					{
						OnPropertyRead("A896");
						if(cache.ContainsKey("A896"))
							return cache["A896"];
						cache["A896"] = _A896;
						OnPropertyCached("A896");
						return _A896;
					}
					set
					{
						OnPropertyWrite("A896");
						if(_A896 != value)
						{
							cache["A896"] = value;
							OnPropertyCached("A896");
							_A896 = value;
							OnPropertyChanged("A896");
						}
					}
				}
				public Variable D896
				{
					get
					{
						OnPropertyRead("D896");
						if(cache.ContainsKey("D896"))
							return cache["D896"];
						// A read before any assignment caches whatever _D896 holds at that moment.
						cache["D896"] = _D896;
						OnPropertyCached("D896");
						return _D896;
					}
					set
					{
						OnPropertyWrite("D896");
						if(_D896 != value)
						{
							cache["D896"] = value;
							OnPropertyCached("D896");
							_D896 = value;
							OnPropertyChanged("D896");
						}
					}
				}
				public Variable E896
				{
					get
					{
						OnPropertyRead("E896");
						if(cache.ContainsKey("E896"))
							return cache["E896"];
						// Copies E463 under its own key. Once cached, it keeps that value even if
						// E463 later changes, until the "E896" entry is removed.
						cache["E896"] = E463;
						OnPropertyCached("E896");
						return cache["E896"];
					}
				}
				public Variable T896
				{
					get
					{
						OnPropertyRead("T896");
						if(cache.ContainsKey("T896"))
							return cache["T896"];
						cache["T896"] = _T896;
						OnPropertyCached("T896");
						return _T896;
					}
					set
					{
						OnPropertyWrite("T896");
						// Assigning the current value raises OnPropertyWrite but no cache or
						// change notification.
						if(_T896 != value)
						{
							cache["T896"] = value;
							OnPropertyCached("T896");
							_T896 = value;
							OnPropertyChanged("T896");
						}
					}
				}
				public Variable W896
				{
					get
					{
						OnPropertyRead("W896");
						if(cache.ContainsKey("W896"))
							return cache["W896"];
						cache["W896"] = _W896;
						OnPropertyCached("W896");
						return _W896;
					}
					set
					{
						OnPropertyWrite("W896");
						if(_W896 != value)
						{
							cache["W896"] = value;
							OnPropertyCached("W896");
							_W896 = value;
							OnPropertyChanged("W896");
						}
					}
				}
				public Variable X896
				{
					get
					{
						OnPropertyRead("X896");
						if(cache.ContainsKey("X896"))
							return cache["X896"];
						// Copy of X463, with the same one-time caching as E896.
						cache["X896"] = X463;
						OnPropertyCached("X896");
						return cache["X896"];
					}
				}
    }
}
