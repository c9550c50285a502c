/*
 * Holds the cells of rows 747 to 750 of the worksheet as lazily computed, cached properties. Row
 * 747 places values copied from X737–X741 and AR734–AR741 into alternating columns, and fills the
 * columns between them with a quadratic taken from rows 752–754 and evaluated at the x value in
 * row 746. Row 748 alternates two kinds of cell: chord slopes between neighbouring row-747 points,
 * and values of a parabola. Rows 749 and 750 fit that parabola through three consecutive slope
 * points and hold its squared and linear coefficients, which the parabola-value cells of row 748
 * read back. Every getter reports the read and returns an existing cache entry if there is one;
 * otherwise it computes the value, stores it in cache, reports the caching and returns the stored
 * value. Cells C, V and AP of rows 747 to 750 that have a backing field are inputs that only a
 * setter fills.
 */
namespace BELLENO
{
    public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
    {
	    /// <summary>
	    /// AC747 copies X737 unchanged into row 747, so that AB748 and AD748 can use it as a y
	    /// value at the x in AC746.
	    /// </summary>
	    public BELLENO.Data.Variable AC747
	    {
	        get
	        {

				#region PropertyTracing

				// Reported before the cache lookup, so every read is traced, including reads that
				// hit the cache.
				OnPropertyRead("AC747");

				#endregion

				// Once an entry exists it is returned as is. A later change in X737 is not seen
				// here while the "AC747" entry stays in cache.
				if (cache.ContainsKey("AC747"))
				{
				    return cache["AC747"];
				}

			    // The entry is stored before it is returned, so the X737 getter runs at most once
			    // for as long as this entry stays cached.
			    cache["AC747"] = X737;

				#region PropertyTracing

				// Raised only on a cache miss, and only after the new entry has been stored.
				OnPropertyCached("AC747");

				#endregion

				// The value comes from the dictionary, so this call returns the same object that
				// later cache hits will return.
				return cache["AC747"];
	        }
	    }

        /// <summary>
        /// AD747 evaluates a·x²+b·x+c, with a, b and c from AD752, AD753 and AD754 and x from
        /// AD746. For a=2, b=1, c=5 and x=3 it gives 2·9+3+5=26.
        /// </summary>
        public BELLENO.Data.Variable AD747
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AD747");

#endregion

if (cache.ContainsKey("AD747")) {
return cache["AD747"];
}

// The order of the reads here also sets the order in which uncached inputs are computed and
// traced.
cache["AD747"] = AD752*AD746*AD746+AD753*AD746+AD754;

#region PropertyTracing

OnPropertyCached("AD747");

#endregion

return cache["AD747"];
            }
        }

	    /// <summary>
	    /// AE747 copies X738, the next cell down column X after the one AC747 takes.
	    /// </summary>
	    public BELLENO.Data.Variable AE747
	    {
	        get
	        {

				#region PropertyTracing

				OnPropertyRead("AE747");

				#endregion

				if (cache.ContainsKey("AE747"))
				{
				    return cache["AE747"];
				}

			    cache["AE747"] = X738;

				#region PropertyTracing

				OnPropertyCached("AE747");

				#endregion

				return cache["AE747"];
	        }
	    }

        /// <summary>
        /// AF747 uses the same quadratic scheme as AD747, with column AF's coefficients from rows
        /// 752–754 and its x from AF746.
        /// </summary>
        public BELLENO.Data.Variable AF747
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AF747");

#endregion

if (cache.ContainsKey("AF747")) {
return cache["AF747"];
}

cache["AF747"] = AF752*AF746*AF746+AF753*AF746+AF754;

#region PropertyTracing

OnPropertyCached("AF747");

#endregion

return cache["AF747"];
            }
        }

	    /// <summary>
	    /// AG747 copies X739 into row 747.
	    /// </summary>
	    public BELLENO.Data.Variable AG747
	    {
	        get
	        {

				#region PropertyTracing

				OnPropertyRead("AG747");

				#endregion

				if (cache.ContainsKey("AG747"))
				{
				    return cache["AG747"];
				}

			    cache["AG747"] = X739;

				#region PropertyTracing

				OnPropertyCached("AG747");

				#endregion

				return cache["AG747"];
	        }
	    }

        /// <summary>
        /// AH747 evaluates the quadratic with coefficients AH752–AH754 at x=AH746.
        /// </summary>
        public BELLENO.Data.Variable AH747
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AH747");

#endregion

if (cache.ContainsKey("AH747")) {
return cache["AH747"];
}

cache["AH747"] = AH752*AH746*AH746+AH753*AH746+AH754;

#region PropertyTracing

OnPropertyCached("AH747");

#endregion

return cache["AH747"];
            }
        }

	    /// <summary>
	    /// AI747 copies X740 into row 747.
	    /// </summary>
	    public BELLENO.Data.Variable AI747
	    {
	        get
	        {

				#region PropertyTracing

				OnPropertyRead("AI747");

				#endregion

				if (cache.ContainsKey("AI747"))
				{
				    return cache["AI747"];
				}

			    cache["AI747"] = X740;

				#region PropertyTracing

				OnPropertyCached("AI747");

				#endregion

				return cache["AI747"];
	        }
	    }

        /// <summary>
        /// AJ747 evaluates the quadratic with coefficients AJ752–AJ754 at x=AJ746.
        /// </summary>
        public BELLENO.Data.Variable AJ747
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AJ747");

#endregion

if (cache.ContainsKey("AJ747")) {
return cache["AJ747"];
}

cache["AJ747"] = AJ752*AJ746*AJ746+AJ753*AJ746+AJ754;

#region PropertyTracing

OnPropertyCached("AJ747");

#endregion

return cache["AJ747"];
            }
        }

	    /// <summary>
	    /// AK747 copies X741. X737 to X741 end up in AC, AE, AG, AI and AK of row 747, one every
	    /// second column.
	    /// </summary>
	    public BELLENO.Data.Variable AK747
	    {
	        get
	        {

				#region PropertyTracing

				OnPropertyRead("AK747");

				#endregion

				if (cache.ContainsKey("AK747"))
				{
				    return cache["AK747"];
				}

			    cache["AK747"] = X741;

				#region PropertyTracing

				OnPropertyCached("AK747");

				#endregion

				return cache["AK747"];
	        }
	    }

 /// <summary>
 /// Backing store for the input cell AP747. It holds whatever value the setter last assigned.
 /// </summary>
 private BELLENO.Data.Variable _AP747;
 /// <summary>
 /// AP747 has no formula, so its value comes only from the setter.
 /// </summary>
 public BELLENO.Data.Variable AP747 {
get {

#region PropertyTracing

OnPropertyRead("AP747");

#endregion

if (cache.ContainsKey("AP747")) {
return cache["AP747"];
}

// On a cache miss the backing field is copied into cache, and later reads are served from the
// dictionary instead of the field.
cache["AP747"] = _AP747;

#region PropertyTracing

OnPropertyCached("AP747");

#endregion

// Returns the field, which holds the same value that was just stored in cache.
return _AP747;
}
set {

#region PropertyTracing

OnPropertyWrite("AP747");

#endregion

// Assigning a value that Variable's != operator treats as equal changes nothing. OnPropertyWrite
// is still raised above, but there is no cache write, no OnPropertyCached and no
// OnPropertyChanged.
if (_AP747 != value) {
// The cache entry is updated before the field, so a read triggered from the OnPropertyCached
// handler already gets the new value from cache.
cache["AP747"] = value;

#region PropertyTracing

OnPropertyCached("AP747");

#endregion

_AP747 = value;

#region PropertyTracing

// Raised last, once both the cache entry and the field hold the new value. Only this cell's own
// cache entry is written here.
OnPropertyChanged("AP747");

#endregion
}
}
 }

	    /// <summary>
	    /// AQ747 copies AR734. AQ, AS, AU, AW, AY, BA, BC and BE of row 747 take AR734 through
	    /// AR741 in that order.
	    /// </summary>
	    public BELLENO.Data.Variable AQ747
	    {
	        get
	        {

				#region PropertyTracing

				OnPropertyRead("AQ747");

				#endregion

				if (cache.ContainsKey("AQ747"))
				{
				    return cache["AQ747"];
				}

			    cache["AQ747"] = AR734;

				#region PropertyTracing

				OnPropertyCached("AQ747");

				#endregion

				return cache["AQ747"];
	        }
	    }

        /// <summary>
        /// AR747 evaluates the quadratic with coefficients AR752–AR754 at x=AR746.
        /// </summary>
        public BELLENO.Data.Variable AR747
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AR747");

#endregion

if (cache.ContainsKey("AR747")) {
return cache["AR747"];
}

cache["AR747"] = AR752*AR746*AR746+AR753*AR746+AR754;

#region PropertyTracing

OnPropertyCached("AR747");

#endregion

return cache["AR747"];
            }
        }

	    /// <summary>
	    /// AS747 copies AR735 into row 747.
	    /// </summary>
	    public BELLENO.Data.Variable AS747
	    {
	        get
	        {

				#region PropertyTracing

				OnPropertyRead("AS747");

				#endregion

				if (cache.ContainsKey("AS747"))
				{
				    return cache["AS747"];
				}

			    cache["AS747"] = AR735;

				#region PropertyTracing

				OnPropertyCached("AS747");

				#endregion

				return cache["AS747"];
	        }
	    }

        /// <summary>
        /// AT747 evaluates the quadratic with coefficients AT752–AT754 at x=AT746.
        /// </summary>
        public BELLENO.Data.Variable AT747
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AT747");

#endregion

if (cache.ContainsKey("AT747")) {
return cache["AT747"];
}

cache["AT747"] = AT752*AT746*AT746+AT753*AT746+AT754;

#region PropertyTracing

OnPropertyCached("AT747");

#endregion

return cache["AT747"];
            }
        }

	    /// <summary>
	    /// AU747 copies AR736 into row 747.
	    /// </summary>
	    public BELLENO.Data.Variable AU747
	    {
	        get
	        {

				#region PropertyTracing

				OnPropertyRead("AU747");

				#endregion

				if (cache.ContainsKey("AU747"))
				{
				    return cache["AU747"];
				}

			    cache["AU747"] = AR736;

				#region PropertyTracing

				OnPropertyCached("AU747");

				#endregion

				return cache["AU747"];
	        }
	    }

        /// <summary>
        /// AV747 evaluates the quadratic with coefficients AV752–AV754 at x=AV746.
        /// </summary>
        public BELLENO.Data.Variable AV747
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AV747");

#endregion

if (cache.ContainsKey("AV747")) {
return cache["AV747"];
}

cache["AV747"] = AV752*AV746*AV746+AV753*AV746+AV754;

#region PropertyTracing

OnPropertyCached("AV747");

#endregion

return cache["AV747"];
            }
        }

	    /// <summary>
	    /// AW747 copies AR737 into row 747.
	    /// </summary>
	    public BELLENO.Data.Variable AW747
	    {
	        get
	        {

				#region PropertyTracing

				OnPropertyRead("AW747");

				#endregion

				if (cache.ContainsKey("AW747"))
				{
				    return cache["AW747"];
				}

			    cache["AW747"] = AR737;

				#region PropertyTracing

				OnPropertyCached("AW747");

				#endregion

				return cache["AW747"];
	        }
	    }

        /// <summary>
        /// AX747 evaluates the quadratic with coefficients AX752–AX754 at x=AX746.
        /// </summary>
        public BELLENO.Data.Variable AX747
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AX747");

#endregion

if (cache.ContainsKey("AX747")) {
return cache["AX747"];
}

cache["AX747"] = AX752*AX746*AX746+AX753*AX746+AX754;

#region PropertyTracing

OnPropertyCached("AX747");

#endregion

return cache["AX747"];
            }
        }

	    /// <summary>
	    /// AY747 copies AR738 into row 747.
	    /// </summary>
	    public BELLENO.Data.Variable AY747
	    {
	        get
	        {

				#region PropertyTracing

				OnPropertyRead("AY747");

				#endregion

				if (cache.ContainsKey("AY747"))
				{
				    return cache["AY747"];
				}

			    cache["AY747"] = AR738;

				#region PropertyTracing

				OnPropertyCached("AY747");

				#endregion

				return cache["AY747"];
	        }
	    }

        /// <summary>
        /// AZ747 evaluates the quadratic with coefficients AZ752–AZ754 at x=AZ746.
        /// </summary>
        public BELLENO.Data.Variable AZ747
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AZ747");

#endregion

if (cache.ContainsKey("AZ747")) {
return cache["AZ747"];
}

cache["AZ747"] = AZ752*AZ746*AZ746+AZ753*AZ746+AZ754;

#region PropertyTracing

OnPropertyCached("AZ747");

#endregion

return cache["AZ747"];
            }
        }

	    /// <summary>
	    /// BA747 copies AR739 into row 747.
	    /// </summary>
	    public BELLENO.Data.Variable BA747
	    {
	        get
	        {

				#region PropertyTracing

				OnPropertyRead("BA747");

				#endregion

				if (cache.ContainsKey("BA747"))
				{
				    return cache["BA747"];
				}

			    cache["BA747"] = AR739;

				#region PropertyTracing

				OnPropertyCached("BA747");

				#endregion

				return cache["BA747"];
	        }
	    }

        /// <summary>
        /// BB747 evaluates the quadratic with coefficients BB752–BB754 at x=BB746.
        /// </summary>
        public BELLENO.Data.Variable BB747
        {
            get
            {

#region PropertyTracing

OnPropertyRead("BB747");

#endregion

if (cache.ContainsKey("BB747")) {
return cache["BB747"];
}

cache["BB747"] = BB752*BB746*BB746+BB753*BB746+BB754;

#region PropertyTracing

OnPropertyCached("BB747");

#endregion

return cache["BB747"];
            }
        }

	    /// <summary>
	    /// BC747 copies AR740 into row 747.
	    /// </summary>
	    public BELLENO.Data.Variable BC747
	    {
	        get
	        {

				#region PropertyTracing

				OnPropertyRead("BC747");

				#endregion

				if (cache.ContainsKey("BC747"))
				{
				    return cache["BC747"];
				}

			    cache["BC747"] = AR740;

				#region PropertyTracing

				OnPropertyCached("BC747");

				#endregion

				return cache["BC747"];
	        }
	    }

        /// <summary>
        /// BD747 evaluates the quadratic with coefficients BD752–BD754 at x=BD746.
        /// </summary>
        public BELLENO.Data.Variable BD747
        {
            get
            {

#region PropertyTracing

OnPropertyRead("BD747");

#endregion

if (cache.ContainsKey("BD747")) {
return cache["BD747"];
}

cache["BD747"] = BD752*BD746*BD746+BD753*BD746+BD754;

#region PropertyTracing

OnPropertyCached("BD747");

#endregion

return cache["BD747"];
            }
        }

	    /// <summary>
	    /// BE747 copies AR741, the last of the eight values taken from column AR; BD748 uses it as
	    /// its right-hand point.
	    /// </summary>
	    public BELLENO.Data.Variable BE747
	    {
	        get
	        {

				#region PropertyTracing

				OnPropertyRead("BE747");

				#endregion

				if (cache.ContainsKey("BE747"))
				{
				    return cache["BE747"];
				}

			    cache["BE747"] = AR741;

				#region PropertyTracing

				OnPropertyCached("BE747");

				#endregion

				return cache["BE747"];
	        }
	    }

 /// <summary>
 /// Backing store for the input cell C748, filled only through the setter.
 /// </summary>
 private BELLENO.Data.Variable _C748;
 /// <summary>
 /// C748 is an input cell that follows the same rules as AP747: it is cached on its first read and
 /// written only when the new value differs.
 /// </summary>
 public BELLENO.Data.Variable C748 {
get {

#region PropertyTracing

OnPropertyRead("C748");

#endregion

if (cache.ContainsKey("C748")) {
return cache["C748"];
}

cache["C748"] = _C748;

#region PropertyTracing

OnPropertyCached("C748");

#endregion

return _C748;
}
set {

#region PropertyTracing

OnPropertyWrite("C748");

#endregion

if (_C748 != value) {
cache["C748"] = value;

#region PropertyTracing

OnPropertyCached("C748");

#endregion

_C748 = value;

#region PropertyTracing

OnPropertyChanged("C748");

#endregion
}
}
 }

        /// <summary>
        /// E748 is the slope of the chord between the row-747 points of columns D and F, with x
        /// from row 746. For D746=1, D747=2, F746=3 and F747=8 it gives (8−2)/(3−1)=3. If D746 and
        /// F746 are equal the divisor is zero, and the result then depends on Variable's division.
        /// </summary>
        public BELLENO.Data.Variable E748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("E748");

#endregion

if (cache.ContainsKey("E748")) {
return cache["E748"];
}

cache["E748"] = (F747-D747)/(F746-D746);

#region PropertyTracing

OnPropertyCached("E748");

#endregion

return cache["E748"];
            }
        }

        /// <summary>
        /// F748 evaluates the column-G parabola at F746, with G749 as the squared term, G750 as the
        /// linear term and G751 as the constant. The G parabola is fitted through the slope cells
        /// E748, G748 and I748.
        /// </summary>
        public BELLENO.Data.Variable F748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("F748");

#endregion

if (cache.ContainsKey("F748")) {
return cache["F748"];
}

cache["F748"] = G749*F746*F746+G750*F746+G751;

#region PropertyTracing

OnPropertyCached("F748");

#endregion

return cache["F748"];
            }
        }

        /// <summary>
        /// G748 is the chord slope between the row-747 points of F and H.
        /// </summary>
        public BELLENO.Data.Variable G748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("G748");

#endregion

if (cache.ContainsKey("G748")) {
return cache["G748"];
}

cache["G748"] = (H747-F747)/(H746-F746);

#region PropertyTracing

OnPropertyCached("G748");

#endregion

return cache["G748"];
            }
        }

        /// <summary>
        /// H748 evaluates the parabola with coefficients I749–I751 at x=H746.
        /// </summary>
        public BELLENO.Data.Variable H748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("H748");

#endregion

if (cache.ContainsKey("H748")) {
return cache["H748"];
}

cache["H748"] = I749*H746*H746+I750*H746+I751;

#region PropertyTracing

OnPropertyCached("H748");

#endregion

return cache["H748"];
            }
        }

        /// <summary>
        /// I748 is the chord slope between the row-747 points of H and J.
        /// </summary>
        public BELLENO.Data.Variable I748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("I748");

#endregion

if (cache.ContainsKey("I748")) {
return cache["I748"];
}

cache["I748"] = (J747-H747)/(J746-H746);

#region PropertyTracing

OnPropertyCached("I748");

#endregion

return cache["I748"];
            }
        }

        /// <summary>
        /// J748 evaluates the parabola with coefficients K749–K751 at x=J746.
        /// </summary>
        public BELLENO.Data.Variable J748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("J748");

#endregion

if (cache.ContainsKey("J748")) {
return cache["J748"];
}

cache["J748"] = K749*J746*J746+K750*J746+K751;

#region PropertyTracing

OnPropertyCached("J748");

#endregion

return cache["J748"];
            }
        }

        /// <summary>
        /// K748 is the chord slope between the row-747 points of J and L.
        /// </summary>
        public BELLENO.Data.Variable K748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("K748");

#endregion

if (cache.ContainsKey("K748")) {
return cache["K748"];
}

cache["K748"] = (L747-J747)/(L746-J746);

#region PropertyTracing

OnPropertyCached("K748");

#endregion

return cache["K748"];
            }
        }

        /// <summary>
        /// L748 evaluates the parabola with coefficients M749–M751 at x=L746.
        /// </summary>
        public BELLENO.Data.Variable L748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("L748");

#endregion

if (cache.ContainsKey("L748")) {
return cache["L748"];
}

cache["L748"] = M749*L746*L746+M750*L746+M751;

#region PropertyTracing

OnPropertyCached("L748");

#endregion

return cache["L748"];
            }
        }

        /// <summary>
        /// M748 is the chord slope between the row-747 points of L and N.
        /// </summary>
        public BELLENO.Data.Variable M748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("M748");

#endregion

if (cache.ContainsKey("M748")) {
return cache["M748"];
}

cache["M748"] = (N747-L747)/(N746-L746);

#region PropertyTracing

OnPropertyCached("M748");

#endregion

return cache["M748"];
            }
        }

        /// <summary>
        /// N748 evaluates the parabola with coefficients O749–O751 at x=N746.
        /// </summary>
        public BELLENO.Data.Variable N748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("N748");

#endregion

if (cache.ContainsKey("N748")) {
return cache["N748"];
}

cache["N748"] = O749*N746*N746+O750*N746+O751;

#region PropertyTracing

OnPropertyCached("N748");

#endregion

return cache["N748"];
            }
        }

        /// <summary>
        /// O748 is the chord slope between the row-747 points of N and P.
        /// </summary>
        public BELLENO.Data.Variable O748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("O748");

#endregion

if (cache.ContainsKey("O748")) {
return cache["O748"];
}

cache["O748"] = (P747-N747)/(P746-N746);

#region PropertyTracing

OnPropertyCached("O748");

#endregion

return cache["O748"];
            }
        }

        /// <summary>
        /// P748 uses O749–O751, the same parabola as N748, and evaluates it at P746 instead.
        /// </summary>
        public BELLENO.Data.Variable P748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("P748");

#endregion

if (cache.ContainsKey("P748")) {
return cache["P748"];
}

cache["P748"] = O749*P746*P746+O750*P746+O751;

#region PropertyTracing

OnPropertyCached("P748");

#endregion

return cache["P748"];
            }
        }

        /// <summary>
        /// Q748 is the chord slope between the row-747 points of P and R. O749 uses it as the third
        /// point of its fit.
        /// </summary>
        public BELLENO.Data.Variable Q748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("Q748");

#endregion

if (cache.ContainsKey("Q748")) {
return cache["Q748"];
}

cache["Q748"] = (R747-P747)/(R746-P746);

#region PropertyTracing

OnPropertyCached("Q748");

#endregion

return cache["Q748"];
            }
        }

 /// <summary>
 /// Backing store for the input cell V748, filled only through the setter.
 /// </summary>
 private BELLENO.Data.Variable _V748;
 /// <summary>
 /// V748 is an input cell that is cached on its first read and written only when the new value
 /// differs.
 /// </summary>
 public BELLENO.Data.Variable V748 {
get {

#region PropertyTracing

OnPropertyRead("V748");

#endregion

if (cache.ContainsKey("V748")) {
return cache["V748"];
}

cache["V748"] = _V748;

#region PropertyTracing

OnPropertyCached("V748");

#endregion

return _V748;
}
set {

#region PropertyTracing

OnPropertyWrite("V748");

#endregion

if (_V748 != value) {
cache["V748"] = value;

#region PropertyTracing

OnPropertyCached("V748");

#endregion

_V748 = value;

#region PropertyTracing

OnPropertyChanged("V748");

#endregion
}
}
 }

        /// <summary>
        /// X748 is the chord slope between the row-747 points of W and Y. It is the first slope of
        /// the block that ends at AJ748.
        /// </summary>
        public BELLENO.Data.Variable X748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("X748");

#endregion

if (cache.ContainsKey("X748")) {
return cache["X748"];
}

cache["X748"] = (Y747-W747)/(Y746-W746);

#region PropertyTracing

OnPropertyCached("X748");

#endregion

return cache["X748"];
            }
        }

        /// <summary>
        /// Y748 evaluates the parabola with coefficients Z749–Z751 at x=Y746.
        /// </summary>
        public BELLENO.Data.Variable Y748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("Y748");

#endregion

if (cache.ContainsKey("Y748")) {
return cache["Y748"];
}

cache["Y748"] = Z749*Y746*Y746+Z750*Y746+Z751;

#region PropertyTracing

OnPropertyCached("Y748");

#endregion

return cache["Y748"];
            }
        }

        /// <summary>
        /// Z748 is the chord slope between the row-747 points of Y and AA.
        /// </summary>
        public BELLENO.Data.Variable Z748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("Z748");

#endregion

if (cache.ContainsKey("Z748")) {
return cache["Z748"];
}

cache["Z748"] = (AA747-Y747)/(AA746-Y746);

#region PropertyTracing

OnPropertyCached("Z748");

#endregion

return cache["Z748"];
            }
        }

        /// <summary>
        /// AA748 evaluates the parabola with coefficients AB749–AB751 at x=AA746.
        /// </summary>
        public BELLENO.Data.Variable AA748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AA748");

#endregion

if (cache.ContainsKey("AA748")) {
return cache["AA748"];
}

cache["AA748"] = AB749*AA746*AA746+AB750*AA746+AB751;

#region PropertyTracing

OnPropertyCached("AA748");

#endregion

return cache["AA748"];
            }
        }

        /// <summary>
        /// AB748 is the chord slope from AA747 to AC747, the value that AC747 copies from X737.
        /// </summary>
        public BELLENO.Data.Variable AB748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AB748");

#endregion

if (cache.ContainsKey("AB748")) {
return cache["AB748"];
}

cache["AB748"] = (AC747-AA747)/(AC746-AA746);

#region PropertyTracing

OnPropertyCached("AB748");

#endregion

return cache["AB748"];
            }
        }

        /// <summary>
        /// AC748 evaluates the parabola with coefficients AD749–AD751 at x=AC746.
        /// </summary>
        public BELLENO.Data.Variable AC748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AC748");

#endregion

if (cache.ContainsKey("AC748")) {
return cache["AC748"];
}

cache["AC748"] = AD749*AC746*AC746+AD750*AC746+AD751;

#region PropertyTracing

OnPropertyCached("AC748");

#endregion

return cache["AC748"];
            }
        }

        /// <summary>
        /// AD748 is the chord slope between AC747 and AE747, which hold X737 and X738.
        /// </summary>
        public BELLENO.Data.Variable AD748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AD748");

#endregion

if (cache.ContainsKey("AD748")) {
return cache["AD748"];
}

cache["AD748"] = (AE747-AC747)/(AE746-AC746);

#region PropertyTracing

OnPropertyCached("AD748");

#endregion

return cache["AD748"];
            }
        }

        /// <summary>
        /// AE748 evaluates the parabola with coefficients AF749–AF751 at x=AE746.
        /// </summary>
        public BELLENO.Data.Variable AE748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AE748");

#endregion

if (cache.ContainsKey("AE748")) {
return cache["AE748"];
}

cache["AE748"] = AF749*AE746*AE746+AF750*AE746+AF751;

#region PropertyTracing

OnPropertyCached("AE748");

#endregion

return cache["AE748"];
            }
        }

        /// <summary>
        /// AF748 is the chord slope between AE747 and AG747, which hold X738 and X739.
        /// </summary>
        public BELLENO.Data.Variable AF748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AF748");

#endregion

if (cache.ContainsKey("AF748")) {
return cache["AF748"];
}

cache["AF748"] = (AG747-AE747)/(AG746-AE746);

#region PropertyTracing

OnPropertyCached("AF748");

#endregion

return cache["AF748"];
            }
        }

        /// <summary>
        /// AG748 evaluates the parabola with coefficients AH749–AH751 at x=AG746.
        /// </summary>
        public BELLENO.Data.Variable AG748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AG748");

#endregion

if (cache.ContainsKey("AG748")) {
return cache["AG748"];
}

cache["AG748"] = AH749*AG746*AG746+AH750*AG746+AH751;

#region PropertyTracing

OnPropertyCached("AG748");

#endregion

return cache["AG748"];
            }
        }

        /// <summary>
        /// AH748 is the chord slope between AG747 and AI747, which hold X739 and X740.
        /// </summary>
        public BELLENO.Data.Variable AH748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AH748");

#endregion

if (cache.ContainsKey("AH748")) {
return cache["AH748"];
}

cache["AH748"] = (AI747-AG747)/(AI746-AG746);

#region PropertyTracing

OnPropertyCached("AH748");

#endregion

return cache["AH748"];
            }
        }

        /// <summary>
        /// AI748 uses AH749–AH751, the same parabola as AG748, and evaluates it at AI746.
        /// </summary>
        public BELLENO.Data.Variable AI748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AI748");

#endregion

if (cache.ContainsKey("AI748")) {
return cache["AI748"];
}

cache["AI748"] = AH749*AI746*AI746+AH750*AI746+AH751;

#region PropertyTracing

OnPropertyCached("AI748");

#endregion

return cache["AI748"];
            }
        }

        /// <summary>
        /// AJ748 is the chord slope between AI747 and AK747, which hold X740 and X741. It is the
        /// last point that AH749 fits.
        /// </summary>
        public BELLENO.Data.Variable AJ748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AJ748");

#endregion

if (cache.ContainsKey("AJ748")) {
return cache["AJ748"];
}

cache["AJ748"] = (AK747-AI747)/(AK746-AI746);

#region PropertyTracing

OnPropertyCached("AJ748");

#endregion

return cache["AJ748"];
            }
        }

 /// <summary>
 /// Backing store for the input cell AP748, filled only through the setter.
 /// </summary>
 private BELLENO.Data.Variable _AP748;
 /// <summary>
 /// AP748 is an input cell that is cached on its first read and written only when the new value
 /// differs.
 /// </summary>
 public BELLENO.Data.Variable AP748 {
get {

#region PropertyTracing

OnPropertyRead("AP748");

#endregion

if (cache.ContainsKey("AP748")) {
return cache["AP748"];
}

cache["AP748"] = _AP748;

#region PropertyTracing

OnPropertyCached("AP748");

#endregion

return _AP748;
}
set {

#region PropertyTracing

OnPropertyWrite("AP748");

#endregion

if (_AP748 != value) {
cache["AP748"] = value;

#region PropertyTracing

OnPropertyCached("AP748");

#endregion

_AP748 = value;

#region PropertyTracing

OnPropertyChanged("AP748");

#endregion
}
}
 }

        /// <summary>
        /// AR748 is the chord slope between AQ747 and AS747, which hold AR734 and AR735. It is the
        /// first slope of the block that ends at BD748.
        /// </summary>
        public BELLENO.Data.Variable AR748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AR748");

#endregion

if (cache.ContainsKey("AR748")) {
return cache["AR748"];
}

cache["AR748"] = (AS747-AQ747)/(AS746-AQ746);

#region PropertyTracing

OnPropertyCached("AR748");

#endregion

return cache["AR748"];
            }
        }

        /// <summary>
        /// AS748 evaluates the parabola with coefficients AT749–AT751 at x=AS746.
        /// </summary>
        public BELLENO.Data.Variable AS748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AS748");

#endregion

if (cache.ContainsKey("AS748")) {
return cache["AS748"];
}

cache["AS748"] = AT749*AS746*AS746+AT750*AS746+AT751;

#region PropertyTracing

OnPropertyCached("AS748");

#endregion

return cache["AS748"];
            }
        }

        /// <summary>
        /// AT748 is the chord slope between AS747 and AU747, which hold AR735 and AR736.
        /// </summary>
        public BELLENO.Data.Variable AT748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AT748");

#endregion

if (cache.ContainsKey("AT748")) {
return cache["AT748"];
}

cache["AT748"] = (AU747-AS747)/(AU746-AS746);

#region PropertyTracing

OnPropertyCached("AT748");

#endregion

return cache["AT748"];
            }
        }

        /// <summary>
        /// AU748 evaluates the parabola with coefficients AV749–AV751 at x=AU746.
        /// </summary>
        public BELLENO.Data.Variable AU748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AU748");

#endregion

if (cache.ContainsKey("AU748")) {
return cache["AU748"];
}

cache["AU748"] = AV749*AU746*AU746+AV750*AU746+AV751;

#region PropertyTracing

OnPropertyCached("AU748");

#endregion

return cache["AU748"];
            }
        }

        /// <summary>
        /// AV748 is the chord slope between AU747 and AW747, which hold AR736 and AR737.
        /// </summary>
        public BELLENO.Data.Variable AV748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AV748");

#endregion

if (cache.ContainsKey("AV748")) {
return cache["AV748"];
}

cache["AV748"] = (AW747-AU747)/(AW746-AU746);

#region PropertyTracing

OnPropertyCached("AV748");

#endregion

return cache["AV748"];
            }
        }

        /// <summary>
        /// AW748 evaluates the parabola with coefficients AX749–AX751 at x=AW746.
        /// </summary>
        public BELLENO.Data.Variable AW748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AW748");

#endregion

if (cache.ContainsKey("AW748")) {
return cache["AW748"];
}

cache["AW748"] = AX749*AW746*AW746+AX750*AW746+AX751;

#region PropertyTracing

OnPropertyCached("AW748");

#endregion

return cache["AW748"];
            }
        }

        /// <summary>
        /// AX748 is the chord slope between AW747 and AY747, which hold AR737 and AR738.
        /// </summary>
        public BELLENO.Data.Variable AX748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AX748");

#endregion

if (cache.ContainsKey("AX748")) {
return cache["AX748"];
}

cache["AX748"] = (AY747-AW747)/(AY746-AW746);

#region PropertyTracing

OnPropertyCached("AX748");

#endregion

return cache["AX748"];
            }
        }

        /// <summary>
        /// AY748 evaluates the parabola with coefficients AZ749–AZ751 at x=AY746.
        /// </summary>
        public BELLENO.Data.Variable AY748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AY748");

#endregion

if (cache.ContainsKey("AY748")) {
return cache["AY748"];
}

cache["AY748"] = AZ749*AY746*AY746+AZ750*AY746+AZ751;

#region PropertyTracing

OnPropertyCached("AY748");

#endregion

return cache["AY748"];
            }
        }

        /// <summary>
        /// AZ748 is the chord slope between AY747 and BA747, which hold AR738 and AR739.
        /// </summary>
        public BELLENO.Data.Variable AZ748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AZ748");

#endregion

if (cache.ContainsKey("AZ748")) {
return cache["AZ748"];
}

cache["AZ748"] = (BA747-AY747)/(BA746-AY746);

#region PropertyTracing

OnPropertyCached("AZ748");

#endregion

return cache["AZ748"];
            }
        }

        /// <summary>
        /// BA748 evaluates the parabola with coefficients BB749–BB751 at x=BA746.
        /// </summary>
        public BELLENO.Data.Variable BA748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("BA748");

#endregion

if (cache.ContainsKey("BA748")) {
return cache["BA748"];
}

cache["BA748"] = BB749*BA746*BA746+BB750*BA746+BB751;

#region PropertyTracing

OnPropertyCached("BA748");

#endregion

return cache["BA748"];
            }
        }

        /// <summary>
        /// BB748 is the chord slope between BA747 and BC747, which hold AR739 and AR740.
        /// </summary>
        public BELLENO.Data.Variable BB748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("BB748");

#endregion

if (cache.ContainsKey("BB748")) {
return cache["BB748"];
}

cache["BB748"] = (BC747-BA747)/(BC746-BA746);

#region PropertyTracing

OnPropertyCached("BB748");

#endregion

return cache["BB748"];
            }
        }

        /// <summary>
        /// BC748 uses BB749–BB751, the same parabola as BA748, and evaluates it at BC746.
        /// </summary>
        public BELLENO.Data.Variable BC748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("BC748");

#endregion

if (cache.ContainsKey("BC748")) {
return cache["BC748"];
}

cache["BC748"] = BB749*BC746*BC746+BB750*BC746+BB751;

#region PropertyTracing

OnPropertyCached("BC748");

#endregion

return cache["BC748"];
            }
        }

        /// <summary>
        /// BD748 is the chord slope between BC747 and BE747, which hold AR740 and AR741. It is the
        /// last point that BB749 fits.
        /// </summary>
        public BELLENO.Data.Variable BD748
        {
            get
            {

#region PropertyTracing

OnPropertyRead("BD748");

#endregion

if (cache.ContainsKey("BD748")) {
return cache["BD748"];
}

cache["BD748"] = (BE747-BC747)/(BE746-BC746);

#region PropertyTracing

OnPropertyCached("BD748");

#endregion

return cache["BD748"];
            }
        }

 /// <summary>
 /// Backing store for the input cell C749, filled only through the setter.
 /// </summary>
 private BELLENO.Data.Variable _C749;
 /// <summary>
 /// C749 is an input cell that is cached on its first read and written only when the new value
 /// differs.
 /// </summary>
 public BELLENO.Data.Variable C749 {
get {

#region PropertyTracing

OnPropertyRead("C749");

#endregion

if (cache.ContainsKey("C749")) {
return cache["C749"];
}

cache["C749"] = _C749;

#region PropertyTracing

OnPropertyCached("C749");

#endregion

return _C749;
}
set {

#region PropertyTracing

OnPropertyWrite("C749");

#endregion

if (_C749 != value) {
cache["C749"] = value;

#region PropertyTracing

OnPropertyCached("C749");

#endregion

_C749 = value;

#region PropertyTracing

OnPropertyChanged("C749");

#endregion
}
}
 }

        /// <summary>
        /// G749 is the second divided difference of the points (E746,E748), (G746,G748) and
        /// (I746,I748), which is the squared coefficient a of the parabola through them. For
        /// x=0,1,2 and y=0,1,4 the two chords from E are 1 and 2, so a=(1−2)/(1−2)=1. If any two of
        /// the three x values are equal, a divisor is zero.
        /// </summary>
        public BELLENO.Data.Variable G749
        {
            get
            {

#region PropertyTracing

OnPropertyRead("G749");

#endregion

if (cache.ContainsKey("G749")) {
return cache["G749"];
}

cache["G749"] = ((E748-G748)/(E746-G746)-(E748-I748)/(E746-I746))/(G746-I746);

#region PropertyTracing

OnPropertyCached("G749");

#endregion

return cache["G749"];
            }
        }

        public BELLENO.Data.Variable I749
        {
            get
            {

#region PropertyTracing

OnPropertyRead("I749");

#endregion

if (cache.ContainsKey("I749")) {
return cache["I749"];
}

cache["I749"] = ((G748-I748)/(G746-I746)-(G748-K748)/(G746-K746))/(I746-K746);

#region PropertyTracing

OnPropertyCached("I749");

#endregion

return cache["I749"];
            }
        }

        /// <summary>
        /// K749 is the squared coefficient of the parabola through the slope points of columns I, K
        /// and M.
        /// </summary>
        public BELLENO.Data.Variable K749
        {
            get
            {

#region PropertyTracing

OnPropertyRead("K749");

#endregion

if (cache.ContainsKey("K749")) {
return cache["K749"];
}

cache["K749"] = ((I748-K748)/(I746-K746)-(I748-M748)/(I746-M746))/(K746-M746);

#region PropertyTracing

OnPropertyCached("K749");

#endregion

return cache["K749"];
            }
        }

        /// <summary>
        /// M749 is the squared coefficient of the parabola through the slope points of columns K, M
        /// and O.
        /// </summary>
        public BELLENO.Data.Variable M749
        {
            get
            {

#region PropertyTracing

OnPropertyRead("M749");

#endregion

if (cache.ContainsKey("M749")) {
return cache["M749"];
}

cache["M749"] = ((K748-M748)/(K746-M746)-(K748-O748)/(K746-O746))/(M746-O746);

#region PropertyTracing

OnPropertyCached("M749");

#endregion

return cache["M749"];
            }
        }

        /// <summary>
        /// O749 is the squared coefficient of the parabola through the slope points of columns M, O
        /// and Q. Both N748 and P748 evaluate this parabola.
        /// </summary>
        public BELLENO.Data.Variable O749
        {
            get
            {

#region PropertyTracing

OnPropertyRead("O749");

#endregion

if (cache.ContainsKey("O749")) {
return cache["O749"];
}

cache["O749"] = ((M748-O748)/(M746-O746)-(M748-Q748)/(M746-Q746))/(O746-Q746);

#region PropertyTracing

OnPropertyCached("O749");

#endregion

return cache["O749"];
            }
        }

 /// <summary>
 /// Backing store for the input cell V749, filled only through the setter.
 /// </summary>
 private BELLENO.Data.Variable _V749;
 /// <summary>
 /// V749 is an input cell that is cached on its first read and written only when the new value
 /// differs.
 /// </summary>
 public BELLENO.Data.Variable V749 {
get {

#region PropertyTracing

OnPropertyRead("V749");

#endregion

if (cache.ContainsKey("V749")) {
return cache["V749"];
}

cache["V749"] = _V749;

#region PropertyTracing

OnPropertyCached("V749");

#endregion

return _V749;
}
set {

#region PropertyTracing

OnPropertyWrite("V749");

#endregion

if (_V749 != value) {
cache["V749"] = value;

#region PropertyTracing

OnPropertyCached("V749");

#endregion

_V749 = value;

#region PropertyTracing

OnPropertyChanged("V749");

#endregion
}
}
 }

        /// <summary>
        /// Z749 is the squared coefficient of the parabola through the slope points of columns X, Z
        /// and AB. Y748 evaluates this parabola.
        /// </summary>
        public BELLENO.Data.Variable Z749
        {
            get
            {

#region PropertyTracing

OnPropertyRead("Z749");

#endregion

if (cache.ContainsKey("Z749")) {
return cache["Z749"];
}

cache["Z749"] = ((X748-Z748)/(X746-Z746)-(X748-AB748)/(X746-AB746))/(Z746-AB746);

#region PropertyTracing

OnPropertyCached("Z749");

#endregion

return cache["Z749"];
            }
        }

        /// <summary>
        /// AB749 is the squared coefficient of the parabola through the slope points of columns Z,
        /// AB and AD.
        /// </summary>
        public BELLENO.Data.Variable AB749
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AB749");

#endregion

if (cache.ContainsKey("AB749")) {
return cache["AB749"];
}

cache["AB749"] = ((Z748-AB748)/(Z746-AB746)-(Z748-AD748)/(Z746-AD746))/(AB746-AD746);

#region PropertyTracing

OnPropertyCached("AB749");

#endregion

return cache["AB749"];
            }
        }

        /// <summary>
        /// AD749 is the squared coefficient of the parabola through the slope points of columns AB,
        /// AD and AF.
        /// </summary>
        public BELLENO.Data.Variable AD749
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AD749");

#endregion

if (cache.ContainsKey("AD749")) {
return cache["AD749"];
}

cache["AD749"] = ((AB748-AD748)/(AB746-AD746)-(AB748-AF748)/(AB746-AF746))/(AD746-AF746);

#region PropertyTracing

OnPropertyCached("AD749");

#endregion

return cache["AD749"];
            }
        }

        /// <summary>
        /// AF749 is the squared coefficient of the parabola through the slope points of columns AD,
        /// AF and AH.
        /// </summary>
        public BELLENO.Data.Variable AF749
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AF749");

#endregion

if (cache.ContainsKey("AF749")) {
return cache["AF749"];
}

cache["AF749"] = ((AD748-AF748)/(AD746-AF746)-(AD748-AH748)/(AD746-AH746))/(AF746-AH746);

#region PropertyTracing

OnPropertyCached("AF749");

#endregion

return cache["AF749"];
            }
        }

        /// <summary>
        /// AH749 is the squared coefficient of the parabola through the slope points of columns AF,
        /// AH and AJ. Both AG748 and AI748 evaluate this parabola.
        /// </summary>
        public BELLENO.Data.Variable AH749
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AH749");

#endregion

if (cache.ContainsKey("AH749")) {
return cache["AH749"];
}

cache["AH749"] = ((AF748-AH748)/(AF746-AH746)-(AF748-AJ748)/(AF746-AJ746))/(AH746-AJ746);

#region PropertyTracing

OnPropertyCached("AH749");

#endregion

return cache["AH749"];
            }
        }

 /// <summary>
 /// Backing store for the input cell AP749, filled only through the setter.
 /// </summary>
 private BELLENO.Data.Variable _AP749;
 /// <summary>
 /// AP749 is an input cell that is cached on its first read and written only when the new value
 /// differs.
 /// </summary>
 public BELLENO.Data.Variable AP749 {
get {

#region PropertyTracing

OnPropertyRead("AP749");

#endregion

if (cache.ContainsKey("AP749")) {
return cache["AP749"];
}

cache["AP749"] = _AP749;

#region PropertyTracing

OnPropertyCached("AP749");

#endregion

return _AP749;
}
set {

#region PropertyTracing

OnPropertyWrite("AP749");

#endregion

if (_AP749 != value) {
cache["AP749"] = value;

#region PropertyTracing

OnPropertyCached("AP749");

#endregion

_AP749 = value;

#region PropertyTracing

OnPropertyChanged("AP749");

#endregion
}
}
 }

        /// <summary>
        /// AT749 is the squared coefficient of the parabola through the slope points of columns AR,
        /// AT and AV. AS748 evaluates this parabola.
        /// </summary>
        public BELLENO.Data.Variable AT749
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AT749");

#endregion

if (cache.ContainsKey("AT749")) {
return cache["AT749"];
}

cache["AT749"] = ((AR748-AT748)/(AR746-AT746)-(AR748-AV748)/(AR746-AV746))/(AT746-AV746);

#region PropertyTracing

OnPropertyCached("AT749");

#endregion

return cache["AT749"];
            }
        }

        /// <summary>
        /// AV749 is the squared coefficient of the parabola through the slope points of columns AT,
        /// AV and AX.
        /// </summary>
        public BELLENO.Data.Variable AV749
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AV749");

#endregion

if (cache.ContainsKey("AV749")) {
return cache["AV749"];
}

cache["AV749"] = ((AT748-AV748)/(AT746-AV746)-(AT748-AX748)/(AT746-AX746))/(AV746-AX746);

#region PropertyTracing

OnPropertyCached("AV749");

#endregion

return cache["AV749"];
            }
        }

        /// <summary>
        /// AX749 is the squared coefficient of the parabola through the slope points of columns AV,
        /// AX and AZ.
        /// </summary>
        public BELLENO.Data.Variable AX749
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AX749");

#endregion

if (cache.ContainsKey("AX749")) {
return cache["AX749"];
}

cache["AX749"] = ((AV748-AX748)/(AV746-AX746)-(AV748-AZ748)/(AV746-AZ746))/(AX746-AZ746);

#region PropertyTracing

OnPropertyCached("AX749");

#endregion

return cache["AX749"];
            }
        }

        /// <summary>
        /// AZ749 is the squared coefficient of the parabola through the slope points of columns AX,
        /// AZ and BB.
        /// </summary>
        public BELLENO.Data.Variable AZ749
        {
            get
            {

#region PropertyTracing

OnPropertyRead("AZ749");

#endregion

if (cache.ContainsKey("AZ749")) {
return cache["AZ749"];
}

cache["AZ749"] = ((AX748-AZ748)/(AX746-AZ746)-(AX748-BB748)/(AX746-BB746))/(AZ746-BB746);

#region PropertyTracing

OnPropertyCached("AZ749");

#endregion

return cache["AZ749"];
            }
        }

        /// <summary>
        /// BB749 is the squared coefficient of the parabola through the slope points of columns AZ,
        /// BB and BD. Both BA748 and BC748 evaluate this parabola.
        /// </summary>
        public BELLENO.Data.Variable BB749
        {
            get
            {

#region PropertyTracing

OnPropertyRead("BB749");

#endregion

if (cache.ContainsKey("BB749")) {
return cache["BB749"];
}

cache["BB749"] = ((AZ748-BB748)/(AZ746-BB746)-(AZ748-BD748)/(AZ746-BD746))/(BB746-BD746);

#region PropertyTracing

OnPropertyCached("BB749");

#endregion

return cache["BB749"];
            }
        }

 /// <summary>
 /// Backing store for the input cell C750, filled only through the setter.
 /// </summary>
 private BELLENO.Data.Variable _C750;
 /// <summary>
 /// C750 is an input cell that is cached on its first read and written only when the new value
 /// differs.
 /// </summary>
 public BELLENO.Data.Variable C750 {
get {

#region PropertyTracing

OnPropertyRead("C750");

#endregion

if (cache.ContainsKey("C750")) {
return cache["C750"];
}

cache["C750"] = _C750;

#region PropertyTracing

OnPropertyCached("C750");

#endregion

return _C750;
}
set {

#region PropertyTracing

OnPropertyWrite("C750");

#endregion

if (_C750 != value) {
cache["C750"] = value;

#region PropertyTracing

OnPropertyCached("C750");

#endregion

_C750 = value;

#region PropertyTracing

OnPropertyChanged("C750");

#endregion
}
}
 }

        /// <summary>
        /// G750 is the linear coefficient b: the slope of the chord from E to G minus
        /// a·(E746+G746), with a taken from G749. In the G749 example the chord slope is 1, x is 0
        /// and 1 and a=1, so b=1−1·1=0. Reading G750 computes G749 first if it is not yet cached.
        /// </summary>
        public BELLENO.Data.Variable G750
        {
            get
            {

#region PropertyTracing

OnPropertyRead("G750");

#endregion

if (cache.ContainsKey("G750")) {
return cache["G750"];
}

cache["G750"] = (E748-G748)/(E746-G746)-G749*(E746+G746);

#region PropertyTracing

OnPropertyCached("G750");

#endregion

return cache["G750"];
            }
        }

        public BELLENO.Data.Variable I750
        {
            get
            {

#region PropertyTracing

OnPropertyRead("I750");

#endregion

if (cache.ContainsKey("I750")) {
return cache["I750"];
}

cache["I750"] = (G748-I748)/(G746-I746)-I749*(G746+I746);

#region PropertyTracing

OnPropertyCached("I750");

#endregion

return cache["I750"];
            }
        }

        public BELLENO.Data.Variable K750
        {
            get
            {

#region PropertyTracing

OnPropertyRead("K750");

#endregion

if (cache.ContainsKey("K750")) {
return cache["K750"];
}

cache["K750"] = (I748-K748)/(I746-K746)-K749*(I746+K746);

#region PropertyTracing

OnPropertyCached("K750");

#endregion

return cache["K750"];
            }
        }

        /// <summary>
        /// M750 is the linear coefficient for the M parabola: the chord slope from K to M minus
        /// M749·(K746+M746). L748 reads it as its linear term.
        /// </summary>
        public BELLENO.Data.Variable M750
        {
            get
            {

#region PropertyTracing

OnPropertyRead("M750");

#endregion

if (cache.ContainsKey("M750")) {
return cache["M750"];
}

cache["M750"] = (K748-M748)/(K746-M746)-M749*(K746+M746);

#region PropertyTracing

OnPropertyCached("M750");

#endregion

return cache["M750"];
            }
        }
    }
}
