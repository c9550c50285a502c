/*
 * Exposes one block of condenser worksheet cells as properties, each read through a shared cache
 * dictionary keyed by the cell's name. Input cells copy their backing field into the cache on
 * first read and accept writes. Label cells cache the text returned by Excel.Translate. Formula
 * cells compute from other cells on first read and keep that result. F180 and F181 come first;
 * whether they are equal selects between two branches in the checks K182 to K184 and in the
 * formulas F186 and F190, while F187 to F191 build on the inputs F183 to F185.
 */
namespace BELLENO
{
	using BELLENO.Data;

	/// <summary>
	/// Represents the Condenser spreadsheet.
	/// </summary>
	public partial class CondenserWorksheet : Spreadsheet
	{
		/// <summary>
		/// D180 is a read-only label. Its first read stores the result of Excel.Translate for a
		/// fixed index, and later reads return that stored value without calling Translate again.
		/// </summary>
		public Variable D180 { get { OnPropertyRead("D180"); if (cache.ContainsKey("D180")) return cache["D180"]; else { cache["D180"] = Excel.Translate(426); OnPropertyCached("D180"); return cache["D180"]; } } }
		/// <summary>
		/// F180 subtracts twice D66 from D65, so D65 = 100 and D66 = 5 give 90. The result is
		/// cached on first read. No property here removes a cache entry, so a later change to D65
		/// or D66 does not reach F180 through this getter.
		/// </summary>
		public Variable F180 { get { OnPropertyRead("F180"); if (cache.ContainsKey("F180")) return cache["F180"]; else { Variable result = D65 - (2 * D66); cache["F180"] = result; OnPropertyCached("F180"); return result; } } }
		/// <summary>
		/// G180 follows the pattern of every settable cell here. Its first read copies _G180 into
		/// the cache. The setter compares against _G180 and, if the value differs, overwrites the
		/// cache entry before updating the field. That ordering means a read after a write returns
		/// the new value even when an older value was already cached.
		/// </summary>
		public Variable G180 { get { OnPropertyRead("G180"); if (cache.ContainsKey("G180")) return cache["G180"]; else { cache["G180"] = _G180; OnPropertyCached("G180"); return _G180; } } set { OnPropertyWrite("G180"); if (_G180 != value) { cache["G180"] = value; OnPropertyCached("G180"); _G180 = value; OnPropertyChanged("G180"); } } }
		public Variable C181 { get { OnPropertyRead("C181"); if (cache.ContainsKey("C181")) return cache["C181"]; else { cache["C181"] = _C181; OnPropertyCached("C181"); return _C181; } } set { OnPropertyWrite("C181"); if (_C181 != value) { cache["C181"] = value; OnPropertyCached("C181"); _C181 = value; OnPropertyChanged("C181"); } } }
		public Variable D181 { get { OnPropertyRead("D181"); if (cache.ContainsKey("D181")) return cache["D181"]; else { cache["D181"] = Excel.Translate(795); OnPropertyCached("D181"); return cache["D181"]; } } }
		/// <summary>
		/// F181 takes twice F185 off F180, so F180 = 90 and F185 = 10 give 70. F185 = 0 makes F181
		/// equal F180, which is the case that K182 to K184, F186 and F190 handle separately.
		/// </summary>
		public Variable F181 { get { OnPropertyRead("F181"); if (cache.ContainsKey("F181")) return cache["F181"]; else { Variable result = F180 - (2 * F185); cache["F181"] = result; OnPropertyCached("F181"); return result; } } }
		public Variable G181 { get { OnPropertyRead("G181"); if (cache.ContainsKey("G181")) return cache["G181"]; else { cache["G181"] = _G181; OnPropertyCached("G181"); return _G181; } } set { OnPropertyWrite("G181"); if (_G181 != value) { cache["G181"] = value; OnPropertyCached("G181"); _G181 = value; OnPropertyChanged("G181"); } } }
		public Variable C182 { get { OnPropertyRead("C182"); if (cache.ContainsKey("C182")) return cache["C182"]; else { cache["C182"] = _C182; OnPropertyCached("C182"); return _C182; } } set { OnPropertyWrite("C182"); if (_C182 != value) { cache["C182"] = value; OnPropertyCached("C182"); _C182 = value; OnPropertyChanged("C182"); } } }
		public Variable D182 { get { OnPropertyRead("D182"); if (cache.ContainsKey("D182")) return cache["D182"]; else { cache["D182"] = Excel.Translate(799); OnPropertyCached("D182"); return cache["D182"]; } } }
		/// <summary>
		/// F182 is an input whose setter enforces no range. Its permitted range is expressed only
		/// by the check in K182.
		/// </summary>
		public Variable F182 { get { OnPropertyRead("F182"); if (cache.ContainsKey("F182")) return cache["F182"]; else { cache["F182"] = _F182; OnPropertyCached("F182"); return _F182; } } set { OnPropertyWrite("F182"); if (_F182 != value) { cache["F182"] = value; OnPropertyCached("F182"); _F182 = value; OnPropertyChanged("F182"); } } }
		public Variable G182 { get { OnPropertyRead("G182"); if (cache.ContainsKey("G182")) return cache["G182"]; else { cache["G182"] = _G182; OnPropertyCached("G182"); return _G182; } } set { OnPropertyWrite("G182"); if (_G182 != value) { cache["G182"] = value; OnPropertyCached("G182"); _G182 = value; OnPropertyChanged("G182"); } } }
		/// <summary>
		/// K182 is true when F182 lies between 0 and 90 inclusive and, where F180 equals F181, is
		/// exactly 0. For example, F182 = 45 passes with F180 = 90 and F181 = 70 but fails if F181
		/// is also 90. In the unequal case the conditional yields true, so only the range applies.
		/// </summary>
		public Variable K182 { get { OnPropertyRead("K182"); if (cache.ContainsKey("K182")) return cache["K182"]; else { Variable result = F182 >= 0 && F182 <= 90 && (F180 == F181 ? (F182 == 0) : true); cache["K182"] = result; OnPropertyCached("K182"); return cache["K182"]; } } }
		/// <summary>
		/// L182 joins the translated text for a fixed index with the literal " = 0.000", the value
		/// K182 requires of F182 when F180 equals F181. L183 to L185 use the same prefix with their
		/// own literals.
		/// </summary>
		public Variable L182 { get { OnPropertyRead("L182"); if (cache.ContainsKey("L182")) return cache["L182"]; else { Variable result = Excel.Concatenate(new Variable[] {Excel.Translate(367), " = 0.000"}); cache["L182"] = result; OnPropertyCached("L182"); return cache["L182"]; } } }
		/// <summary>
		/// N182 and the other N, O, P and Q cells are plain settable inputs. None of the formulas
		/// here reads them, so their values reach only callers that read them directly.
		/// </summary>
		public Variable N182 { get { OnPropertyRead("N182"); if (cache.ContainsKey("N182")) return cache["N182"]; else { cache["N182"] = _N182; OnPropertyCached("N182"); return _N182; } } set { OnPropertyWrite("N182"); if (_N182 != value) { cache["N182"] = value; OnPropertyCached("N182"); _N182 = value; OnPropertyChanged("N182"); } } }
		public Variable O182 { get { OnPropertyRead("O182"); if (cache.ContainsKey("O182")) return cache["O182"]; else { cache["O182"] = _O182; OnPropertyCached("O182"); return _O182; } } set { OnPropertyWrite("O182"); if (_O182 != value) { cache["O182"] = value; OnPropertyCached("O182"); _O182 = value; OnPropertyChanged("O182"); } } }
		public Variable P182 { get { OnPropertyRead("P182"); if (cache.ContainsKey("P182")) return cache["P182"]; else { cache["P182"] = _P182; OnPropertyCached("P182"); return _P182; } } set { OnPropertyWrite("P182"); if (_P182 != value) { cache["P182"] = value; OnPropertyCached("P182"); _P182 = value; OnPropertyChanged("P182"); } } }
		public Variable Q182 { get { OnPropertyRead("Q182"); if (cache.ContainsKey("Q182")) return cache["Q182"]; else { cache["Q182"] = _Q182; OnPropertyCached("Q182"); return _Q182; } } set { OnPropertyWrite("Q182"); if (_Q182 != value) { cache["Q182"] = value; OnPropertyCached("Q182"); _Q182 = value; OnPropertyChanged("Q182"); } } }
		public Variable C183 { get { OnPropertyRead("C183"); if (cache.ContainsKey("C183")) return cache["C183"]; else { cache["C183"] = _C183; OnPropertyCached("C183"); return _C183; } } set { OnPropertyWrite("C183"); if (_C183 != value) { cache["C183"] = value; OnPropertyCached("C183"); _C183 = value; OnPropertyChanged("C183"); } } }
		public Variable D183 { get { OnPropertyRead("D183"); if (cache.ContainsKey("D183")) return cache["D183"]; else { cache["D183"] = Excel.Translate(797); OnPropertyCached("D183"); return cache["D183"]; } } }
		/// <summary>
		/// F183 is an input that F187 to F190 treat as degrees: each halves it and converts with
		/// π/180. For example, F183 = 90 becomes 45 degrees, or about 0.7854 radians.
		/// </summary>
		public Variable F183 { get { OnPropertyRead("F183"); if (cache.ContainsKey("F183")) return cache["F183"]; else { cache["F183"] = _F183; OnPropertyCached("F183"); return _F183; } } set { OnPropertyWrite("F183"); if (_F183 != value) { cache["F183"] = value; OnPropertyCached("F183"); _F183 = value; OnPropertyChanged("F183"); } } }
		public Variable G183 { get { OnPropertyRead("G183"); if (cache.ContainsKey("G183")) return cache["G183"]; else { cache["G183"] = _G183; OnPropertyCached("G183"); return _G183; } } set { OnPropertyWrite("G183"); if (_G183 != value) { cache["G183"] = value; OnPropertyCached("G183"); _G183 = value; OnPropertyChanged("G183"); } } }
		/// <summary>
		/// K183 demands exactly 180 for F183 when F180 equals F181; otherwise F183 must lie
		/// strictly between 0 and 180, so 0 and 180 both fail. Staying below 180 keeps the half
		/// angle used in F187 to F190 below 90 degrees, where its tangent is finite and its cosine
		/// positive.
		/// </summary>
		public Variable K183 { get { OnPropertyRead("K183"); if (cache.ContainsKey("K183")) return cache["K183"]; else { Variable result = F180 == F181 ? (F183 == 180) : (F183 < 180 && F183 > 0); cache["K183"] = result; OnPropertyCached("K183"); return cache["K183"]; } } }
		/// <summary>
		/// L183 carries " = 180.000", the value K183 requires of F183 when F180 equals F181.
		/// </summary>
		public Variable L183 { get { OnPropertyRead("L183"); if (cache.ContainsKey("L183")) return cache["L183"]; else { Variable result = Excel.Concatenate(new Variable[] {Excel.Translate(367), " = 180.000"}); cache["L183"] = result; OnPropertyCached("L183"); return cache["L183"]; } } }
		public Variable N183 { get { OnPropertyRead("N183"); if (cache.ContainsKey("N183")) return cache["N183"]; else { cache["N183"] = _N183; OnPropertyCached("N183"); return _N183; } } set { OnPropertyWrite("N183"); if (_N183 != value) { cache["N183"] = value; OnPropertyCached("N183"); _N183 = value; OnPropertyChanged("N183"); } } }
		public Variable O183 { get { OnPropertyRead("O183"); if (cache.ContainsKey("O183")) return cache["O183"]; else { cache["O183"] = _O183; OnPropertyCached("O183"); return _O183; } } set { OnPropertyWrite("O183"); if (_O183 != value) { cache["O183"] = value; OnPropertyCached("O183"); _O183 = value; OnPropertyChanged("O183"); } } }
		public Variable P183 { get { OnPropertyRead("P183"); if (cache.ContainsKey("P183")) return cache["P183"]; else { cache["P183"] = _P183; OnPropertyCached("P183"); return _P183; } } set { OnPropertyWrite("P183"); if (_P183 != value) { cache["P183"] = value; OnPropertyCached("P183"); _P183 = value; OnPropertyChanged("P183"); } } }
		public Variable Q183 { get { OnPropertyRead("Q183"); if (cache.ContainsKey("Q183")) return cache["Q183"]; else { cache["Q183"] = _Q183; OnPropertyCached("Q183"); return _Q183; } } set { OnPropertyWrite("Q183"); if (_Q183 != value) { cache["Q183"] = value; OnPropertyCached("Q183"); _Q183 = value; OnPropertyChanged("Q183"); } } }
		public Variable C184 { get { OnPropertyRead("C184"); if (cache.ContainsKey("C184")) return cache["C184"]; else { cache["C184"] = _C184; OnPropertyCached("C184"); return _C184; } } set { OnPropertyWrite("C184"); if (_C184 != value) { cache["C184"] = value; OnPropertyCached("C184"); _C184 = value; OnPropertyChanged("C184"); } } }
		public Variable D184 { get { OnPropertyRead("D184"); if (cache.ContainsKey("D184")) return cache["D184"]; else { cache["D184"] = Excel.Translate(794); OnPropertyCached("D184"); return cache["D184"]; } } }
		/// <summary>
		/// F184 is an input used as a divisor in F186 and as a multiplier in F189 and F190.
		/// </summary>
		public Variable F184 { get { OnPropertyRead("F184"); if (cache.ContainsKey("F184")) return cache["F184"]; else { cache["F184"] = _F184; OnPropertyCached("F184"); return _F184; } } set { OnPropertyWrite("F184"); if (_F184 != value) { cache["F184"] = value; OnPropertyCached("F184"); _F184 = value; OnPropertyChanged("F184"); } } }
		/// <summary>
		/// G184, unlike the other G cells here, has no setter and caches translated text like the D
		/// labels.
		/// </summary>
		public Variable G184 { get { OnPropertyRead("G184"); if (cache.ContainsKey("G184")) return cache["G184"]; else { cache["G184"] = Excel.Translate(902); OnPropertyCached("G184"); return cache["G184"]; } } }
		/// <summary>
		/// K184 requires F184 to be exactly 0 when F180 equals F181, and strictly positive
		/// otherwise. Requiring it to be positive in the unequal case keeps the division in F186
		/// away from zero.
		/// </summary>
		public Variable K184 { get { OnPropertyRead("K184"); if (cache.ContainsKey("K184")) return cache["K184"]; else { Variable result = F180 == F181 ? (F184 == 0) : (F184 > 0); cache["K184"] = result; OnPropertyCached("K184"); return cache["K184"]; } } }
		public Variable L184 { get { OnPropertyRead("L184"); if (cache.ContainsKey("L184")) return cache["L184"]; else { Variable result = Excel.Concatenate(new Variable[] {Excel.Translate(367), " = 0.000"}); cache["L184"] = result; OnPropertyCached("L184"); return cache["L184"]; } } }
		public Variable N184 { get { OnPropertyRead("N184"); if (cache.ContainsKey("N184")) return cache["N184"]; else { cache["N184"] = _N184; OnPropertyCached("N184"); return _N184; } } set { OnPropertyWrite("N184"); if (_N184 != value) { cache["N184"] = value; OnPropertyCached("N184"); _N184 = value; OnPropertyChanged("N184"); } } }
		public Variable O184 { get { OnPropertyRead("O184"); if (cache.ContainsKey("O184")) return cache["O184"]; else { cache["O184"] = _O184; OnPropertyCached("O184"); return _O184; } } set { OnPropertyWrite("O184"); if (_O184 != value) { cache["O184"] = value; OnPropertyCached("O184"); _O184 = value; OnPropertyChanged("O184"); } } }
		public Variable P184 { get { OnPropertyRead("P184"); if (cache.ContainsKey("P184")) return cache["P184"]; else { cache["P184"] = _P184; OnPropertyCached("P184"); return _P184; } } set { OnPropertyWrite("P184"); if (_P184 != value) { cache["P184"] = value; OnPropertyCached("P184"); _P184 = value; OnPropertyChanged("P184"); } } }
		public Variable Q184 { get { OnPropertyRead("Q184"); if (cache.ContainsKey("Q184")) return cache["Q184"]; else { cache["Q184"] = _Q184; OnPropertyCached("Q184"); return _Q184; } } set { OnPropertyWrite("Q184"); if (_Q184 != value) { cache["Q184"] = value; OnPropertyCached("Q184"); _Q184 = value; OnPropertyChanged("Q184"); } } }
		public Variable C185 { get { OnPropertyRead("C185"); if (cache.ContainsKey("C185")) return cache["C185"]; else { cache["C185"] = _C185; OnPropertyCached("C185"); return _C185; } } set { OnPropertyWrite("C185"); if (_C185 != value) { cache["C185"] = value; OnPropertyCached("C185"); _C185 = value; OnPropertyChanged("C185"); } } }
		public Variable D185 { get { OnPropertyRead("D185"); if (cache.ContainsKey("D185")) return cache["D185"]; else { cache["D185"] = Excel.Translate(798); OnPropertyCached("D185"); return cache["D185"]; } } }
		/// <summary>
		/// F185 is an input that F181 subtracts twice from F180 and that F187 to F190 multiply by
		/// the tangent of the half angle.
		/// </summary>
		public Variable F185 { get { OnPropertyRead("F185"); if (cache.ContainsKey("F185")) return cache["F185"]; else { cache["F185"] = _F185; OnPropertyCached("F185"); return _F185; } } set { OnPropertyWrite("F185"); if (_F185 != value) { cache["F185"] = value; OnPropertyCached("F185"); _F185 = value; OnPropertyChanged("F185"); } } }
		public Variable G185 { get { OnPropertyRead("G185"); if (cache.ContainsKey("G185")) return cache["G185"]; else { cache["G185"] = _G185; OnPropertyCached("G185"); return _G185; } } set { OnPropertyWrite("G185"); if (_G185 != value) { cache["G185"] = value; OnPropertyCached("G185"); _G185 = value; OnPropertyChanged("G185"); } } }
		/// <summary>
		/// K185 only requires F185 to be non-negative, in both branches. A negative F185 would make
		/// F181 larger than F180.
		/// </summary>
		public Variable K185 { get { OnPropertyRead("K185"); if (cache.ContainsKey("K185")) return cache["K185"]; else { Variable result = F185 >= 0; cache["K185"] = result; OnPropertyCached("K185"); return cache["K185"]; } } }
		public Variable L185 { get { OnPropertyRead("L185"); if (cache.ContainsKey("L185")) return cache["L185"]; else { Variable result = Excel.Concatenate(new Variable[] {Excel.Translate(367), " = 0.000"}); cache["L185"] = result; OnPropertyCached("L185"); return cache["L185"]; } } }
		public Variable N185 { get { OnPropertyRead("N185"); if (cache.ContainsKey("N185")) return cache["N185"]; else { cache["N185"] = _N185; OnPropertyCached("N185"); return _N185; } } set { OnPropertyWrite("N185"); if (_N185 != value) { cache["N185"] = value; OnPropertyCached("N185"); _N185 = value; OnPropertyChanged("N185"); } } }
		public Variable O185 { get { OnPropertyRead("O185"); if (cache.ContainsKey("O185")) return cache["O185"]; else { cache["O185"] = _O185; OnPropertyCached("O185"); return _O185; } } set { OnPropertyWrite("O185"); if (_O185 != value) { cache["O185"] = value; OnPropertyCached("O185"); _O185 = value; OnPropertyChanged("O185"); } } }
		public Variable P185 { get { OnPropertyRead("P185"); if (cache.ContainsKey("P185")) return cache["P185"]; else { cache["P185"] = _P185; OnPropertyCached("P185"); return _P185; } } set { OnPropertyWrite("P185"); if (_P185 != value) { cache["P185"] = value; OnPropertyCached("P185"); _P185 = value; OnPropertyChanged("P185"); } } }
		public Variable Q185 { get { OnPropertyRead("Q185"); if (cache.ContainsKey("Q185")) return cache["Q185"]; else { cache["Q185"] = _Q185; OnPropertyCached("Q185"); return _Q185; } } set { OnPropertyWrite("Q185"); if (_Q185 != value) { cache["Q185"] = value; OnPropertyCached("Q185"); _Q185 = value; OnPropertyChanged("Q185"); } } }
		public Variable C186 { get { OnPropertyRead("C186"); if (cache.ContainsKey("C186")) return cache["C186"]; else { cache["C186"] = _C186; OnPropertyCached("C186"); return _C186; } } set { OnPropertyWrite("C186"); if (_C186 != value) { cache["C186"] = value; OnPropertyCached("C186"); _C186 = value; OnPropertyChanged("C186"); } } }
		public Variable D186 { get { OnPropertyRead("D186"); if (cache.ContainsKey("D186")) return cache["D186"]; else { cache["D186"] = Excel.Translate(649); OnPropertyCached("D186"); return cache["D186"]; } } }
		/// <summary>
		/// F186 is 0 when F180 equals F181, and otherwise (F180 + F181)·π/F184/4. With 90, 70 and
		/// F184 = 4 this gives 160π/16 = 10π ≈ 31.416. The conditional evaluates only the chosen
		/// branch, so the equal case, where K184 expects F184 = 0, never divides.
		/// </summary>
		public Variable F186 { get { OnPropertyRead("F186"); if (cache.ContainsKey("F186")) return cache["F186"]; else { Variable result = F180 == F181 ? 0 : (F180 + F181) * Excel.Pi() / F184 / 4; cache["F186"] = result; OnPropertyCached("F186"); return cache["F186"]; } } }
		/// <summary>
		/// G186 is a settable companion of F186. None of the formulas here reads any G cell.
		/// </summary>
		public Variable G186 { get { OnPropertyRead("G186"); if (cache.ContainsKey("G186")) return cache["G186"]; else { cache["G186"] = _G186; OnPropertyCached("G186"); return _G186; } } set { OnPropertyWrite("G186"); if (_G186 != value) { cache["G186"] = value; OnPropertyCached("G186"); _G186 = value; OnPropertyChanged("G186"); } } }
		public Variable C187 { get { OnPropertyRead("C187"); if (cache.ContainsKey("C187")) return cache["C187"]; else { cache["C187"] = _C187; OnPropertyCached("C187"); return _C187; } } set { OnPropertyWrite("C187"); if (_C187 != value) { cache["C187"] = value; OnPropertyCached("C187"); _C187 = value; OnPropertyChanged("C187"); } } }
		public Variable D187 { get { OnPropertyRead("D187"); if (cache.ContainsKey("D187")) return cache["D187"]; else { cache["D187"] = Excel.Translate(336); OnPropertyCached("D187"); return cache["D187"]; } } }
		/// <summary>
		/// F187 adds F185·tan(F183/2 degrees) to F186. With F183 = 90 the tangent of 45 degrees is
		/// 1, so F185 = 10 and F186 ≈ 31.416 give ≈ 41.416. F187 and F188 lie the same distance
		/// above and below F186.
		/// </summary>
		public Variable F187 { get { OnPropertyRead("F187"); if (cache.ContainsKey("F187")) return cache["F187"]; else { Variable result = F186 + F185 * Excel.Tan(F183 * Excel.Pi() / 2 / 180); cache["F187"] = result; OnPropertyCached("F187"); return cache["F187"]; } } }
		public Variable G187 { get { OnPropertyRead("G187"); if (cache.ContainsKey("G187")) return cache["G187"]; else { cache["G187"] = _G187; OnPropertyCached("G187"); return _G187; } } set { OnPropertyWrite("G187"); if (_G187 != value) { cache["G187"] = value; OnPropertyCached("G187"); _G187 = value; OnPropertyChanged("G187"); } } }
		public Variable C188 { get { OnPropertyRead("C188"); if (cache.ContainsKey("C188")) return cache["C188"]; else { cache["C188"] = _C188; OnPropertyCached("C188"); return _C188; } } set { OnPropertyWrite("C188"); if (_C188 != value) { cache["C188"] = value; OnPropertyCached("C188"); _C188 = value; OnPropertyChanged("C188"); } } }
		public Variable D188 { get { OnPropertyRead("D188"); if (cache.ContainsKey("D188")) return cache["D188"]; else { cache["D188"] = Excel.Translate(885); OnPropertyCached("D188"); return cache["D188"]; } } }
		/// <summary>
		/// F188 subtracts the same term from F186, giving ≈ 21.416 in that example. F189 and F190
		/// repeat this expression inline rather than reading F188, so a change to it must be made
		/// in all three places.
		/// </summary>
		public Variable F188 { get { OnPropertyRead("F188"); if (cache.ContainsKey("F188")) return cache["F188"]; else { Variable result = F186 - F185 * Excel.Tan(F183 * Excel.Pi() / 2 / 180); cache["F188"] = result; OnPropertyCached("F188"); return cache["F188"]; } } }
		public Variable G188 { get { OnPropertyRead("G188"); if (cache.ContainsKey("G188")) return cache["G188"]; else { cache["G188"] = _G188; OnPropertyCached("G188"); return _G188; } } set { OnPropertyWrite("G188"); if (_G188 != value) { cache["G188"] = value; OnPropertyCached("G188"); _G188 = value; OnPropertyChanged("G188"); } } }
		public Variable C189 { get { OnPropertyRead("C189"); if (cache.ContainsKey("C189")) return cache["C189"]; else { cache["C189"] = _C189; OnPropertyCached("C189"); return _C189; } } set { OnPropertyWrite("C189"); if (_C189 != value) { cache["C189"] = value; OnPropertyCached("C189"); _C189 = value; OnPropertyChanged("C189"); } } }
		public Variable D189 { get { OnPropertyRead("D189"); if (cache.ContainsKey("D189")) return cache["D189"]; else { cache["D189"] = Excel.Translate(796); OnPropertyCached("D189"); return cache["D189"]; } } }
		/// <summary>
		/// F189 multiplies F184 by the sum of 2·F185/cos(F183/2 degrees) and the F188 expression.
		/// In the running example, 2·10/0.7071 ≈ 28.284, plus 21.416 gives 49.700, and times F184 =
		/// 4 gives ≈ 198.80.
		/// </summary>
		public Variable F189 { get { OnPropertyRead("F189"); if (cache.ContainsKey("F189")) return cache["F189"]; else { Variable result = F184 * (2 * F185 / Excel.Cos(F183 * Excel.Pi() / 2 / 180) + (F186 - F185 * Excel.Tan(F183 * Excel.Pi() / 2 / 180))); cache["F189"] = result; OnPropertyCached("F189"); return cache["F189"]; } } }
		public Variable G189 { get { OnPropertyRead("G189"); if (cache.ContainsKey("G189")) return cache["G189"]; else { cache["G189"] = _G189; OnPropertyCached("G189"); return _G189; } } set { OnPropertyWrite("G189"); if (_G189 != value) { cache["G189"] = value; OnPropertyCached("G189"); _G189 = value; OnPropertyChanged("G189"); } } }
		public Variable C190 { get { OnPropertyRead("C190"); if (cache.ContainsKey("C190")) return cache["C190"]; else { cache["C190"] = _C190; OnPropertyCached("C190"); return _C190; } } set { OnPropertyWrite("C190"); if (_C190 != value) { cache["C190"] = value; OnPropertyCached("C190"); _C190 = value; OnPropertyChanged("C190"); } } }
		public Variable D190 { get { OnPropertyRead("D190"); if (cache.ContainsKey("D190")) return cache["D190"]; else { cache["D190"] = Excel.Translate(427); OnPropertyCached("D190"); return cache["D190"]; } } }
		/// <summary>
		/// F190 gives F180·π when F180 equals F181, so 90 gives ≈ 282.74, and F189 is not read.
		/// Otherwise it adds F184 times the F188 expression to F189: 198.80 + 4·21.416 ≈ 284.46.
		/// Because only one branch runs, the equal case, where K183 expects F183 = 180, does not
		/// evaluate the tangent of 90 degrees here.
		/// </summary>
		public Variable F190 { get { OnPropertyRead("F190"); if (cache.ContainsKey("F190")) return cache["F190"]; else { Variable result = F180 == F181 ? F180 * Excel.Pi() : F189 + F184 * (F186 - F185 * Excel.Tan(F183 * Excel.Pi() / 2 / 180)); cache["F190"] = result; OnPropertyCached("F190"); return cache["F190"]; } } }
		public Variable G190 { get { OnPropertyRead("G190"); if (cache.ContainsKey("G190")) return cache["G190"]; else { cache["G190"] = _G190; OnPropertyCached("G190"); return _G190; } } set { OnPropertyWrite("G190"); if (_G190 != value) { cache["G190"] = value; OnPropertyCached("G190"); _G190 = value; OnPropertyChanged("G190"); } } }
		public Variable C191 { get { OnPropertyRead("C191"); if (cache.ContainsKey("C191")) return cache["C191"]; else { cache["C191"] = _C191; OnPropertyCached("C191"); return _C191; } } set { OnPropertyWrite("C191"); if (_C191 != value) { cache["C191"] = value; OnPropertyCached("C191"); _C191 = value; OnPropertyChanged("C191"); } } }
		public Variable D191 { get { OnPropertyRead("D191"); if (cache.ContainsKey("D191")) return cache["D191"]; else { cache["D191"] = Excel.Translate(428); OnPropertyCached("D191"); return cache["D191"]; } } }
		/// <summary>
		/// F191 has no branch. (F180 + F181)²·π/16 equals π/4 times the square of the mean of F180
		/// and F181. For 90 and 70 the mean is 80, giving 1600π ≈ 5026.5; for 90 and 90 it gives
		/// 2025π ≈ 6361.7.
		/// </summary>
		public Variable F191 { get { OnPropertyRead("F191"); if (cache.ContainsKey("F191")) return cache["F191"]; else { Variable result = (F180 + F181) * (F180 + F181) * Excel.Pi() / 16; cache["F191"] = result; OnPropertyCached("F191"); return cache["F191"]; } } }
		public Variable G191 { get { OnPropertyRead("G191"); if (cache.ContainsKey("G191")) return cache["G191"]; else { cache["G191"] = _G191; OnPropertyCached("G191"); return _G191; } } set { OnPropertyWrite("G191"); if (_G191 != value) { cache["G191"] = value; OnPropertyCached("G191"); _G191 = value; OnPropertyChanged("G191"); } } }
		/// <summary>
		/// C192 is settable like the other C cells. No formula here reads a C cell, so its value
		/// matters only to callers that read it directly.
		/// </summary>
		public Variable C192 { get { OnPropertyRead("C192"); if (cache.ContainsKey("C192")) return cache["C192"]; else { cache["C192"] = _C192; OnPropertyCached("C192"); return _C192; } } set { OnPropertyWrite("C192"); if (_C192 != value) { cache["C192"] = value; OnPropertyCached("C192"); _C192 = value; OnPropertyChanged("C192"); } } }
} // class CondenserWorksheet.
} // namespace BELLENO.
