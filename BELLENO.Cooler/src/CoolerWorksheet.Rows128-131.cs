/*
 * Exposes worksheet cells of rows 128 to 131 as properties. Each property is read and written
 * through the shared cache dictionary and the OnPropertyRead, OnPropertyWrite, OnPropertyCached
 * and OnPropertyChanged hooks of the Spreadsheet base. Input cells keep a backing field and copy
 * it into cache on first read, while formula cells compute their value once from other cells and
 * keep it in cache. In each row, columns F to J show a value from a far row only when that row's M
 * cell is true, and otherwise show the text "---"; for rows 128 to 130 the M cell tests the row's
 * K and L values against K119 and L119. Columns Q to T of rows 128 and 129 solve for the linear
 * and constant terms of a quadratic through two points, and row 130 copies F350 into those
 * columns.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{

    public partial class CoolerWorksheet : Data.Spreadsheet
    {
		
/// <summary>
/// Input cell whose value lives in _D128 and is mirrored into cache under the key "D128". Reads and
/// writes go through the base hooks so the spreadsheet can track every access.
/// </summary>
public Data.Variable D128
{
	get
	{
		// OnPropertyRead fires before the cache check, so it reports cache hits and misses alike.
		OnPropertyRead("D128");
		// Once the entry exists, the cache, not _D128, is the source for every later read. The
		// field is consulted again only after the "D128" entry has been removed.
		if (cache.ContainsKey("D128"))
		{
			return cache["D128"];
		}
		else
		{
			// A first read seeds the cache from the field and raises OnPropertyCached. Returning
			// _D128 here gives the same value that was just stored.
			cache["D128"]= _D128;
			OnPropertyCached("D128");
			return _D128;
		}
	}
	// OnPropertyWrite fires even when nothing changes. Only a value that differs under
	// Data.Variable's != operator updates cache and field and raises OnPropertyCached and then
	// OnPropertyChanged, so writing the same value twice notifies listeners once.
	set
	{
			OnPropertyWrite("D128");
		
		if (_D128 != value)
		{		
			// The cache entry is replaced before the field, so both hold the new value by the time
			// OnPropertyChanged fires. Only this cell's own entry is replaced; formula cells that
			// already cached a result built from the old value keep it while their entries remain.
			cache["D128"] = value;
			OnPropertyCached("D128");
			
			_D128 = value;
			OnPropertyChanged("D128");
		}
	}
}
/// <summary>
/// Formula cell with no setter. On the first uncached read it evaluates M128 and stores either D899
/// or the text "---" converted to Data.Variable, then returns the stored entry rather than
/// re-evaluating.
/// </summary>
public Data.Variable F128
{
	get
	{
		
		OnPropertyRead("F128");
		if (cache.ContainsKey("F128"))
		{
			return cache["F128"];
		}
		else
		{
			// The conditional operator evaluates only the chosen branch, so D899 is read, and
			// possibly cached, only when M128 is true. Reading M128 here also fills M128's own
			// cache entry if it was empty.
			cache["F128"] = M128 ? D899 : (Data.Variable)"---";
			OnPropertyCached("F128");
			return cache["F128"];
		}
	}
}
/// <summary>
/// Same gate as F128, one column to the right: E899 when M128 is true, otherwise "---".
/// </summary>
public Data.Variable G128
{
	get
	{
		
		OnPropertyRead("G128");
		if (cache.ContainsKey("G128"))
		{
			return cache["G128"];
		}
		else
		{
			cache["G128"] = M128 ? E899 : (Data.Variable)"---";
			OnPropertyCached("G128");
			return cache["G128"];
		}
	}
}
public Data.Variable H128
{
	get
	{
		
		OnPropertyRead("H128");
		if (cache.ContainsKey("H128"))
		{
			return cache["H128"];
		}
		else
		{
			cache["H128"] = M128 ? F899 : (Data.Variable)"---";
			OnPropertyCached("H128");
			return cache["H128"];
		}
	}
}
/// <summary>
/// Columns F to J of this row map to D899 to H899 in order, all sharing the single cached M128
/// result.
/// </summary>
public Data.Variable I128
{
	get
	{
		
		OnPropertyRead("I128");
		if (cache.ContainsKey("I128"))
		{
			return cache["I128"];
		}
		else
		{
			cache["I128"] = M128 ? G899 : (Data.Variable)"---";
			OnPropertyCached("I128");
			return cache["I128"];
		}
	}
}
public Data.Variable J128
{
	get
	{
		
		OnPropertyRead("J128");
		if (cache.ContainsKey("J128"))
		{
			return cache["J128"];
		}
		else
		{
			cache["J128"] = M128 ? H899 : (Data.Variable)"---";
			OnPropertyCached("J128");
			return cache["J128"];
		}
	}
}
/// <summary>
/// Input cell used as the row's K value in M128, where it must not exceed K119 for the gate to
/// open.
/// </summary>
public Data.Variable K128
{
	get
	{
		OnPropertyRead("K128");
		if (cache.ContainsKey("K128"))
		{
			return cache["K128"];
		}
		else
		{
			cache["K128"]= _K128;
			OnPropertyCached("K128");
			return _K128;
		}
	}
	set
	{
			OnPropertyWrite("K128");
		
		// As with D128, an unchanged value leaves both the cache entry and _K128 untouched and
		// raises no change notice.
		if (_K128 != value)
		{		
			cache["K128"] = value;
			OnPropertyCached("K128");
			
			_K128 = value;
			OnPropertyChanged("K128");
		}
	}
}
/// <summary>
/// Input cell used as the row's L value in M128, where it must be at least L119 for the gate to
/// open.
/// </summary>
public Data.Variable L128
{
	get
	{
		OnPropertyRead("L128");
		if (cache.ContainsKey("L128"))
		{
			return cache["L128"];
		}
		else
		{
			cache["L128"]= _L128;
			OnPropertyCached("L128");
			return _L128;
		}
	}
	set
	{
			OnPropertyWrite("L128");
		
		if (_L128 != value)
		{		
			cache["L128"] = value;
			OnPropertyCached("L128");
			
			_L128 = value;
			OnPropertyChanged("L128");
		}
	}
}
/// <summary>
/// Gate for F128 to J128: true only when K128 does not exceed K119 and L128 is not below L119. Both
/// bounds are inclusive, so K128 equal to K119 together with L128 equal to L119 still gives true.
/// </summary>
public Data.Variable M128
{
	get
	{
		
		OnPropertyRead("M128");
		if (cache.ContainsKey("M128"))
		{
			return cache["M128"];
		}
		else
		{
			// For example, with K119 = 10, K128 = 8, L119 = 2 and L128 = 5, both tests pass and
			// F128 becomes D899. With K128 = 12, the first test fails and F128 shows "---", but
			// only after the cached entries of M128 and F128 are gone.
			cache["M128"] = ((this.K119 >= this.K128) && (this.L119 <= this.L128));
			OnPropertyCached("M128");
			return cache["M128"];
		}
	}
}
/// <summary>
/// Input cell of the standard pattern; the Q to T formulas in this row take their positions from
/// P122 and P123, not from P128.
/// </summary>
public Data.Variable P128
{
	get
	{
		OnPropertyRead("P128");
		if (cache.ContainsKey("P128"))
		{
			return cache["P128"];
		}
		else
		{
			cache["P128"]= _P128;
			OnPropertyCached("P128");
			return _P128;
		}
	}
	set
	{
			OnPropertyWrite("P128");
		
		if (_P128 != value)
		{		
			cache["P128"] = value;
			OnPropertyCached("P128");
			
			_P128 = value;
			OnPropertyChanged("P128");
		}
	}
}
/// <summary>
/// Treats Q127 as the squared coefficient a of a*x^2 + b*x + c through the points (P122, Q122) and
/// (P123, Q123). It solves for b as (Q123 - Q122 - a*(P123^2 - P122^2)) / (P123 - P122).
/// </summary>
public Data.Variable Q128
{
	get
	{
		
		OnPropertyRead("Q128");
		if (cache.ContainsKey("Q128"))
		{
			return cache["Q128"];
		}
		else
		{
			// P122 and P123 must differ, since their difference is the divisor. Example: P122 = 1,
			// P123 = 2, Q122 = 3, Q123 = 9 and Q127 = 2 give (9 - 3 - 2*(4 - 1)) / (2 - 1) = 0.
			// Q129 then gives 3 - 2*1 - 0*1 = 1, and 2x^2 + 1 passes through both points.
			cache["Q128"] = ((((this.Q123 - this.Q122) - (this.Q127 * (Math.Pow(this.P123, 2) - Math.Pow(this.P122, 2)))) / (this.P123 - this.P122)));
			OnPropertyCached("Q128");
			return cache["Q128"];
		}
	}
}
/// <summary>
/// Same solve as Q128 for column R, using R122, R123 and R127 with the shared positions P122 and
/// P123.
/// </summary>
public Data.Variable R128
{
	get
	{
		
		OnPropertyRead("R128");
		if (cache.ContainsKey("R128"))
		{
			return cache["R128"];
		}
		else
		{
			cache["R128"] = ((((this.R123 - this.R122) - (this.R127 * (Math.Pow(this.P123, 2) - Math.Pow(this.P122, 2)))) / (this.P123 - this.P122)));
			OnPropertyCached("R128");
			return cache["R128"];
		}
	}
}
/// <summary>
/// Same solve for column S, using S122, S123 and S127.
/// </summary>
public Data.Variable S128
{
	get
	{
		
		OnPropertyRead("S128");
		if (cache.ContainsKey("S128"))
		{
			return cache["S128"];
		}
		else
		{
			cache["S128"] = ((((this.S123 - this.S122) - (this.S127 * (Math.Pow(this.P123, 2) - Math.Pow(this.P122, 2)))) / (this.P123 - this.P122)));
			OnPropertyCached("S128");
			return cache["S128"];
		}
	}
}
/// <summary>
/// Same solve for column T, except that its two known values come from T133 and T134. The positions
/// stay P122 and P123, and the squared coefficient is T127.
/// </summary>
public Data.Variable T128
{
	get
	{
		
		OnPropertyRead("T128");
		if (cache.ContainsKey("T128"))
		{
			return cache["T128"];
		}
		else
		{
			cache["T128"] = ((((this.T134 - this.T133) - (this.T127 * (Math.Pow(this.P123, 2) - Math.Pow(this.P122, 2)))) / (this.P123 - this.P122)));
			OnPropertyCached("T128");
			return cache["T128"];
		}
	}
}
/// <summary>
/// Input cell with the standard read and write steps.
/// </summary>
public Data.Variable Y128
{
	get
	{
		OnPropertyRead("Y128");
		if (cache.ContainsKey("Y128"))
		{
			return cache["Y128"];
		}
		else
		{
			cache["Y128"]= _Y128;
			OnPropertyCached("Y128");
			return _Y128;
		}
	}
	set
	{
			OnPropertyWrite("Y128");
		
		if (_Y128 != value)
		{		
			cache["Y128"] = value;
			OnPropertyCached("Y128");
			
			_Y128 = value;
			OnPropertyChanged("Y128");
		}
	}
}
/// <summary>
/// Copies W899 once and caches the copy. Z128 to AD128 take W899 to AA899 in column order with no
/// M128 gate, unlike F128 to J128.
/// </summary>
public Data.Variable Z128
{
	get
	{
		
		OnPropertyRead("Z128");
		if (cache.ContainsKey("Z128"))
		{
			return cache["Z128"];
		}
		else
		{
			cache["Z128"] = W899;
			OnPropertyCached("Z128");
			return cache["Z128"];
		}
	}
}
public Data.Variable AA128
{
	get
	{
		
		OnPropertyRead("AA128");
		if (cache.ContainsKey("AA128"))
		{
			return cache["AA128"];
		}
		else
		{
			cache["AA128"] = X899;
			OnPropertyCached("AA128");
			return cache["AA128"];
		}
	}
}
public Data.Variable AB128
{
	get
	{
		
		OnPropertyRead("AB128");
		if (cache.ContainsKey("AB128"))
		{
			return cache["AB128"];
		}
		else
		{
			cache["AB128"] = Y899;
			OnPropertyCached("AB128");
			return cache["AB128"];
		}
	}
}
public Data.Variable AC128
{
	get
	{
		
		OnPropertyRead("AC128");
		if (cache.ContainsKey("AC128"))
		{
			return cache["AC128"];
		}
		else
		{
			cache["AC128"] = Z899;
			OnPropertyCached("AC128");
			return cache["AC128"];
		}
	}
}
public Data.Variable AD128
{
	get
	{
		
		OnPropertyRead("AD128");
		if (cache.ContainsKey("AD128"))
		{
			return cache["AD128"];
		}
		else
		{
			cache["AD128"] = AA899;
			OnPropertyCached("AD128");
			return cache["AD128"];
		}
	}
}
/// <summary>
/// Input cell placed between the two copied ranges; unlike its neighbours, it takes no value from
/// row 899.
/// </summary>
public Data.Variable AF128
{
	get
	{
		OnPropertyRead("AF128");
		if (cache.ContainsKey("AF128"))
		{
			return cache["AF128"];
		}
		else
		{
			cache["AF128"]= _AF128;
			OnPropertyCached("AF128");
			return _AF128;
		}
	}
	set
	{
			OnPropertyWrite("AF128");
		
		if (_AF128 != value)
		{		
			cache["AF128"] = value;
			OnPropertyCached("AF128");
			
			_AF128 = value;
			OnPropertyChanged("AF128");
		}
	}
}
/// <summary>
/// AG128 to AK128 copy AQ899 to AU899 in column order, again without a gate.
/// </summary>
public Data.Variable AG128
{
	get
	{
		
		OnPropertyRead("AG128");
		if (cache.ContainsKey("AG128"))
		{
			return cache["AG128"];
		}
		else
		{
			cache["AG128"] = AQ899;
			OnPropertyCached("AG128");
			return cache["AG128"];
		}
	}
}
public Data.Variable AH128
{
	get
	{
		
		OnPropertyRead("AH128");
		if (cache.ContainsKey("AH128"))
		{
			return cache["AH128"];
		}
		else
		{
			cache["AH128"] = AR899;
			OnPropertyCached("AH128");
			return cache["AH128"];
		}
	}
}
public Data.Variable AI128
{
	get
	{
		
		OnPropertyRead("AI128");
		if (cache.ContainsKey("AI128"))
		{
			return cache["AI128"];
		}
		else
		{
			cache["AI128"] = AS899;
			OnPropertyCached("AI128");
			return cache["AI128"];
		}
	}
}
public Data.Variable AJ128
{
	get
	{
		
		OnPropertyRead("AJ128");
		if (cache.ContainsKey("AJ128"))
		{
			return cache["AJ128"];
		}
		else
		{
			cache["AJ128"] = AT899;
			OnPropertyCached("AJ128");
			return cache["AJ128"];
		}
	}
}
public Data.Variable AK128
{
	get
	{
		
		OnPropertyRead("AK128");
		if (cache.ContainsKey("AK128"))
		{
			return cache["AK128"];
		}
		else
		{
			cache["AK128"] = AU899;
			OnPropertyCached("AK128");
			return cache["AK128"];
		}
	}
}
/// <summary>
/// Row 129 repeats row 128's layout, with its far-row references moved to row 914.
/// </summary>
public Data.Variable C129
{
	get
	{
		OnPropertyRead("C129");
		if (cache.ContainsKey("C129"))
		{
			return cache["C129"];
		}
		else
		{
			cache["C129"]= _C129;
			OnPropertyCached("C129");
			return _C129;
		}
	}
	set
	{
			OnPropertyWrite("C129");
		
		if (_C129 != value)
		{		
			cache["C129"] = value;
			OnPropertyCached("C129");
			
			_C129 = value;
			OnPropertyChanged("C129");
		}
	}
}
public Data.Variable D129
{
	get
	{
		OnPropertyRead("D129");
		if (cache.ContainsKey("D129"))
		{
			return cache["D129"];
		}
		else
		{
			cache["D129"]= _D129;
			OnPropertyCached("D129");
			return _D129;
		}
	}
	set
	{
			OnPropertyWrite("D129");
		
		if (_D129 != value)
		{		
			cache["D129"] = value;
			OnPropertyCached("D129");
			
			_D129 = value;
			OnPropertyChanged("D129");
		}
	}
}
/// <summary>
/// Gated on M129 and reading D914 rather than D899; E914 to H914 feed G129 to J129 the same way.
/// </summary>
public Data.Variable F129
{
	get
	{
		
		OnPropertyRead("F129");
		if (cache.ContainsKey("F129"))
		{
			return cache["F129"];
		}
		else
		{
			cache["F129"] = M129 ? D914 : (Data.Variable)"---";
			OnPropertyCached("F129");
			return cache["F129"];
		}
	}
}
public Data.Variable G129
{
	get
	{
		
		OnPropertyRead("G129");
		if (cache.ContainsKey("G129"))
		{
			return cache["G129"];
		}
		else
		{
			cache["G129"] = M129 ? E914 : (Data.Variable)"---";
			OnPropertyCached("G129");
			return cache["G129"];
		}
	}
}
public Data.Variable H129
{
	get
	{
		
		OnPropertyRead("H129");
		if (cache.ContainsKey("H129"))
		{
			return cache["H129"];
		}
		else
		{
			cache["H129"] = M129 ? F914 : (Data.Variable)"---";
			OnPropertyCached("H129");
			return cache["H129"];
		}
	}
}
public Data.Variable I129
{
	get
	{
		
		OnPropertyRead("I129");
		if (cache.ContainsKey("I129"))
		{
			return cache["I129"];
		}
		else
		{
			cache["I129"] = M129 ? G914 : (Data.Variable)"---";
			OnPropertyCached("I129");
			return cache["I129"];
		}
	}
}
public Data.Variable J129
{
	get
	{
		
		OnPropertyRead("J129");
		if (cache.ContainsKey("J129"))
		{
			return cache["J129"];
		}
		else
		{
			cache["J129"] = M129 ? H914 : (Data.Variable)"---";
			OnPropertyCached("J129");
			return cache["J129"];
		}
	}
}
/// <summary>
/// Input cell compared with K119 by M129.
/// </summary>
public Data.Variable K129
{
	get
	{
		OnPropertyRead("K129");
		if (cache.ContainsKey("K129"))
		{
			return cache["K129"];
		}
		else
		{
			cache["K129"]= _K129;
			OnPropertyCached("K129");
			return _K129;
		}
	}
	set
	{
			OnPropertyWrite("K129");
		
		if (_K129 != value)
		{		
			cache["K129"] = value;
			OnPropertyCached("K129");
			
			_K129 = value;
			OnPropertyChanged("K129");
		}
	}
}
public Data.Variable L129
{
	get
	{
		OnPropertyRead("L129");
		if (cache.ContainsKey("L129"))
		{
			return cache["L129"];
		}
		else
		{
			cache["L129"]= _L129;
			OnPropertyCached("L129");
			return _L129;
		}
	}
	set
	{
			OnPropertyWrite("L129");
		
		if (_L129 != value)
		{		
			cache["L129"] = value;
			OnPropertyCached("L129");
			
			_L129 = value;
			OnPropertyChanged("L129");
		}
	}
}
/// <summary>
/// Tests K129 and L129 against the same K119 and L119 as M128, so those two cells are shared bounds
/// for the gates of rows 128 to 130.
/// </summary>
public Data.Variable M129
{
	get
	{
		
		OnPropertyRead("M129");
		if (cache.ContainsKey("M129"))
		{
			return cache["M129"];
		}
		else
		{
			cache["M129"] = ((this.K119 >= this.K129) && (this.L119 <= this.L129));
			OnPropertyCached("M129");
			return cache["M129"];
		}
	}
}
public Data.Variable P129
{
	get
	{
		OnPropertyRead("P129");
		if (cache.ContainsKey("P129"))
		{
			return cache["P129"];
		}
		else
		{
			cache["P129"]= _P129;
			OnPropertyCached("P129");
			return _P129;
		}
	}
	set
	{
			OnPropertyWrite("P129");
		
		if (_P129 != value)
		{		
			cache["P129"] = value;
			OnPropertyCached("P129");
			
			_P129 = value;
			OnPropertyChanged("P129");
		}
	}
}
/// <summary>
/// Finishes the quadratic fit for column Q as c = Q122 - Q127*P122^2 - Q128*P122. Reading Q129
/// therefore first evaluates and caches Q128 if its entry is missing.
/// </summary>
public Data.Variable Q129
{
	get
	{
		
		OnPropertyRead("Q129");
		if (cache.ContainsKey("Q129"))
		{
			return cache["Q129"];
		}
		else
		{
			cache["Q129"] = ((((this.Q122 - (this.Q127 * Math.Pow(this.P122, 2))) - (this.Q128 * this.P122))));
			OnPropertyCached("Q129");
			return cache["Q129"];
		}
	}
}
/// <summary>
/// Constant term for column R, built from R122, R127 and the linear term in R128.
/// </summary>
public Data.Variable R129
{
	get
	{
		
		OnPropertyRead("R129");
		if (cache.ContainsKey("R129"))
		{
			return cache["R129"];
		}
		else
		{
			cache["R129"] = ((((this.R122 - (this.R127 * Math.Pow(this.P122, 2))) - (this.R128 * this.P122))));
			OnPropertyCached("R129");
			return cache["R129"];
		}
	}
}
public Data.Variable S129
{
	get
	{
		
		OnPropertyRead("S129");
		if (cache.ContainsKey("S129"))
		{
			return cache["S129"];
		}
		else
		{
			cache["S129"] = ((((this.S122 - (this.S127 * Math.Pow(this.P122, 2))) - (this.S128 * this.P122))));
			OnPropertyCached("S129");
			return cache["S129"];
		}
	}
}
/// <summary>
/// Uses T133 as the known value at P122, matching the T133 and T134 pair that T128 solves with.
/// </summary>
public Data.Variable T129
{
	get
	{
		
		OnPropertyRead("T129");
		if (cache.ContainsKey("T129"))
		{
			return cache["T129"];
		}
		else
		{
			cache["T129"] = ((((this.T133 - (this.T127 * Math.Pow(this.P122, 2))) - (this.T128 * this.P122))));
			OnPropertyCached("T129");
			return cache["T129"];
		}
	}
}
public Data.Variable Y129
{
	get
	{
		OnPropertyRead("Y129");
		if (cache.ContainsKey("Y129"))
		{
			return cache["Y129"];
		}
		else
		{
			cache["Y129"]= _Y129;
			OnPropertyCached("Y129");
			return _Y129;
		}
	}
	set
	{
			OnPropertyWrite("Y129");
		
		if (_Y129 != value)
		{		
			cache["Y129"] = value;
			OnPropertyCached("Y129");
			
			_Y129 = value;
			OnPropertyChanged("Y129");
		}
	}
}
/// <summary>
/// Z129 to AD129 copy W914 to AA914, and AG129 to AK129 further down copy AQ914 to AU914.
/// </summary>
public Data.Variable Z129
{
	get
	{
		
		OnPropertyRead("Z129");
		if (cache.ContainsKey("Z129"))
		{
			return cache["Z129"];
		}
		else
		{
			cache["Z129"] = W914;
			OnPropertyCached("Z129");
			return cache["Z129"];
		}
	}
}
public Data.Variable AA129
{
	get
	{
		
		OnPropertyRead("AA129");
		if (cache.ContainsKey("AA129"))
		{
			return cache["AA129"];
		}
		else
		{
			cache["AA129"] = X914;
			OnPropertyCached("AA129");
			return cache["AA129"];
		}
	}
}
public Data.Variable AB129
{
	get
	{
		
		OnPropertyRead("AB129");
		if (cache.ContainsKey("AB129"))
		{
			return cache["AB129"];
		}
		else
		{
			cache["AB129"] = Y914;
			OnPropertyCached("AB129");
			return cache["AB129"];
		}
	}
}
public Data.Variable AC129
{
	get
	{
		
		OnPropertyRead("AC129");
		if (cache.ContainsKey("AC129"))
		{
			return cache["AC129"];
		}
		else
		{
			cache["AC129"] = Z914;
			OnPropertyCached("AC129");
			return cache["AC129"];
		}
	}
}
public Data.Variable AD129
{
	get
	{
		
		OnPropertyRead("AD129");
		if (cache.ContainsKey("AD129"))
		{
			return cache["AD129"];
		}
		else
		{
			cache["AD129"] = AA914;
			OnPropertyCached("AD129");
			return cache["AD129"];
		}
	}
}
/// <summary>
/// Input cell with the standard pattern, matching AF128.
/// </summary>
public Data.Variable AF129
{
	get
	{
		OnPropertyRead("AF129");
		if (cache.ContainsKey("AF129"))
		{
			return cache["AF129"];
		}
		else
		{
			cache["AF129"]= _AF129;
			OnPropertyCached("AF129");
			return _AF129;
		}
	}
	set
	{
			OnPropertyWrite("AF129");
		
		if (_AF129 != value)
		{		
			cache["AF129"] = value;
			OnPropertyCached("AF129");
			
			_AF129 = value;
			OnPropertyChanged("AF129");
		}
	}
}
public Data.Variable AG129
{
	get
	{
		
		OnPropertyRead("AG129");
		if (cache.ContainsKey("AG129"))
		{
			return cache["AG129"];
		}
		else
		{
			cache["AG129"] = AQ914;
			OnPropertyCached("AG129");
			return cache["AG129"];
		}
	}
}
public Data.Variable AH129
{
	get
	{
		
		OnPropertyRead("AH129");
		if (cache.ContainsKey("AH129"))
		{
			return cache["AH129"];
		}
		else
		{
			cache["AH129"] = AR914;
			OnPropertyCached("AH129");
			return cache["AH129"];
		}
	}
}
public Data.Variable AI129
{
	get
	{
		
		OnPropertyRead("AI129");
		if (cache.ContainsKey("AI129"))
		{
			return cache["AI129"];
		}
		else
		{
			cache["AI129"] = AS914;
			OnPropertyCached("AI129");
			return cache["AI129"];
		}
	}
}
public Data.Variable AJ129
{
	get
	{
		
		OnPropertyRead("AJ129");
		if (cache.ContainsKey("AJ129"))
		{
			return cache["AJ129"];
		}
		else
		{
			cache["AJ129"] = AT914;
			OnPropertyCached("AJ129");
			return cache["AJ129"];
		}
	}
}
public Data.Variable AK129
{
	get
	{
		
		OnPropertyRead("AK129");
		if (cache.ContainsKey("AK129"))
		{
			return cache["AK129"];
		}
		else
		{
			cache["AK129"] = AU914;
			OnPropertyCached("AK129");
			return cache["AK129"];
		}
	}
}
/// <summary>
/// Row 130 follows the same layout, with far-row references in row 928.
/// </summary>
public Data.Variable C130
{
	get
	{
		OnPropertyRead("C130");
		if (cache.ContainsKey("C130"))
		{
			return cache["C130"];
		}
		else
		{
			cache["C130"]= _C130;
			OnPropertyCached("C130");
			return _C130;
		}
	}
	set
	{
			OnPropertyWrite("C130");
		
		if (_C130 != value)
		{		
			cache["C130"] = value;
			OnPropertyCached("C130");
			
			_C130 = value;
			OnPropertyChanged("C130");
		}
	}
}
public Data.Variable D130
{
	get
	{
		OnPropertyRead("D130");
		if (cache.ContainsKey("D130"))
		{
			return cache["D130"];
		}
		else
		{
			cache["D130"]= _D130;
			OnPropertyCached("D130");
			return _D130;
		}
	}
	set
	{
			OnPropertyWrite("D130");
		
		if (_D130 != value)
		{		
			cache["D130"] = value;
			OnPropertyCached("D130");
			
			_D130 = value;
			OnPropertyChanged("D130");
		}
	}
}
/// <summary>
/// Gated on M130; D928 to H928 feed F130 to J130 in order.
/// </summary>
public Data.Variable F130
{
	get
	{
		
		OnPropertyRead("F130");
		if (cache.ContainsKey("F130"))
		{
			return cache["F130"];
		}
		else
		{
			cache["F130"] = M130 ? D928 : (Data.Variable)"---";
			OnPropertyCached("F130");
			return cache["F130"];
		}
	}
}
public Data.Variable G130
{
	get
	{
		
		OnPropertyRead("G130");
		if (cache.ContainsKey("G130"))
		{
			return cache["G130"];
		}
		else
		{
			cache["G130"] = M130 ? E928 : (Data.Variable)"---";
			OnPropertyCached("G130");
			return cache["G130"];
		}
	}
}
public Data.Variable H130
{
	get
	{
		
		OnPropertyRead("H130");
		if (cache.ContainsKey("H130"))
		{
			return cache["H130"];
		}
		else
		{
			cache["H130"] = M130 ? F928 : (Data.Variable)"---";
			OnPropertyCached("H130");
			return cache["H130"];
		}
	}
}
public Data.Variable I130
{
	get
	{
		
		OnPropertyRead("I130");
		if (cache.ContainsKey("I130"))
		{
			return cache["I130"];
		}
		else
		{
			cache["I130"] = M130 ? G928 : (Data.Variable)"---";
			OnPropertyCached("I130");
			return cache["I130"];
		}
	}
}
public Data.Variable J130
{
	get
	{
		
		OnPropertyRead("J130");
		if (cache.ContainsKey("J130"))
		{
			return cache["J130"];
		}
		else
		{
			cache["J130"] = M130 ? H928 : (Data.Variable)"---";
			OnPropertyCached("J130");
			return cache["J130"];
		}
	}
}
public Data.Variable K130
{
	get
	{
		OnPropertyRead("K130");
		if (cache.ContainsKey("K130"))
		{
			return cache["K130"];
		}
		else
		{
			cache["K130"]= _K130;
			OnPropertyCached("K130");
			return _K130;
		}
	}
	set
	{
			OnPropertyWrite("K130");
		
		if (_K130 != value)
		{		
			cache["K130"] = value;
			OnPropertyCached("K130");
			
			_K130 = value;
			OnPropertyChanged("K130");
		}
	}
}
public Data.Variable L130
{
	get
	{
		OnPropertyRead("L130");
		if (cache.ContainsKey("L130"))
		{
			return cache["L130"];
		}
		else
		{
			cache["L130"]= _L130;
			OnPropertyCached("L130");
			return _L130;
		}
	}
	set
	{
			OnPropertyWrite("L130");
		
		if (_L130 != value)
		{		
			cache["L130"] = value;
			OnPropertyCached("L130");
			
			_L130 = value;
			OnPropertyChanged("L130");
		}
	}
}
/// <summary>
/// Gate for F130 to J130, comparing K130 and L130 against K119 and L119 with the same inclusive
/// bounds as M128.
/// </summary>
public Data.Variable M130
{
	get
	{
		
		OnPropertyRead("M130");
		if (cache.ContainsKey("M130"))
		{
			return cache["M130"];
		}
		else
		{
			cache["M130"] = ((this.K119 >= this.K130) && (this.L119 <= this.L130));
			OnPropertyCached("M130");
			return cache["M130"];
		}
	}
}
public Data.Variable P130
{
	get
	{
		OnPropertyRead("P130");
		if (cache.ContainsKey("P130"))
		{
			return cache["P130"];
		}
		else
		{
			cache["P130"]= _P130;
			OnPropertyCached("P130");
			return _P130;
		}
	}
	set
	{
			OnPropertyWrite("P130");
		
		if (_P130 != value)
		{		
			cache["P130"] = value;
			OnPropertyCached("P130");
			
			_P130 = value;
			OnPropertyChanged("P130");
		}
	}
}
/// <summary>
/// Columns Q to T of row 130 all copy F350. Each caches its own copy, so the four can differ if
/// F350's result changes between their first reads.
/// </summary>
public Data.Variable Q130
{
	get
	{
		
		OnPropertyRead("Q130");
		if (cache.ContainsKey("Q130"))
		{
			return cache["Q130"];
		}
		else
		{
			cache["Q130"] = this.F350;
			OnPropertyCached("Q130");
			return cache["Q130"];
		}
	}
}
public Data.Variable R130
{
	get
	{
		
		OnPropertyRead("R130");
		if (cache.ContainsKey("R130"))
		{
			return cache["R130"];
		}
		else
		{
			cache["R130"] = this.F350;
			OnPropertyCached("R130");
			return cache["R130"];
		}
	}
}
public Data.Variable S130
{
	get
	{
		
		OnPropertyRead("S130");
		if (cache.ContainsKey("S130"))
		{
			return cache["S130"];
		}
		else
		{
			cache["S130"] = this.F350;
			OnPropertyCached("S130");
			return cache["S130"];
		}
	}
}
public Data.Variable T130
{
	get
	{
		
		OnPropertyRead("T130");
		if (cache.ContainsKey("T130"))
		{
			return cache["T130"];
		}
		else
		{
			cache["T130"] = this.F350;
			OnPropertyCached("T130");
			return cache["T130"];
		}
	}
}
public Data.Variable Y130
{
	get
	{
		OnPropertyRead("Y130");
		if (cache.ContainsKey("Y130"))
		{
			return cache["Y130"];
		}
		else
		{
			cache["Y130"]= _Y130;
			OnPropertyCached("Y130");
			return _Y130;
		}
	}
	set
	{
			OnPropertyWrite("Y130");
		
		if (_Y130 != value)
		{		
			cache["Y130"] = value;
			OnPropertyCached("Y130");
			
			_Y130 = value;
			OnPropertyChanged("Y130");
		}
	}
}
/// <summary>
/// Z130 to AD130 copy W928 to AA928, and AG130 to AK130 copy AQ928 to AU928.
/// </summary>
public Data.Variable Z130
{
	get
	{
		
		OnPropertyRead("Z130");
		if (cache.ContainsKey("Z130"))
		{
			return cache["Z130"];
		}
		else
		{
			cache["Z130"] = W928;
			OnPropertyCached("Z130");
			return cache["Z130"];
		}
	}
}
public Data.Variable AA130
{
	get
	{
		
		OnPropertyRead("AA130");
		if (cache.ContainsKey("AA130"))
		{
			return cache["AA130"];
		}
		else
		{
			cache["AA130"] = X928;
			OnPropertyCached("AA130");
			return cache["AA130"];
		}
	}
}
public Data.Variable AB130
{
	get
	{
		
		OnPropertyRead("AB130");
		if (cache.ContainsKey("AB130"))
		{
			return cache["AB130"];
		}
		else
		{
			cache["AB130"] = Y928;
			OnPropertyCached("AB130");
			return cache["AB130"];
		}
	}
}
public Data.Variable AC130
{
	get
	{
		
		OnPropertyRead("AC130");
		if (cache.ContainsKey("AC130"))
		{
			return cache["AC130"];
		}
		else
		{
			cache["AC130"] = Z928;
			OnPropertyCached("AC130");
			return cache["AC130"];
		}
	}
}
public Data.Variable AD130
{
	get
	{
		
		OnPropertyRead("AD130");
		if (cache.ContainsKey("AD130"))
		{
			return cache["AD130"];
		}
		else
		{
			cache["AD130"] = AA928;
			OnPropertyCached("AD130");
			return cache["AD130"];
		}
	}
}
public Data.Variable AF130
{
	get
	{
		OnPropertyRead("AF130");
		if (cache.ContainsKey("AF130"))
		{
			return cache["AF130"];
		}
		else
		{
			cache["AF130"]= _AF130;
			OnPropertyCached("AF130");
			return _AF130;
		}
	}
	set
	{
			OnPropertyWrite("AF130");
		
		if (_AF130 != value)
		{		
			cache["AF130"] = value;
			OnPropertyCached("AF130");
			
			_AF130 = value;
			OnPropertyChanged("AF130");
		}
	}
}
public Data.Variable AG130
{
	get
	{
		
		OnPropertyRead("AG130");
		if (cache.ContainsKey("AG130"))
		{
			return cache["AG130"];
		}
		else
		{
			cache["AG130"] = AQ928;
			OnPropertyCached("AG130");
			return cache["AG130"];
		}
	}
}
public Data.Variable AH130
{
	get
	{
		
		OnPropertyRead("AH130");
		if (cache.ContainsKey("AH130"))
		{
			return cache["AH130"];
		}
		else
		{
			cache["AH130"] = AR928;
			OnPropertyCached("AH130");
			return cache["AH130"];
		}
	}
}
public Data.Variable AI130
{
	get
	{
		
		OnPropertyRead("AI130");
		if (cache.ContainsKey("AI130"))
		{
			return cache["AI130"];
		}
		else
		{
			cache["AI130"] = AS928;
			OnPropertyCached("AI130");
			return cache["AI130"];
		}
	}
}
public Data.Variable AJ130
{
	get
	{
		
		OnPropertyRead("AJ130");
		if (cache.ContainsKey("AJ130"))
		{
			return cache["AJ130"];
		}
		else
		{
			cache["AJ130"] = AT928;
			OnPropertyCached("AJ130");
			return cache["AJ130"];
		}
	}
}
public Data.Variable AK130
{
	get
	{
		
		OnPropertyRead("AK130");
		if (cache.ContainsKey("AK130"))
		{
			return cache["AK130"];
		}
		else
		{
			cache["AK130"] = AU928;
			OnPropertyCached("AK130");
			return cache["AK130"];
		}
	}
}
/// <summary>
/// Row 131 starts the same layout, with references into row 942.
/// </summary>
public Data.Variable C131
{
	get
	{
		OnPropertyRead("C131");
		if (cache.ContainsKey("C131"))
		{
			return cache["C131"];
		}
		else
		{
			cache["C131"]= _C131;
			OnPropertyCached("C131");
			return _C131;
		}
	}
	set
	{
			OnPropertyWrite("C131");
		
		if (_C131 != value)
		{		
			cache["C131"] = value;
			OnPropertyCached("C131");
			
			_C131 = value;
			OnPropertyChanged("C131");
		}
	}
}
public Data.Variable D131
{
	get
	{
		OnPropertyRead("D131");
		if (cache.ContainsKey("D131"))
		{
			return cache["D131"];
		}
		else
		{
			cache["D131"]= _D131;
			OnPropertyCached("D131");
			return _D131;
		}
	}
	set
	{
			OnPropertyWrite("D131");
		
		if (_D131 != value)
		{		
			cache["D131"] = value;
			OnPropertyCached("D131");
			
			_D131 = value;
			OnPropertyChanged("D131");
		}
	}
}
/// <summary>
/// Gated on M131; when it is false the cell shows "---" instead of D942, and G131 to J131 follow
/// with E942 to H942.
/// </summary>
public Data.Variable F131
{
	get
	{
		
		OnPropertyRead("F131");
		if (cache.ContainsKey("F131"))
		{
			return cache["F131"];
		}
		else
		{
			cache["F131"] = M131 ? D942 : (Data.Variable)"---";
			OnPropertyCached("F131");
			return cache["F131"];
		}
	}
}
public Data.Variable G131
{
	get
	{
		
		OnPropertyRead("G131");
		if (cache.ContainsKey("G131"))
		{
			return cache["G131"];
		}
		else
		{
			cache["G131"] = M131 ? E942 : (Data.Variable)"---";
			OnPropertyCached("G131");
			return cache["G131"];
		}
	}
}
public Data.Variable H131
{
	get
	{
		
		OnPropertyRead("H131");
		if (cache.ContainsKey("H131"))
		{
			return cache["H131"];
		}
		else
		{
			cache["H131"] = M131 ? F942 : (Data.Variable)"---";
			OnPropertyCached("H131");
			return cache["H131"];
		}
	}
}
public Data.Variable I131
{
	get
	{
		
		OnPropertyRead("I131");
		if (cache.ContainsKey("I131"))
		{
			return cache["I131"];
		}
		else
		{
			cache["I131"] = M131 ? G942 : (Data.Variable)"---";
			OnPropertyCached("I131");
			return cache["I131"];
		}
	}
}
public Data.Variable J131
{
	get
	{
		
		OnPropertyRead("J131");
		if (cache.ContainsKey("J131"))
		{
			return cache["J131"];
		}
		else
		{
			cache["J131"] = M131 ? H942 : (Data.Variable)"---";
			OnPropertyCached("J131");
			return cache["J131"];
		}
	}
}
/// <summary>
/// Input cell for row 131, with the same cache seeding and change-only write steps as K128.
/// </summary>
public Data.Variable K131
{
	get
	{
		OnPropertyRead("K131");
		if (cache.ContainsKey("K131"))
		{
			return cache["K131"];
		}
		else
		{
			cache["K131"]= _K131;
			OnPropertyCached("K131");
			return _K131;
		}
	}
	set
	{
			OnPropertyWrite("K131");
		
		if (_K131 != value)
		{		
			cache["K131"] = value;
			OnPropertyCached("K131");
			
			_K131 = value;
			OnPropertyChanged("K131");
		}
	}
}
    }
}
