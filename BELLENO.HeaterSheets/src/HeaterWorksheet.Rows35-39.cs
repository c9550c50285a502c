/*
 * Defines the cells of rows 35 to 39 of a spreadsheet model as Variable properties, each keyed by
 * its cell address in the shared cache dictionary. Formula cells compute on their first read from
 * other cell properties, store the result and return the stored entry, so reading one cell
 * evaluates its inputs recursively and later reads reuse stored values. Input cells in columns Y
 * and Z keep a backing field, fill the cache from it on first read, and write through to the cache
 * only when an assigned value differs. Reads raise OnPropertyRead, cache fills OnPropertyCached,
 * assignments OnPropertyWrite and effective changes OnPropertyChanged. The main chain feeds rows
 * 29, 30, 33, 34 and D325 through rows 35 to 38 into the row 39 ratio in columns AA and AB.
 */
using System;
using BELLENO.Data;
using static BELLENO.Data.Excel;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
    	/// <summary>
    	/// Scales F1309 down by a factor of 1000, so 2500 there yields 2.5. Like every formula cell
    	/// here, it raises OnPropertyRead on each access but computes only when its key is absent,
    	/// and raises OnPropertyCached once per fill.
    	/// </summary>
    	public Variable K35 {
    		get {
    			OnPropertyRead("K35");
    			// Once the key is present the getter returns the stored Variable without
    			// recomputing, so a later change in F1309 is not seen through this getter while
    			// the entry stays in the cache.
    			if (cache.ContainsKey("K35")) return cache["K35"];
    			cache["K35"] = F1309 / 1000;
    			OnPropertyCached("K35");
    			// Returns the dictionary entry just written rather than a local, so the result is
    			// always what the cache holds for this key.
    			return cache["K35"];
    		}
    	}
    	/// <summary>
    	/// Same divide-by-1000 pattern as K35, sourced from D1333; 1333 there gives 1.333.
    	/// </summary>
    	public Variable L35 {
    		get {
    			OnPropertyRead("L35");
    			if (cache.ContainsKey("L35")) return cache["L35"];
    			cache["L35"] = D1333 / 1000;
    			OnPropertyCached("L35");
    			return cache["L35"];
    		}
    	}
    	/// <summary>
    	/// Same divide-by-1000 pattern, sourced from D1357.
    	/// </summary>
    	public Variable M35 {
    		get {
    			OnPropertyRead("M35");
    			if (cache.ContainsKey("M35")) return cache["M35"];
    			cache["M35"] = D1357 / 1000;
    			OnPropertyCached("M35");
    			return cache["M35"];
    		}
    	}
    	/// <summary>
    	/// Input cell: its value lives in the _Y35 field rather than in a formula, and the cache
    	/// entry mirrors it.
    	/// </summary>
    	public Variable Y35 {
    		get {
    			OnPropertyRead("Y35");
    			// A cached entry wins over the field. The first read copies the field into the
    			// cache and returns the field, which at that moment holds the same Variable, so
    			// both paths agree.
    			if (cache.ContainsKey("Y35")) return cache["Y35"];
    			cache["Y35"] = _Y35;
    			OnPropertyCached("Y35");
    			return _Y35;
    		}
    		// OnPropertyWrite fires on every assignment, even an unchanged one. The test uses
    		// Variable's != operator, so an equal value skips the cache update, OnPropertyCached
    		// and OnPropertyChanged entirely.
    		set {
    			OnPropertyWrite("Y35");
    			if (_Y35 != value) {
    				// The cache is updated and OnPropertyCached raised before _Y35 is assigned. A
    				// handler that reads the Y35 property at that point already gets the new value
    				// from the cache, while the field still holds the old one until the next step.
    				cache["Y35"] = value;
    				OnPropertyCached("Y35");
    				_Y35 = value;
    				// OnPropertyChanged comes last, after both cache and field hold the new value.
    				OnPropertyChanged("Y35");
    			}
    		}
    	}
    	/// <summary>
    	/// Same input-cell pattern as Y35, with its own field _Z35. Rows 36 to 39 repeat it for Y
    	/// and Z.
    	/// </summary>
    	public Variable Z35 {
    		get {
    			OnPropertyRead("Z35");
    			if (cache.ContainsKey("Z35")) return cache["Z35"];
    			cache["Z35"] = _Z35;
    			OnPropertyCached("Z35");
    			return _Z35;
    		}
    		set {
    			OnPropertyWrite("Z35");
    			if (_Z35 != value) {
    				cache["Z35"] = value;
    				OnPropertyCached("Z35");
    				_Z35 = value;
    				OnPropertyChanged("Z35");
    			}
    		}
    	}
    	/// <summary>
    	/// Combines rows 33 and 34 of the same column as (a - b) / Ln(a / b). Taking Ln as the
    	/// natural logarithm, AA33 = 20 and AA34 = 10 give 10 / Ln(2), about 10 / 0.693, which is
    	/// about 14.43, a value between the two inputs.
    	/// </summary>
    	public Variable AA35 {
    		get {
    			OnPropertyRead("AA35");
    			if (cache.ContainsKey("AA35")) return cache["AA35"];
    			// The equality branch returns AA33 directly because equal inputs would make the
    			// formula 0 / Ln(1), zero divided by zero. The value returned matches the limit of
    			// the expression as the two inputs approach each other.
    			cache["AA35"] = AA33 == AA34 ? AA33 : (AA33 - AA34) / Ln(AA33 / AA34);
    			OnPropertyCached("AA35");
    			return cache["AA35"];
    		}
    	}
    	/// <summary>
    	/// AB35 through AO35 apply the identical equality check and formula to their own column's
    	/// rows 33 and 34. Each column is computed and cached independently.
    	/// </summary>
    	public Variable AB35 {
    		get {
    			OnPropertyRead("AB35");
    			if (cache.ContainsKey("AB35")) return cache["AB35"];
    			cache["AB35"] = AB33 == AB34 ? AB33 : (AB33 - AB34) / Ln(AB33 / AB34);
    			OnPropertyCached("AB35");
    			return cache["AB35"];
    		}
    	}
    	public Variable AC35 {
    		get {
    			OnPropertyRead("AC35");
    			if (cache.ContainsKey("AC35")) return cache["AC35"];
    			cache["AC35"] = AC33 == AC34 ? AC33 : (AC33 - AC34) / Ln(AC33 / AC34);
    			OnPropertyCached("AC35");
    			return cache["AC35"];
    		}
    	}
    	public Variable AD35 {
    		get {
    			OnPropertyRead("AD35");
    			if (cache.ContainsKey("AD35")) return cache["AD35"];
    			cache["AD35"] = AD33 == AD34 ? AD33 : (AD33 - AD34) / Ln(AD33 / AD34);
    			OnPropertyCached("AD35");
    			return cache["AD35"];
    		}
    	}
    	public Variable AE35 {
    		get {
    			OnPropertyRead("AE35");
    			if (cache.ContainsKey("AE35")) return cache["AE35"];
    			cache["AE35"] = AE33 == AE34 ? AE33 : (AE33 - AE34) / Ln(AE33 / AE34);
    			OnPropertyCached("AE35");
    			return cache["AE35"];
    		}
    	}
    	public Variable AF35 {
    		get {
    			OnPropertyRead("AF35");
    			if (cache.ContainsKey("AF35")) return cache["AF35"];
    			cache["AF35"] = AF33 == AF34 ? AF33 : (AF33 - AF34) / Ln(AF33 / AF34);
    			OnPropertyCached("AF35");
    			return cache["AF35"];
    		}
    	}
    	public Variable AG35 {
    		get {
    			OnPropertyRead("AG35");
    			if (cache.ContainsKey("AG35")) return cache["AG35"];
    			cache["AG35"] = AG33 == AG34 ? AG33 : (AG33 - AG34) / Ln(AG33 / AG34);
    			OnPropertyCached("AG35");
    			return cache["AG35"];
    		}
    	}
    	public Variable AH35 {
    		get {
    			OnPropertyRead("AH35");
    			if (cache.ContainsKey("AH35")) return cache["AH35"];
    			cache["AH35"] = AH33 == AH34 ? AH33 : (AH33 - AH34) / Ln(AH33 / AH34);
    			OnPropertyCached("AH35");
    			return cache["AH35"];
    		}
    	}
    	public Variable AI35 {
    		get {
    			OnPropertyRead("AI35");
    			if (cache.ContainsKey("AI35")) return cache["AI35"];
    			cache["AI35"] = AI33 == AI34 ? AI33 : (AI33 - AI34) / Ln(AI33 / AI34);
    			OnPropertyCached("AI35");
    			return cache["AI35"];
    		}
    	}
    	public Variable AJ35 {
    		get {
    			OnPropertyRead("AJ35");
    			if (cache.ContainsKey("AJ35")) return cache["AJ35"];
    			cache["AJ35"] = AJ33 == AJ34 ? AJ33 : (AJ33 - AJ34) / Ln(AJ33 / AJ34);
    			OnPropertyCached("AJ35");
    			return cache["AJ35"];
    		}
    	}
    	public Variable AK35 {
    		get {
    			OnPropertyRead("AK35");
    			if (cache.ContainsKey("AK35")) return cache["AK35"];
    			cache["AK35"] = AK33 == AK34 ? AK33 : (AK33 - AK34) / Ln(AK33 / AK34);
    			OnPropertyCached("AK35");
    			return cache["AK35"];
    		}
    	}
    	public Variable AL35 {
    		get {
    			OnPropertyRead("AL35");
    			if (cache.ContainsKey("AL35")) return cache["AL35"];
    			cache["AL35"] = AL33 == AL34 ? AL33 : (AL33 - AL34) / Ln(AL33 / AL34);
    			OnPropertyCached("AL35");
    			return cache["AL35"];
    		}
    	}
    	public Variable AM35 {
    		get {
    			OnPropertyRead("AM35");
    			if (cache.ContainsKey("AM35")) return cache["AM35"];
    			cache["AM35"] = AM33 == AM34 ? AM33 : (AM33 - AM34) / Ln(AM33 / AM34);
    			OnPropertyCached("AM35");
    			return cache["AM35"];
    		}
    	}
    	public Variable AN35 {
    		get {
    			OnPropertyRead("AN35");
    			if (cache.ContainsKey("AN35")) return cache["AN35"];
    			cache["AN35"] = AN33 == AN34 ? AN33 : (AN33 - AN34) / Ln(AN33 / AN34);
    			OnPropertyCached("AN35");
    			return cache["AN35"];
    		}
    	}
    	public Variable AO35 {
    		get {
    			OnPropertyRead("AO35");
    			if (cache.ContainsKey("AO35")) return cache["AO35"];
    			cache["AO35"] = AO33 == AO34 ? AO33 : (AO33 - AO34) / Ln(AO33 / AO34);
    			OnPropertyCached("AO35");
    			return cache["AO35"];
    		}
    	}
    	/// <summary>
    	/// Y36 and Z36 are plain input cells with the same write-through rule as Y35.
    	/// </summary>
    	public Variable Y36 {
    		get {
    			OnPropertyRead("Y36");
    			if (cache.ContainsKey("Y36")) return cache["Y36"];
    			cache["Y36"] = _Y36;
    			OnPropertyCached("Y36");
    			return _Y36;
    		}
    		set {
    			OnPropertyWrite("Y36");
    			if (_Y36 != value) {
    				cache["Y36"] = value;
    				OnPropertyCached("Y36");
    				_Y36 = value;
    				OnPropertyChanged("Y36");
    			}
    		}
    	}
    	public Variable Z36 {
    		get {
    			OnPropertyRead("Z36");
    			if (cache.ContainsKey("Z36")) return cache["Z36"];
    			cache["Z36"] = _Z36;
    			OnPropertyCached("Z36");
    			return _Z36;
    		}
    		set {
    			OnPropertyWrite("Z36");
    			if (_Z36 != value) {
    				cache["Z36"] = value;
    				OnPropertyCached("Z36");
    				_Z36 = value;
    				OnPropertyChanged("Z36");
    			}
    		}
    	}
    	/// <summary>
    	/// Divides D325 by 15. Every column from AA36 to AO36 uses this same expression, so all
    	/// fifteen hold the same value; for example, D325 = 300 gives 20 in each.
    	/// </summary>
    	public Variable AA36 {
    		get {
    			OnPropertyRead("AA36");
    			if (cache.ContainsKey("AA36")) return cache["AA36"];
    			// Each column keeps its own cache key, so the division runs once per column on
    			// that column's first read.
    			cache["AA36"] = D325/15;
    			OnPropertyCached("AA36");
    			return cache["AA36"];
    		}
    	}
    	public Variable AB36 {
    		get {
    			OnPropertyRead("AB36");
    			if (cache.ContainsKey("AB36")) return cache["AB36"];
    			cache["AB36"] = D325/15;
    			OnPropertyCached("AB36");
    			return cache["AB36"];
    		}
    	}
    	public Variable AC36 {
    		get {
    			OnPropertyRead("AC36");
    			if (cache.ContainsKey("AC36")) return cache["AC36"];
    			cache["AC36"] = D325/15;
    			OnPropertyCached("AC36");
    			return cache["AC36"];
    		}
    	}
    	public Variable AD36 {
    		get {
    			OnPropertyRead("AD36");
    			if (cache.ContainsKey("AD36")) return cache["AD36"];
    			cache["AD36"] = D325/15;
    			OnPropertyCached("AD36");
    			return cache["AD36"];
    		}
    	}
    	public Variable AE36 {
    		get {
    			OnPropertyRead("AE36");
    			if (cache.ContainsKey("AE36")) return cache["AE36"];
    			cache["AE36"] = D325/15;
    			OnPropertyCached("AE36");
    			return cache["AE36"];
    		}
    	}
    	public Variable AF36 {
    		get {
    			OnPropertyRead("AF36");
    			if (cache.ContainsKey("AF36")) return cache["AF36"];
    			cache["AF36"] = D325/15;
    			OnPropertyCached("AF36");
    			return cache["AF36"];
    		}
    	}
    	public Variable AG36 {
    		get {
    			OnPropertyRead("AG36");
    			if (cache.ContainsKey("AG36")) return cache["AG36"];
    			cache["AG36"] = D325/15;
    			OnPropertyCached("AG36");
    			return cache["AG36"];
    		}
    	}
    	public Variable AH36 {
    		get {
    			OnPropertyRead("AH36");
    			if (cache.ContainsKey("AH36")) return cache["AH36"];
    			cache["AH36"] = D325/15;
    			OnPropertyCached("AH36");
    			return cache["AH36"];
    		}
    	}
    	public Variable AI36 {
    		get {
    			OnPropertyRead("AI36");
    			if (cache.ContainsKey("AI36")) return cache["AI36"];
    			cache["AI36"] = D325/15;
    			OnPropertyCached("AI36");
    			return cache["AI36"];
    		}
    	}
    	public Variable AJ36 {
    		get {
    			OnPropertyRead("AJ36");
    			if (cache.ContainsKey("AJ36")) return cache["AJ36"];
    			cache["AJ36"] = D325/15;
    			OnPropertyCached("AJ36");
    			return cache["AJ36"];
    		}
    	}
    	public Variable AK36 {
    		get {
    			OnPropertyRead("AK36");
    			if (cache.ContainsKey("AK36")) return cache["AK36"];
    			cache["AK36"] = D325/15;
    			OnPropertyCached("AK36");
    			return cache["AK36"];
    		}
    	}
    	public Variable AL36 {
    		get {
    			OnPropertyRead("AL36");
    			if (cache.ContainsKey("AL36")) return cache["AL36"];
    			cache["AL36"] = D325/15;
    			OnPropertyCached("AL36");
    			return cache["AL36"];
    		}
    	}
    	public Variable AM36 {
    		get {
    			OnPropertyRead("AM36");
    			if (cache.ContainsKey("AM36")) return cache["AM36"];
    			cache["AM36"] = D325/15;
    			OnPropertyCached("AM36");
    			return cache["AM36"];
    		}
    	}
    	public Variable AN36 {
    		get {
    			OnPropertyRead("AN36");
    			if (cache.ContainsKey("AN36")) return cache["AN36"];
    			cache["AN36"] = D325/15;
    			OnPropertyCached("AN36");
    			return cache["AN36"];
    		}
    	}
    	public Variable AO36 {
    		get {
    			OnPropertyRead("AO36");
    			if (cache.ContainsKey("AO36")) return cache["AO36"];
    			cache["AO36"] = D325/15;
    			OnPropertyCached("AO36");
    			return cache["AO36"];
    		}
    	}
    	/// <summary>
    	/// Mirrors A359 under its own cache key.
    	/// </summary>
    	public Variable A37 {
    		get {
    			OnPropertyRead("A37");
    			if (cache.ContainsKey("A37")) return cache["A37"];
    			cache["A37"] = A359;
    			OnPropertyCached("A37");
    			return cache["A37"];
    		}
    	}
    	public Variable Y37 {
    		get {
    			OnPropertyRead("Y37");
    			if (cache.ContainsKey("Y37")) return cache["Y37"];
    			cache["Y37"] = _Y37;
    			OnPropertyCached("Y37");
    			return _Y37;
    		}
    		set {
    			OnPropertyWrite("Y37");
    			if (_Y37 != value) {
    				cache["Y37"] = value;
    				OnPropertyCached("Y37");
    				_Y37 = value;
    				OnPropertyChanged("Y37");
    			}
    		}
    	}
    	public Variable Z37 {
    		get {
    			OnPropertyRead("Z37");
    			if (cache.ContainsKey("Z37")) return cache["Z37"];
    			cache["Z37"] = _Z37;
    			OnPropertyCached("Z37");
    			return _Z37;
    		}
    		set {
    			OnPropertyWrite("Z37");
    			if (_Z37 != value) {
    				cache["Z37"] = value;
    				OnPropertyCached("Z37");
    				_Z37 = value;
    				OnPropertyChanged("Z37");
    			}
    		}
    	}
    	/// <summary>
    	/// Arithmetic mean of rows 29 and 30 in the same column; for example, AA29 = 40 and AA30 =
    	/// 60 give 50. Row 38 feeds this value into its quadratic.
    	/// </summary>
    	public Variable AA37 {
    		get {
    			OnPropertyRead("AA37");
    			if (cache.ContainsKey("AA37")) return cache["AA37"];
    			cache["AA37"] = (AA29+AA30)/2;
    			OnPropertyCached("AA37");
    			return cache["AA37"];
    		}
    	}
    	/// <summary>
    	/// AB37 to AO37 repeat the two-row average for their own column, each cached separately.
    	/// </summary>
    	public Variable AB37 {
    		get {
    			OnPropertyRead("AB37");
    			if (cache.ContainsKey("AB37")) return cache["AB37"];
    			cache["AB37"] = (AB29+AB30)/2;
    			OnPropertyCached("AB37");
    			return cache["AB37"];
    		}
    	}
    	public Variable AC37 {
    		get {
    			OnPropertyRead("AC37");
    			if (cache.ContainsKey("AC37")) return cache["AC37"];
    			cache["AC37"] = (AC29+AC30)/2;
    			OnPropertyCached("AC37");
    			return cache["AC37"];
    		}
    	}
    	public Variable AD37 {
    		get {
    			OnPropertyRead("AD37");
    			if (cache.ContainsKey("AD37")) return cache["AD37"];
    			cache["AD37"] = (AD29+AD30)/2;
    			OnPropertyCached("AD37");
    			return cache["AD37"];
    		}
    	}
    	public Variable AE37 {
    		get {
    			OnPropertyRead("AE37");
    			if (cache.ContainsKey("AE37")) return cache["AE37"];
    			cache["AE37"] = (AE29+AE30)/2;
    			OnPropertyCached("AE37");
    			return cache["AE37"];
    		}
    	}
    	public Variable AF37 {
    		get {
    			OnPropertyRead("AF37");
    			if (cache.ContainsKey("AF37")) return cache["AF37"];
    			cache["AF37"] = (AF29+AF30)/2;
    			OnPropertyCached("AF37");
    			return cache["AF37"];
    		}
    	}
    	public Variable AG37 {
    		get {
    			OnPropertyRead("AG37");
    			if (cache.ContainsKey("AG37")) return cache["AG37"];
    			cache["AG37"] = (AG29+AG30)/2;
    			OnPropertyCached("AG37");
    			return cache["AG37"];
    		}
    	}
    	public Variable AH37 {
    		get {
    			OnPropertyRead("AH37");
    			if (cache.ContainsKey("AH37")) return cache["AH37"];
    			cache["AH37"] = (AH29+AH30)/2;
    			OnPropertyCached("AH37");
    			return cache["AH37"];
    		}
    	}
    	public Variable AI37 {
    		get {
    			OnPropertyRead("AI37");
    			if (cache.ContainsKey("AI37")) return cache["AI37"];
    			cache["AI37"] = (AI29+AI30)/2;
    			OnPropertyCached("AI37");
    			return cache["AI37"];
    		}
    	}
    	public Variable AJ37 {
    		get {
    			OnPropertyRead("AJ37");
    			if (cache.ContainsKey("AJ37")) return cache["AJ37"];
    			cache["AJ37"] = (AJ29+AJ30)/2;
    			OnPropertyCached("AJ37");
    			return cache["AJ37"];
    		}
    	}
    	public Variable AK37 {
    		get {
    			OnPropertyRead("AK37");
    			if (cache.ContainsKey("AK37")) return cache["AK37"];
    			cache["AK37"] = (AK29+AK30)/2;
    			OnPropertyCached("AK37");
    			return cache["AK37"];
    		}
    	}
    	public Variable AL37 {
    		get {
    			OnPropertyRead("AL37");
    			if (cache.ContainsKey("AL37")) return cache["AL37"];
    			cache["AL37"] = (AL29+AL30)/2;
    			OnPropertyCached("AL37");
    			return cache["AL37"];
    		}
    	}
    	public Variable AM37 {
    		get {
    			OnPropertyRead("AM37");
    			if (cache.ContainsKey("AM37")) return cache["AM37"];
    			cache["AM37"] = (AM29+AM30)/2;
    			OnPropertyCached("AM37");
    			return cache["AM37"];
    		}
    	}
    	public Variable AN37 {
    		get {
    			OnPropertyRead("AN37");
    			if (cache.ContainsKey("AN37")) return cache["AN37"];
    			cache["AN37"] = (AN29+AN30)/2;
    			OnPropertyCached("AN37");
    			return cache["AN37"];
    		}
    	}
    	public Variable AO37 {
    		get {
    			OnPropertyRead("AO37");
    			if (cache.ContainsKey("AO37")) return cache["AO37"];
    			cache["AO37"] = (AO29+AO30)/2;
    			OnPropertyCached("AO37");
    			return cache["AO37"];
    		}
    	}
    	/// <summary>
    	/// AR37 mirrors AA1. It sits beside AR38, which averages AA1 and AA2.
    	/// </summary>
    	public Variable AR37 {
    		get {
    			OnPropertyRead("AR37");
    			if (cache.ContainsKey("AR37")) return cache["AR37"];
    			cache["AR37"] = AA1;
    			OnPropertyCached("AR37");
    			return cache["AR37"];
    		}
    	}
    	/// <summary>
    	/// Mirrors E1525; the next cell, AT37, mirrors X1309.
    	/// </summary>
    	public Variable AS37 {
    		get {
    			OnPropertyRead("AS37");
    			if (cache.ContainsKey("AS37")) return cache["AS37"];
    			cache["AS37"] = E1525;
    			OnPropertyCached("AS37");
    			return cache["AS37"];
    		}
    	}
    	public Variable AT37 {
    		get {
    			OnPropertyRead("AT37");
    			if (cache.ContainsKey("AT37")) return cache["AT37"];
    			cache["AT37"] = X1309;
    			OnPropertyCached("AT37");
    			return cache["AT37"];
    		}
    	}
    	public Variable Y38 {
    		get {
    			OnPropertyRead("Y38");
    			if (cache.ContainsKey("Y38")) return cache["Y38"];
    			cache["Y38"] = _Y38;
    			OnPropertyCached("Y38");
    			return _Y38;
    		}
    		set {
    			OnPropertyWrite("Y38");
    			if (_Y38 != value) {
    				cache["Y38"] = value;
    				OnPropertyCached("Y38");
    				_Y38 = value;
    				OnPropertyChanged("Y38");
    			}
    		}
    	}
    	public Variable Z38 {
    		get {
    			OnPropertyRead("Z38");
    			if (cache.ContainsKey("Z38")) return cache["Z38"];
    			cache["Z38"] = _Z38;
    			OnPropertyCached("Z38");
    			return _Z38;
    		}
    		set {
    			OnPropertyWrite("Z38");
    			if (_Z38 != value) {
    				cache["Z38"] = value;
    				OnPropertyCached("Z38");
    				_Z38 = value;
    				OnPropertyChanged("Z38");
    			}
    		}
    	}
    	/// <summary>
    	/// Evaluates a quadratic in the row 37 average, with coefficients AS42, AS43 and AS44
    	/// shared by every column. For AS42 = 0.001, AS43 = 0.5, AS44 = 2 and AA37 = 50 it yields
    	/// 0.001 × 2500 + 25 + 2 = 29.5.
    	/// </summary>
    	public Variable AA38 {
    		get {
    			OnPropertyRead("AA38");
    			if (cache.ContainsKey("AA38")) return cache["AA38"];
    			// Math.Pow takes doubles, so AA37 is converted implicitly for the square, which is
    			// then computed as a double before being combined with the other terms.
    			cache["AA38"] = AS42*Math.Pow(AA37,2)+AS43*AA37+AS44;
    			OnPropertyCached("AA38");
    			return cache["AA38"];
    		}
    	}
    	/// <summary>
    	/// AB38 to AO38 apply the same three coefficients to their own column's row 37 value. Each
    	/// column reads the coefficients on its own first computation.
    	/// </summary>
    	public Variable AB38 {
    		get {
    			OnPropertyRead("AB38");
    			if (cache.ContainsKey("AB38")) return cache["AB38"];
    			cache["AB38"] = AS42*Math.Pow(AB37,2)+AS43*AB37+AS44;
    			OnPropertyCached("AB38");
    			return cache["AB38"];
    		}
    	}
    	public Variable AC38 {
    		get {
    			OnPropertyRead("AC38");
    			if (cache.ContainsKey("AC38")) return cache["AC38"];
    			cache["AC38"] = AS42*Math.Pow(AC37,2)+AS43*AC37+AS44;
    			OnPropertyCached("AC38");
    			return cache["AC38"];
    		}
    	}
    	public Variable AD38 {
    		get {
    			OnPropertyRead("AD38");
    			if (cache.ContainsKey("AD38")) return cache["AD38"];
    			cache["AD38"] = AS42*Math.Pow(AD37,2)+AS43*AD37+AS44;
    			OnPropertyCached("AD38");
    			return cache["AD38"];
    		}
    	}
    	public Variable AE38 {
    		get {
    			OnPropertyRead("AE38");
    			if (cache.ContainsKey("AE38")) return cache["AE38"];
    			cache["AE38"] = AS42*Math.Pow(AE37,2)+AS43*AE37+AS44;
    			OnPropertyCached("AE38");
    			return cache["AE38"];
    		}
    	}
    	public Variable AF38 {
    		get {
    			OnPropertyRead("AF38");
    			if (cache.ContainsKey("AF38")) return cache["AF38"];
    			cache["AF38"] = AS42*Math.Pow(AF37,2)+AS43*AF37+AS44;
    			OnPropertyCached("AF38");
    			return cache["AF38"];
    		}
    	}
    	public Variable AG38 {
    		get {
    			OnPropertyRead("AG38");
    			if (cache.ContainsKey("AG38")) return cache["AG38"];
    			cache["AG38"] = AS42*Math.Pow(AG37,2)+AS43*AG37+AS44;
    			OnPropertyCached("AG38");
    			return cache["AG38"];
    		}
    	}
    	public Variable AH38 {
    		get {
    			OnPropertyRead("AH38");
    			if (cache.ContainsKey("AH38")) return cache["AH38"];
    			cache["AH38"] = AS42*Math.Pow(AH37,2)+AS43*AH37+AS44;
    			OnPropertyCached("AH38");
    			return cache["AH38"];
    		}
    	}
    	public Variable AI38 {
    		get {
    			OnPropertyRead("AI38");
    			if (cache.ContainsKey("AI38")) return cache["AI38"];
    			cache["AI38"] = AS42*Math.Pow(AI37,2)+AS43*AI37+AS44;
    			OnPropertyCached("AI38");
    			return cache["AI38"];
    		}
    	}
    	public Variable AJ38 {
    		get {
    			OnPropertyRead("AJ38");
    			if (cache.ContainsKey("AJ38")) return cache["AJ38"];
    			cache["AJ38"] = AS42*Math.Pow(AJ37,2)+AS43*AJ37+AS44;
    			OnPropertyCached("AJ38");
    			return cache["AJ38"];
    		}
    	}
    	public Variable AK38 {
    		get {
    			OnPropertyRead("AK38");
    			if (cache.ContainsKey("AK38")) return cache["AK38"];
    			cache["AK38"] = AS42*Math.Pow(AK37,2)+AS43*AK37+AS44;
    			OnPropertyCached("AK38");
    			return cache["AK38"];
    		}
    	}
    	public Variable AL38 {
    		get {
    			OnPropertyRead("AL38");
    			if (cache.ContainsKey("AL38")) return cache["AL38"];
    			cache["AL38"] = AS42*Math.Pow(AL37,2)+AS43*AL37+AS44;
    			OnPropertyCached("AL38");
    			return cache["AL38"];
    		}
    	}
    	public Variable AM38 {
    		get {
    			OnPropertyRead("AM38");
    			if (cache.ContainsKey("AM38")) return cache["AM38"];
    			cache["AM38"] = AS42*Math.Pow(AM37,2)+AS43*AM37+AS44;
    			OnPropertyCached("AM38");
    			return cache["AM38"];
    		}
    	}
    	public Variable AN38 {
    		get {
    			OnPropertyRead("AN38");
    			if (cache.ContainsKey("AN38")) return cache["AN38"];
    			cache["AN38"] = AS42*Math.Pow(AN37,2)+AS43*AN37+AS44;
    			OnPropertyCached("AN38");
    			return cache["AN38"];
    		}
    	}
    	public Variable AO38 {
    		get {
    			OnPropertyRead("AO38");
    			if (cache.ContainsKey("AO38")) return cache["AO38"];
    			cache["AO38"] = AS42*Math.Pow(AO37,2)+AS43*AO37+AS44;
    			OnPropertyCached("AO38");
    			return cache["AO38"];
    		}
    	}
    	/// <summary>
    	/// Averages AA1 and AA2; for example, 10 and 30 give 20.
    	/// </summary>
    	public Variable AR38 {
    		get {
    			OnPropertyRead("AR38");
    			if (cache.ContainsKey("AR38")) return cache["AR38"];
    			cache["AR38"] = (AA1+AA2)/2;
    			OnPropertyCached("AR38");
    			return cache["AR38"];
    		}
    	}
    	/// <summary>
    	/// Mirrors D1525; AT38 below mirrors D1309.
    	/// </summary>
    	public Variable AS38 {
    		get {
    			OnPropertyRead("AS38");
    			if (cache.ContainsKey("AS38")) return cache["AS38"];
    			cache["AS38"] = D1525;
    			OnPropertyCached("AS38");
    			return cache["AS38"];
    		}
    	}
    	public Variable AT38 {
    		get {
    			OnPropertyRead("AT38");
    			if (cache.ContainsKey("AT38")) return cache["AT38"];
    			cache["AT38"] = D1309;
    			OnPropertyCached("AT38");
    			return cache["AT38"];
    		}
    	}
    	/// <summary>
    	/// The label cells A39, C39, F39 and K39 hold the result of Translate for a fixed integer
    	/// key, cached like any formula result.
    	/// </summary>
    	public Variable A39 {
    		get {
    			OnPropertyRead("A39");
    			if (cache.ContainsKey("A39")) return cache["A39"];
    			cache["A39"] = Translate(809);
    			OnPropertyCached("A39");
    			return cache["A39"];
    		}
    	}
    	public Variable C39 {
    		get {
    			OnPropertyRead("C39");
    			if (cache.ContainsKey("C39")) return cache["C39"];
    			cache["C39"] = Translate(902);
    			OnPropertyCached("C39");
    			return cache["C39"];
    		}
    	}
    	/// <summary>
    	/// Mirrors D361; H39 likewise mirrors H361.
    	/// </summary>
    	public Variable D39 {
    		get {
    			OnPropertyRead("D39");
    			if (cache.ContainsKey("D39")) return cache["D39"];
    			cache["D39"] = D361;
    			OnPropertyCached("D39");
    			return cache["D39"];
    		}
    	}
    	public Variable F39 {
    		get {
    			OnPropertyRead("F39");
    			if (cache.ContainsKey("F39")) return cache["F39"];
    			cache["F39"] = Translate(811);
    			OnPropertyCached("F39");
    			return cache["F39"];
    		}
    	}
    	/// <summary>
    	/// Chooses between two Translate results by comparing F154 with F155 through Variable's ==
    	/// operator.
    	/// </summary>
    	public Variable G39 {
    		get {
    			OnPropertyRead("G39");
    			if (cache.ContainsKey("G39")) return cache["G39"];
    			// Equal values select Translate(709); any difference selects Translate(645). The
    			// choice is cached, so a later change to F154 or F155 is not reflected while the
    			// entry remains.
    			cache["G39"] = F154 == F155 ? Translate(709) : Translate(645);
    			OnPropertyCached("G39");
    			return cache["G39"];
    		}
    	}
    	public Variable H39 {
    		get {
    			OnPropertyRead("H39");
    			if (cache.ContainsKey("H39")) return cache["H39"];
    			cache["H39"] = H361;
    			OnPropertyCached("H39");
    			return cache["H39"];
    		}
    	}
    	public Variable K39 {
    		get {
    			OnPropertyRead("K39");
    			if (cache.ContainsKey("K39")) return cache["K39"];
    			cache["K39"] = Translate(379);
    			OnPropertyCached("K39");
    			return cache["K39"];
    		}
    	}
    	/// <summary>
    	/// Y39 and Z39 are input cells with the same setter rule as Y35: an assignment that equals
    	/// the current field raises only OnPropertyWrite.
    	/// </summary>
    	public Variable Y39 {
    		get {
    			OnPropertyRead("Y39");
    			if (cache.ContainsKey("Y39")) return cache["Y39"];
    			cache["Y39"] = _Y39;
    			OnPropertyCached("Y39");
    			return _Y39;
    		}
    		set {
    			OnPropertyWrite("Y39");
    			if (_Y39 != value) {
    				cache["Y39"] = value;
    				OnPropertyCached("Y39");
    				_Y39 = value;
    				OnPropertyChanged("Y39");
    			}
    		}
    	}
    	public Variable Z39 {
    		get {
    			OnPropertyRead("Z39");
    			if (cache.ContainsKey("Z39")) return cache["Z39"];
    			cache["Z39"] = _Z39;
    			OnPropertyCached("Z39");
    			return _Z39;
    		}
    		set {
    			OnPropertyWrite("Z39");
    			if (_Z39 != value) {
    				cache["Z39"] = value;
    				OnPropertyCached("Z39");
    				_Z39 = value;
    				OnPropertyChanged("Z39");
    			}
    		}
    	}
    	/// <summary>
    	/// Divides the row 36 value by the row 35 mean and then by the row 38 quadratic, left to
    	/// right.
    	/// </summary>
    	public Variable AA39 {
    		get {
    			OnPropertyRead("AA39");
    			if (cache.ContainsKey("AA39")) return cache["AA39"];
    			// With AA36 = 20, AA35 ≈ 14.43 and AA38 = 29.5, this gives 20 / 14.43 ≈ 1.386,
    			// then 1.386 / 29.5 ≈ 0.047. A first read here pulls in AA36, AA35 and AA38
    			// through their own getters, which compute and cache themselves along the way.
    			cache["AA39"] = AA36/AA35/AA38;
    			OnPropertyCached("AA39");
    			return cache["AA39"];
    		}
    	}
    	/// <summary>
    	/// Repeats the same division for column AB using AB36, AB35 and AB38. Its result differs
    	/// from AA39 only through rows 35 and 38, since both columns share the same row 36 value.
    	/// </summary>
    	public Variable AB39 {
    		get {
    			OnPropertyRead("AB39");
    			if (cache.ContainsKey("AB39")) return cache["AB39"];
    			cache["AB39"] = AB36/AB35/AB38;
    			OnPropertyCached("AB39");
    			return cache["AB39"];
    		}
    	}
    }
}
