/*
 * Models rows 139 to 144 of a worksheet as cells that are computed lazily and stored in a shared
 * cache keyed by cell name. Each getter raises a read notification and returns the cached entry if
 * one exists. Otherwise it computes the cell, stores it, raises a cached notification and returns
 * it. In rows 139 to 143, every column other than C evaluates to Variable.NaN. Column C counts
 * upward, each cell adding one to the cell above, so a cold read of C144 first evaluates and
 * caches C143 down to C140. The row 144 cells D and G through S are writable inputs backed by
 * private fields, and their setters update the cache and raise change notifications only when the
 * new value differs from the field.
 */
namespace BELLENO {
    using BELLENO.Data;
	public partial class CondenserWorksheet : BELLENO.Data.Spreadsheet {
		//Local variables
		private BELLENO.Data.Variable _D144;
		/// <summary>
		/// Backing stores for the writable row 144 cells, together with _D144 above. A getter reads
		/// its field only when the cache has no entry for that cell. Once an entry exists, the
		/// entry wins over the field, and the setter is what keeps the two in step.
		/// </summary>
		private BELLENO.Data.Variable _G144;
		private BELLENO.Data.Variable _H144;
		private BELLENO.Data.Variable _I144;
		private BELLENO.Data.Variable _J144;
		private BELLENO.Data.Variable _K144;
		private BELLENO.Data.Variable _L144;
		private BELLENO.Data.Variable _M144;
		private BELLENO.Data.Variable _N144;
		private BELLENO.Data.Variable _O144;
		private BELLENO.Data.Variable _P144;
		private BELLENO.Data.Variable _Q144;
		private BELLENO.Data.Variable _R144;
		private BELLENO.Data.Variable _S144;

		/// <summary>
		/// G139 is a constant cell. Its first read stores Variable.NaN under the key "G139", and
		/// every later read returns that stored entry. It has no setter, so its value can change
		/// only if the entry in the shared cache is replaced or removed.
		/// </summary>
		public BELLENO.Data.Variable G139 {
			get {
			    // The read notification comes before the cache check, so it fires on every access,
			    // cached or not. Only an access that finds no entry also raises OnPropertyCached.
			    OnPropertyRead("G139");
             
			    // The lookup is keyed by the cell's own name string. The same literal is used for
			    // the lookup, the store and both notifications, so a typo in any one of them would
			    // split the cell across two keys.
			    if (cache.ContainsKey("G139"))
			        return cache["G139"];
             
			    // The value is stored before OnPropertyCached is raised. Anything reached from
			    // that call that reads G139 again therefore hits the cache rather than entering
			    // this branch a second time.
			    cache["G139"] = Variable.NaN;
			    OnPropertyCached("G139");
			    // Returns the stored entry rather than Variable.NaN itself, so the first read and
			    // every later read hand back the same cached value.
			    return cache["G139"];
			}
		}
		/// <summary>
		/// H139 repeats the G139 pattern: NaN on the first read, the cached entry afterwards, and
		/// no setter.
		/// </summary>
		public BELLENO.Data.Variable H139 {
			get {
			    OnPropertyRead("H139");
             
			    if (cache.ContainsKey("H139"))
			        return cache["H139"];
             
			    cache["H139"] = Variable.NaN;
			    OnPropertyCached("H139");
			    return cache["H139"];
			}
		}
		public BELLENO.Data.Variable I139 {
			get {
			    OnPropertyRead("I139");
             
			    if (cache.ContainsKey("I139"))
			        return cache["I139"];
             
			    cache["I139"] = Variable.NaN;
			    OnPropertyCached("I139");
			    return cache["I139"];
			}
		}
		public BELLENO.Data.Variable J139 {
			get {
			    OnPropertyRead("J139");
             
			    if (cache.ContainsKey("J139"))
			        return cache["J139"];
             
			    cache["J139"] = Variable.NaN;
			    OnPropertyCached("J139");
			    return cache["J139"];
			}
		}
		public BELLENO.Data.Variable K139 {
			get {
			    OnPropertyRead("K139");
             
			    if (cache.ContainsKey("K139"))
			        return cache["K139"];
             
			    cache["K139"] = Variable.NaN;
			    OnPropertyCached("K139");
			    return cache["K139"];
			}
		}
		public BELLENO.Data.Variable L139 {
			get {
			    OnPropertyRead("L139");
             
			    if (cache.ContainsKey("L139"))
			        return cache["L139"];
             
			    cache["L139"] = Variable.NaN;
			    OnPropertyCached("L139");
			    return cache["L139"];
			}
		}
		public BELLENO.Data.Variable M139 {
			get {
			    OnPropertyRead("M139");
             
			    if (cache.ContainsKey("M139"))
			        return cache["M139"];
             
			    cache["M139"] = Variable.NaN;
			    OnPropertyCached("M139");
			    return cache["M139"];
			}
		}
		public BELLENO.Data.Variable N139 {
			get {
			    OnPropertyRead("N139");
             
			    if (cache.ContainsKey("N139"))
			        return cache["N139"];
             
			    cache["N139"] = Variable.NaN;
			    OnPropertyCached("N139");
			    return cache["N139"];
			}
		}
		/// <summary>
		/// O139 is another constant NaN cell in row 139; only its key differs from G139.
		/// </summary>
		public BELLENO.Data.Variable O139 {
			get {
			    OnPropertyRead("O139");
             
			    if (cache.ContainsKey("O139"))
			        return cache["O139"];
             
			    cache["O139"] = Variable.NaN;
			    OnPropertyCached("O139");
			    return cache["O139"];
			}
		}
		public BELLENO.Data.Variable P139 {
			get {
			    OnPropertyRead("P139");
             
			    if (cache.ContainsKey("P139"))
			        return cache["P139"];
             
			    cache["P139"] = Variable.NaN;
			    OnPropertyCached("P139");
			    return cache["P139"];
			}
		}
		public BELLENO.Data.Variable Q139 {
			get {
			    OnPropertyRead("Q139");
             
			    if (cache.ContainsKey("Q139"))
			        return cache["Q139"];
             
			    cache["Q139"] = Variable.NaN;
			    OnPropertyCached("Q139");
			    return cache["Q139"];
			}
		}
		public BELLENO.Data.Variable R139 {
			get {
			    OnPropertyRead("R139");
             
			    if (cache.ContainsKey("R139"))
			        return cache["R139"];
             
			    cache["R139"] = Variable.NaN;
			    OnPropertyCached("R139");
			    return cache["R139"];
			}
		}
		public BELLENO.Data.Variable S139 {
			get {
			    OnPropertyRead("S139");
             
			    if (cache.ContainsKey("S139"))
			        return cache["S139"];
             
			    cache["S139"] = Variable.NaN;
			    OnPropertyCached("S139");
			    return cache["S139"];
			}
		}
		/// <summary>
		/// T139 follows the same read-only, NaN-on-first-read pattern as the other row 139 cells.
		/// </summary>
		public BELLENO.Data.Variable T139 {
			get {
			    OnPropertyRead("T139");
             
			    if (cache.ContainsKey("T139"))
			        return cache["T139"];
             
			    cache["T139"] = Variable.NaN;
			    OnPropertyCached("T139");
			    return cache["T139"];
			}
		}
		/// <summary>
		/// U139 is the last column in row 139 and behaves exactly like G139.
		/// </summary>
		public BELLENO.Data.Variable U139 {
			get {
			    OnPropertyRead("U139");
             
			    if (cache.ContainsKey("U139"))
			        return cache["U139"];
             
			    cache["U139"] = Variable.NaN;
			    OnPropertyCached("U139");
			    return cache["U139"];
			}
		}
		/// <summary>
		/// C140 is the first derived cell, equal to C139 plus one. If C139 evaluates to 1, the
		/// first read of C140 caches 2, and later reads return 2 without touching C139.
		/// </summary>
		public BELLENO.Data.Variable C140 {
			get {
			    OnPropertyRead("C140");
             
			    if (cache.ContainsKey("C140"))
			        return cache["C140"];
             
			    // Reading C139 here runs C139's own getter, with its own read notification and its
			    // own caching, before the sum is stored. The literal 1 is cast to Variable so the
			    // addition uses Variable's operator rather than double arithmetic.
			    cache["C140"] = C139 + (BELLENO.Data.Variable)1d;
			    OnPropertyCached("C140");
			    return cache["C140"];
			}
		}
		/// <summary>
		/// D140 is a constant NaN cell. The D cells of rows 140 to 143 have no setter, unlike D144.
		/// </summary>
		public BELLENO.Data.Variable D140 {
			get {
			    OnPropertyRead("D140");
             
			    if (cache.ContainsKey("D140"))
			        return cache["D140"];
             
			    cache["D140"] = Variable.NaN;
			    OnPropertyCached("D140");
			    return cache["D140"];
			}
		}
		/// <summary>
		/// G140 starts the run of row 140 constant cells, G through U, each caching Variable.NaN on
		/// its first read.
		/// </summary>
		public BELLENO.Data.Variable G140 {
			get {
			    OnPropertyRead("G140");
             
			    if (cache.ContainsKey("G140"))
			        return cache["G140"];
             
			    cache["G140"] = Variable.NaN;
			    OnPropertyCached("G140");
			    return cache["G140"];
			}
		}
		public BELLENO.Data.Variable H140 {
			get {
			    OnPropertyRead("H140");
             
			    if (cache.ContainsKey("H140"))
			        return cache["H140"];
             
			    cache["H140"] = Variable.NaN;
			    OnPropertyCached("H140");
			    return cache["H140"];
			}
		}
		public BELLENO.Data.Variable I140 {
			get {
			    OnPropertyRead("I140");
             
			    if (cache.ContainsKey("I140"))
			        return cache["I140"];
             
			    cache["I140"] = Variable.NaN;
			    OnPropertyCached("I140");
			    return cache["I140"];
			}
		}
		public BELLENO.Data.Variable J140 {
			get {
			    OnPropertyRead("J140");
             
			    if (cache.ContainsKey("J140"))
			        return cache["J140"];
             
			    cache["J140"] = Variable.NaN;
			    OnPropertyCached("J140");
			    return cache["J140"];
			}
		}
		public BELLENO.Data.Variable K140 {
			get {
			    OnPropertyRead("K140");
             
			    if (cache.ContainsKey("K140"))
			        return cache["K140"];
             
			    cache["K140"] = Variable.NaN;
			    OnPropertyCached("K140");
			    return cache["K140"];
			}
		}
		public BELLENO.Data.Variable L140 {
			get {
			    OnPropertyRead("L140");
             
			    if (cache.ContainsKey("L140"))
			        return cache["L140"];
             
			    cache["L140"] = Variable.NaN;
			    OnPropertyCached("L140");
			    return cache["L140"];
			}
		}
		public BELLENO.Data.Variable M140 {
			get {
			    OnPropertyRead("M140");
             
			    if (cache.ContainsKey("M140"))
			        return cache["M140"];
             
			    cache["M140"] = Variable.NaN;
			    OnPropertyCached("M140");
			    return cache["M140"];
			}
		}
		public BELLENO.Data.Variable N140 {
			get {
			    OnPropertyRead("N140");
             
			    if (cache.ContainsKey("N140"))
			        return cache["N140"];
             
			    cache["N140"] = Variable.NaN;
			    OnPropertyCached("N140");
			    return cache["N140"];
			}
		}
		public BELLENO.Data.Variable O140 {
			get {
			    OnPropertyRead("O140");
             
			    if (cache.ContainsKey("O140"))
			        return cache["O140"];
             
			    cache["O140"] = Variable.NaN;
			    OnPropertyCached("O140");
			    return cache["O140"];
			}
		}
		public BELLENO.Data.Variable P140 {
			get {
			    OnPropertyRead("P140");
             
			    if (cache.ContainsKey("P140"))
			        return cache["P140"];
             
			    cache["P140"] = Variable.NaN;
			    OnPropertyCached("P140");
			    return cache["P140"];
			}
		}
		public BELLENO.Data.Variable Q140 {
			get {
			    OnPropertyRead("Q140");
             
			    if (cache.ContainsKey("Q140"))
			        return cache["Q140"];
             
			    cache["Q140"] = Variable.NaN;
			    OnPropertyCached("Q140");
			    return cache["Q140"];
			}
		}
		public BELLENO.Data.Variable R140 {
			get {
			    OnPropertyRead("R140");
             
			    if (cache.ContainsKey("R140"))
			        return cache["R140"];
             
			    cache["R140"] = Variable.NaN;
			    OnPropertyCached("R140");
			    return cache["R140"];
			}
		}
		public BELLENO.Data.Variable S140 {
			get {
			    OnPropertyRead("S140");
             
			    if (cache.ContainsKey("S140"))
			        return cache["S140"];
             
			    cache["S140"] = Variable.NaN;
			    OnPropertyCached("S140");
			    return cache["S140"];
			}
		}
		public BELLENO.Data.Variable T140 {
			get {
			    OnPropertyRead("T140");
             
			    if (cache.ContainsKey("T140"))
			        return cache["T140"];
             
			    cache["T140"] = Variable.NaN;
			    OnPropertyCached("T140");
			    return cache["T140"];
			}
		}
		/// <summary>
		/// U140 ends row 140 and, like the rest of the row apart from C140, never depends on
		/// another cell.
		/// </summary>
		public BELLENO.Data.Variable U140 {
			get {
			    OnPropertyRead("U140");
             
			    if (cache.ContainsKey("U140"))
			        return cache["U140"];
             
			    cache["U140"] = Variable.NaN;
			    OnPropertyCached("U140");
			    return cache["U140"];
			}
		}
		/// <summary>
		/// C141 chains on C140, so it is C139 plus two. With C139 at 1, C141 is 3. A cold read of
		/// C141 evaluates and caches C140 before storing its own entry.
		/// </summary>
		public BELLENO.Data.Variable C141 {
			get {
			    OnPropertyRead("C141");
             
			    if (cache.ContainsKey("C141"))
			        return cache["C141"];
             
			    // Only the cached C140 is used once it is present. If the value C139 evaluates to
			    // changes later, C141 does not follow while the C140 and C141 entries stay cached,
			    // because neither getter recomputes when its entry exists.
			    cache["C141"] = C140 + (BELLENO.Data.Variable)1d;
			    OnPropertyCached("C141");
			    return cache["C141"];
			}
		}
		public BELLENO.Data.Variable D141 {
			get {
			    OnPropertyRead("D141");
             
			    if (cache.ContainsKey("D141"))
			        return cache["D141"];
             
			    cache["D141"] = Variable.NaN;
			    OnPropertyCached("D141");
			    return cache["D141"];
			}
		}
		/// <summary>
		/// Row 141 columns D and G through U are constant NaN cells with the same caching pattern
		/// as row 139.
		/// </summary>
		public BELLENO.Data.Variable G141 {
			get {
			    OnPropertyRead("G141");
             
			    if (cache.ContainsKey("G141"))
			        return cache["G141"];
             
			    cache["G141"] = Variable.NaN;
			    OnPropertyCached("G141");
			    return cache["G141"];
			}
		}
		public BELLENO.Data.Variable H141 {
			get {
			    OnPropertyRead("H141");
             
			    if (cache.ContainsKey("H141"))
			        return cache["H141"];
             
			    cache["H141"] = Variable.NaN;
			    OnPropertyCached("H141");
			    return cache["H141"];
			}
		}
		public BELLENO.Data.Variable I141 {
			get {
			    OnPropertyRead("I141");
             
			    if (cache.ContainsKey("I141"))
			        return cache["I141"];
             
			    cache["I141"] = Variable.NaN;
			    OnPropertyCached("I141");
			    return cache["I141"];
			}
		}
		public BELLENO.Data.Variable J141 {
			get {
			    OnPropertyRead("J141");
             
			    if (cache.ContainsKey("J141"))
			        return cache["J141"];
             
			    cache["J141"] = Variable.NaN;
			    OnPropertyCached("J141");
			    return cache["J141"];
			}
		}
		public BELLENO.Data.Variable K141 {
			get {
			    OnPropertyRead("K141");
             
			    if (cache.ContainsKey("K141"))
			        return cache["K141"];
             
			    cache["K141"] = Variable.NaN;
			    OnPropertyCached("K141");
			    return cache["K141"];
			}
		}
		public BELLENO.Data.Variable L141 {
			get {
			    OnPropertyRead("L141");
             
			    if (cache.ContainsKey("L141"))
			        return cache["L141"];
             
			    cache["L141"] = Variable.NaN;
			    OnPropertyCached("L141");
			    return cache["L141"];
			}
		}
		public BELLENO.Data.Variable M141 {
			get {
			    OnPropertyRead("M141");
             
			    if (cache.ContainsKey("M141"))
			        return cache["M141"];
             
			    cache["M141"] = Variable.NaN;
			    OnPropertyCached("M141");
			    return cache["M141"];
			}
		}
		public BELLENO.Data.Variable N141 {
			get {
			    OnPropertyRead("N141");
             
			    if (cache.ContainsKey("N141"))
			        return cache["N141"];
             
			    cache["N141"] = Variable.NaN;
			    OnPropertyCached("N141");
			    return cache["N141"];
			}
		}
		public BELLENO.Data.Variable O141 {
			get {
			    OnPropertyRead("O141");
             
			    if (cache.ContainsKey("O141"))
			        return cache["O141"];
             
			    cache["O141"] = Variable.NaN;
			    OnPropertyCached("O141");
			    return cache["O141"];
			}
		}
		public BELLENO.Data.Variable P141 {
			get {
			    OnPropertyRead("P141");
             
			    if (cache.ContainsKey("P141"))
			        return cache["P141"];
             
			    cache["P141"] = Variable.NaN;
			    OnPropertyCached("P141");
			    return cache["P141"];
			}
		}
		public BELLENO.Data.Variable Q141 {
			get {
			    OnPropertyRead("Q141");
             
			    if (cache.ContainsKey("Q141"))
			        return cache["Q141"];
             
			    cache["Q141"] = Variable.NaN;
			    OnPropertyCached("Q141");
			    return cache["Q141"];
			}
		}
		public BELLENO.Data.Variable R141 {
			get {
			    OnPropertyRead("R141");
             
			    if (cache.ContainsKey("R141"))
			        return cache["R141"];
             
			    cache["R141"] = Variable.NaN;
			    OnPropertyCached("R141");
			    return cache["R141"];
			}
		}
		public BELLENO.Data.Variable S141 {
			get {
			    OnPropertyRead("S141");
             
			    if (cache.ContainsKey("S141"))
			        return cache["S141"];
             
			    cache["S141"] = Variable.NaN;
			    OnPropertyCached("S141");
			    return cache["S141"];
			}
		}
		public BELLENO.Data.Variable T141 {
			get {
			    OnPropertyRead("T141");
             
			    if (cache.ContainsKey("T141"))
			        return cache["T141"];
             
			    cache["T141"] = Variable.NaN;
			    OnPropertyCached("T141");
			    return cache["T141"];
			}
		}
		public BELLENO.Data.Variable U141 {
			get {
			    OnPropertyRead("U141");
             
			    if (cache.ContainsKey("U141"))
			        return cache["U141"];
             
			    cache["U141"] = Variable.NaN;
			    OnPropertyCached("U141");
			    return cache["U141"];
			}
		}
		/// <summary>
		/// C142 is C139 plus three. For example, if C139 evaluates to 10, C140, C141 and C142
		/// become 11, 12 and 13 in turn.
		/// </summary>
		public BELLENO.Data.Variable C142 {
			get {
			    OnPropertyRead("C142");
             
			    if (cache.ContainsKey("C142"))
			        return cache["C142"];
             
			    // On an empty cache this one read nests three getters, C141, C140 and C139, before
			    // the sum is computed. Each of those cells is cached on the way back out.
			    cache["C142"] = C141 + (BELLENO.Data.Variable)1d;
			    OnPropertyCached("C142");
			    return cache["C142"];
			}
		}
		public BELLENO.Data.Variable D142 {
			get {
			    OnPropertyRead("D142");
             
			    if (cache.ContainsKey("D142"))
			        return cache["D142"];
             
			    cache["D142"] = Variable.NaN;
			    OnPropertyCached("D142");
			    return cache["D142"];
			}
		}
		/// <summary>
		/// Row 142 non-C cells are read-only NaN constants; G142 is the first of the G through U
		/// run.
		/// </summary>
		public BELLENO.Data.Variable G142 {
			get {
			    OnPropertyRead("G142");
             
			    if (cache.ContainsKey("G142"))
			        return cache["G142"];
             
			    cache["G142"] = Variable.NaN;
			    OnPropertyCached("G142");
			    return cache["G142"];
			}
		}
		public BELLENO.Data.Variable H142 {
			get {
			    OnPropertyRead("H142");
             
			    if (cache.ContainsKey("H142"))
			        return cache["H142"];
             
			    cache["H142"] = Variable.NaN;
			    OnPropertyCached("H142");
			    return cache["H142"];
			}
		}
		public BELLENO.Data.Variable I142 {
			get {
			    OnPropertyRead("I142");
             
			    if (cache.ContainsKey("I142"))
			        return cache["I142"];
             
			    cache["I142"] = Variable.NaN;
			    OnPropertyCached("I142");
			    return cache["I142"];
			}
		}
		public BELLENO.Data.Variable J142 {
			get {
			    OnPropertyRead("J142");
             
			    if (cache.ContainsKey("J142"))
			        return cache["J142"];
             
			    cache["J142"] = Variable.NaN;
			    OnPropertyCached("J142");
			    return cache["J142"];
			}
		}
		public BELLENO.Data.Variable K142 {
			get {
			    OnPropertyRead("K142");
             
			    if (cache.ContainsKey("K142"))
			        return cache["K142"];
             
			    cache["K142"] = Variable.NaN;
			    OnPropertyCached("K142");
			    return cache["K142"];
			}
		}
		public BELLENO.Data.Variable L142 {
			get {
			    OnPropertyRead("L142");
             
			    if (cache.ContainsKey("L142"))
			        return cache["L142"];
             
			    cache["L142"] = Variable.NaN;
			    OnPropertyCached("L142");
			    return cache["L142"];
			}
		}
		public BELLENO.Data.Variable M142 {
			get {
			    OnPropertyRead("M142");
             
			    if (cache.ContainsKey("M142"))
			        return cache["M142"];
             
			    cache["M142"] = Variable.NaN;
			    OnPropertyCached("M142");
			    return cache["M142"];
			}
		}
		public BELLENO.Data.Variable N142 {
			get {
			    OnPropertyRead("N142");
             
			    if (cache.ContainsKey("N142"))
			        return cache["N142"];
             
			    cache["N142"] = Variable.NaN;
			    OnPropertyCached("N142");
			    return cache["N142"];
			}
		}
		public BELLENO.Data.Variable O142 {
			get {
			    OnPropertyRead("O142");
             
			    if (cache.ContainsKey("O142"))
			        return cache["O142"];
             
			    cache["O142"] = Variable.NaN;
			    OnPropertyCached("O142");
			    return cache["O142"];
			}
		}
		public BELLENO.Data.Variable P142 {
			get {
			    OnPropertyRead("P142");
             
			    if (cache.ContainsKey("P142"))
			        return cache["P142"];
             
			    cache["P142"] = Variable.NaN;
			    OnPropertyCached("P142");
			    return cache["P142"];
			}
		}
		public BELLENO.Data.Variable Q142 {
			get {
			    OnPropertyRead("Q142");
             
			    if (cache.ContainsKey("Q142"))
			        return cache["Q142"];
             
			    cache["Q142"] = Variable.NaN;
			    OnPropertyCached("Q142");
			    return cache["Q142"];
			}
		}
		public BELLENO.Data.Variable R142 {
			get {
			    OnPropertyRead("R142");
             
			    if (cache.ContainsKey("R142"))
			        return cache["R142"];
             
			    cache["R142"] = Variable.NaN;
			    OnPropertyCached("R142");
			    return cache["R142"];
			}
		}
		public BELLENO.Data.Variable S142 {
			get {
			    OnPropertyRead("S142");
             
			    if (cache.ContainsKey("S142"))
			        return cache["S142"];
             
			    cache["S142"] = Variable.NaN;
			    OnPropertyCached("S142");
			    return cache["S142"];
			}
		}
		public BELLENO.Data.Variable T142 {
			get {
			    OnPropertyRead("T142");
             
			    if (cache.ContainsKey("T142"))
			        return cache["T142"];
             
			    cache["T142"] = Variable.NaN;
			    OnPropertyCached("T142");
			    return cache["T142"];
			}
		}
		public BELLENO.Data.Variable U142 {
			get {
			    OnPropertyRead("U142");
             
			    if (cache.ContainsKey("U142"))
			        return cache["U142"];
             
			    cache["U142"] = Variable.NaN;
			    OnPropertyCached("U142");
			    return cache["U142"];
			}
		}
		/// <summary>
		/// C143 is C139 plus four and follows the same chaining as the C cells above it.
		/// </summary>
		public BELLENO.Data.Variable C143 {
			get {
			    OnPropertyRead("C143");
             
			    if (cache.ContainsKey("C143"))
			        return cache["C143"];
             
			    // If C142 is already cached, this line reads only that entry and the chain below
			    // it is not re-evaluated. If C142 is not cached, the whole chain down to C139 is
			    // walked.
			    cache["C143"] = C142 + (BELLENO.Data.Variable)1d;
			    OnPropertyCached("C143");
			    return cache["C143"];
			}
		}
		public BELLENO.Data.Variable D143 {
			get {
			    OnPropertyRead("D143");
             
			    if (cache.ContainsKey("D143"))
			        return cache["D143"];
             
			    cache["D143"] = Variable.NaN;
			    OnPropertyCached("D143");
			    return cache["D143"];
			}
		}
		/// <summary>
		/// G143 begins the last row of constant NaN cells; nothing in this file reads G143 through
		/// U143.
		/// </summary>
		public BELLENO.Data.Variable G143 {
			get {
			    OnPropertyRead("G143");
             
			    if (cache.ContainsKey("G143"))
			        return cache["G143"];
             
			    cache["G143"] = Variable.NaN;
			    OnPropertyCached("G143");
			    return cache["G143"];
			}
		}
		public BELLENO.Data.Variable H143 {
			get {
			    OnPropertyRead("H143");
             
			    if (cache.ContainsKey("H143"))
			        return cache["H143"];
             
			    cache["H143"] = Variable.NaN;
			    OnPropertyCached("H143");
			    return cache["H143"];
			}
		}
		public BELLENO.Data.Variable I143 {
			get {
			    OnPropertyRead("I143");
             
			    if (cache.ContainsKey("I143"))
			        return cache["I143"];
             
			    cache["I143"] = Variable.NaN;
			    OnPropertyCached("I143");
			    return cache["I143"];
			}
		}
		public BELLENO.Data.Variable J143 {
			get {
			    OnPropertyRead("J143");
             
			    if (cache.ContainsKey("J143"))
			        return cache["J143"];
             
			    cache["J143"] = Variable.NaN;
			    OnPropertyCached("J143");
			    return cache["J143"];
			}
		}
		public BELLENO.Data.Variable K143 {
			get {
			    OnPropertyRead("K143");
             
			    if (cache.ContainsKey("K143"))
			        return cache["K143"];
             
			    cache["K143"] = Variable.NaN;
			    OnPropertyCached("K143");
			    return cache["K143"];
			}
		}
		public BELLENO.Data.Variable L143 {
			get {
			    OnPropertyRead("L143");
             
			    if (cache.ContainsKey("L143"))
			        return cache["L143"];
             
			    cache["L143"] = Variable.NaN;
			    OnPropertyCached("L143");
			    return cache["L143"];
			}
		}
		public BELLENO.Data.Variable M143 {
			get {
			    OnPropertyRead("M143");
             
			    if (cache.ContainsKey("M143"))
			        return cache["M143"];
             
			    cache["M143"] = Variable.NaN;
			    OnPropertyCached("M143");
			    return cache["M143"];
			}
		}
		public BELLENO.Data.Variable N143 {
			get {
			    OnPropertyRead("N143");
             
			    if (cache.ContainsKey("N143"))
			        return cache["N143"];
             
			    cache["N143"] = Variable.NaN;
			    OnPropertyCached("N143");
			    return cache["N143"];
			}
		}
		public BELLENO.Data.Variable O143 {
			get {
			    OnPropertyRead("O143");
             
			    if (cache.ContainsKey("O143"))
			        return cache["O143"];
             
			    cache["O143"] = Variable.NaN;
			    OnPropertyCached("O143");
			    return cache["O143"];
			}
		}
		public BELLENO.Data.Variable P143 {
			get {
			    OnPropertyRead("P143");
             
			    if (cache.ContainsKey("P143"))
			        return cache["P143"];
             
			    cache["P143"] = Variable.NaN;
			    OnPropertyCached("P143");
			    return cache["P143"];
			}
		}
		public BELLENO.Data.Variable Q143 {
			get {
			    OnPropertyRead("Q143");
             
			    if (cache.ContainsKey("Q143"))
			        return cache["Q143"];
             
			    cache["Q143"] = Variable.NaN;
			    OnPropertyCached("Q143");
			    return cache["Q143"];
			}
		}
		public BELLENO.Data.Variable R143 {
			get {
			    OnPropertyRead("R143");
             
			    if (cache.ContainsKey("R143"))
			        return cache["R143"];
             
			    cache["R143"] = Variable.NaN;
			    OnPropertyCached("R143");
			    return cache["R143"];
			}
		}
		public BELLENO.Data.Variable S143 {
			get {
			    OnPropertyRead("S143");
             
			    if (cache.ContainsKey("S143"))
			        return cache["S143"];
             
			    cache["S143"] = Variable.NaN;
			    OnPropertyCached("S143");
			    return cache["S143"];
			}
		}
		public BELLENO.Data.Variable T143 {
			get {
			    OnPropertyRead("T143");
             
			    if (cache.ContainsKey("T143"))
			        return cache["T143"];
             
			    cache["T143"] = Variable.NaN;
			    OnPropertyCached("T143");
			    return cache["T143"];
			}
		}
		public BELLENO.Data.Variable U143 {
			get {
			    OnPropertyRead("U143");
             
			    if (cache.ContainsKey("U143"))
			        return cache["U143"];
             
			    cache["U143"] = Variable.NaN;
			    OnPropertyCached("U143");
			    return cache["U143"];
			}
		}
		/// <summary>
		/// C144 is C139 plus five, so a C139 of 1 gives 6. On a cold read, the read notifications
		/// fire outermost first, from C144 down to C139. The cached notifications then fire
		/// innermost first, C140 before C141 and so on up to C144, as each nested getter stores its
		/// entry and returns.
		/// </summary>
		public BELLENO.Data.Variable C144 {
			get {
			    OnPropertyRead("C144");
             
			    if (cache.ContainsKey("C144"))
			        return cache["C144"];
             
			    // Every C cell takes the cell directly above it plus one, so a change to the step
			    // here affects only C144 and not the cells above it.
			    cache["C144"] = C143 + (BELLENO.Data.Variable)1d;
			    OnPropertyCached("C144");
			    return cache["C144"];
			}
		}
		/// <summary>
		/// D144 is a writable input cell. Its getter seeds the cache from the backing field the
		/// first time it finds no entry. Its setter keeps the cache and the field in step whenever
		/// the value changes.
		/// </summary>
		public BELLENO.Data.Variable D144 {
			get {
			    OnPropertyRead("D144");
             
			    if (cache.ContainsKey("D144"))
			        return cache["D144"];
             
			    // On a miss, the field's current value becomes the cached entry. If the setter ran
			    // before the first read, the entry already exists and this branch is skipped.
			    cache["D144"] = _D144;
			    OnPropertyCached("D144");
			    // Returns the field, which at this point is the same value that was just stored in
			    // the cache.
			    return _D144;
			}
			// The setter does not touch any other cache entry. Cells computed from D144 by other
			// code keep whatever entries they already hold.
			set {
			    // The write notification fires for every assignment, including one equal to the
			    // current value that changes nothing else.
			    OnPropertyWrite("D144");
             
			    // The comparison uses Variable's != operator against the field, not the cache
			    // entry. An assignment equal to the field is therefore ignored, even if the "D144"
			    // cache entry holds some other value.
			    if (_D144 != value) {
			        // The cache is updated first, so any read of D144 from here on returns the new
			        // value.
			        cache["D144"] = value;
			        // While this notification runs, _D144 still holds the old value. A handler
			        // that reads the property gets the new value from the cache, but the field
			        // lags until the next line.
			        OnPropertyCached("D144");
			        _D144 = value;
			        // The change notification comes last, after the cache and the field agree. A
			        // handler reading either one at this point sees the new value.
			        OnPropertyChanged("D144");
			    }
			}
		}
		/// <summary>
		/// G144 copies the D144 pattern. Assigning the same value twice raises write, cached and
		/// changed on the first assignment, but only write on the second.
		/// </summary>
		public BELLENO.Data.Variable G144 {
			get {
			    OnPropertyRead("G144");
             
			    if (cache.ContainsKey("G144"))
			        return cache["G144"];
             
			    // Seeds the cache from _G144 only when no entry exists, for example when the cell
			    // is read before it has ever been set.
			    cache["G144"] = _G144;
			    OnPropertyCached("G144");
			    return _G144;
			}
			set {
			    OnPropertyWrite("G144");
             
			    // Changes are detected against _G144. The cache entry is overwritten only when the
			    // field actually changes, so a replaced cache entry survives writes that equal the
			    // field.
			    if (_G144 != value) {
			        cache["G144"] = value;
			        OnPropertyCached("G144");
			        _G144 = value;
			        OnPropertyChanged("G144");
			    }
			}
		}
		/// <summary>
		/// H144 is an input cell with the same read-through getter and change-guarded setter as
		/// D144.
		/// </summary>
		public BELLENO.Data.Variable H144 {
			get {
			    OnPropertyRead("H144");
             
			    if (cache.ContainsKey("H144"))
			        return cache["H144"];
             
			    cache["H144"] = _H144;
			    OnPropertyCached("H144");
			    return _H144;
			}
			set {
			    OnPropertyWrite("H144");
             
			    if (_H144 != value) {
			        cache["H144"] = value;
			        OnPropertyCached("H144");
			        _H144 = value;
			        OnPropertyChanged("H144");
			    }
			}
		}
		/// <summary>
		/// I144 is another input cell. Its cache entry and _I144 are updated together, and only
		/// when the value differs from the field.
		/// </summary>
		public BELLENO.Data.Variable I144 {
			get {
			    OnPropertyRead("I144");
             
			    if (cache.ContainsKey("I144"))
			        return cache["I144"];
             
			    cache["I144"] = _I144;
			    OnPropertyCached("I144");
			    return _I144;
			}
			set {
			    OnPropertyWrite("I144");
             
			    if (_I144 != value) {
			        cache["I144"] = value;
			        OnPropertyCached("I144");
			        _I144 = value;
			        OnPropertyChanged("I144");
			    }
			}
		}
		/// <summary>
		/// J144 follows the D144 pattern: the first uncached read copies the field into the cache,
		/// and later reads return the entry.
		/// </summary>
		public BELLENO.Data.Variable J144 {
			get {
			    OnPropertyRead("J144");
             
			    if (cache.ContainsKey("J144"))
			        return cache["J144"];
             
			    cache["J144"] = _J144;
			    OnPropertyCached("J144");
			    return _J144;
			}
			set {
			    OnPropertyWrite("J144");
             
			    if (_J144 != value) {
			        cache["J144"] = value;
			        OnPropertyCached("J144");
			        _J144 = value;
			        OnPropertyChanged("J144");
			    }
			}
		}
		public BELLENO.Data.Variable K144 {
			get {
			    OnPropertyRead("K144");
             
			    if (cache.ContainsKey("K144"))
			        return cache["K144"];
             
			    cache["K144"] = _K144;
			    OnPropertyCached("K144");
			    return _K144;
			}
			set {
			    OnPropertyWrite("K144");
             
			    if (_K144 != value) {
			        cache["K144"] = value;
			        OnPropertyCached("K144");
			        _K144 = value;
			        OnPropertyChanged("K144");
			    }
			}
		}
		/// <summary>
		/// L144 is an input cell. Like the others in row 144, it raises OnPropertyChanged only
		/// after both the cache entry and the field hold the new value.
		/// </summary>
		public BELLENO.Data.Variable L144 {
			get {
			    OnPropertyRead("L144");
             
			    if (cache.ContainsKey("L144"))
			        return cache["L144"];
             
			    cache["L144"] = _L144;
			    OnPropertyCached("L144");
			    return _L144;
			}
			set {
			    OnPropertyWrite("L144");
             
			    if (_L144 != value) {
			        cache["L144"] = value;
			        OnPropertyCached("L144");
			        _L144 = value;
			        OnPropertyChanged("L144");
			    }
			}
		}
		public BELLENO.Data.Variable M144 {
			get {
			    OnPropertyRead("M144");
             
			    if (cache.ContainsKey("M144"))
			        return cache["M144"];
             
			    cache["M144"] = _M144;
			    OnPropertyCached("M144");
			    return _M144;
			}
			set {
			    OnPropertyWrite("M144");
             
			    if (_M144 != value) {
			        cache["M144"] = value;
			        OnPropertyCached("M144");
			        _M144 = value;
			        OnPropertyChanged("M144");
			    }
			}
		}
		/// <summary>
		/// N144 is an input cell with no cross-cell logic. Its getter and setter touch only the
		/// "N144" cache key and _N144.
		/// </summary>
		public BELLENO.Data.Variable N144 {
			get {
			    OnPropertyRead("N144");
             
			    if (cache.ContainsKey("N144"))
			        return cache["N144"];
             
			    cache["N144"] = _N144;
			    OnPropertyCached("N144");
			    return _N144;
			}
			set {
			    OnPropertyWrite("N144");
             
			    if (_N144 != value) {
			        cache["N144"] = value;
			        OnPropertyCached("N144");
			        _N144 = value;
			        OnPropertyChanged("N144");
			    }
			}
		}
		public BELLENO.Data.Variable O144 {
			get {
			    OnPropertyRead("O144");
             
			    if (cache.ContainsKey("O144"))
			        return cache["O144"];
             
			    cache["O144"] = _O144;
			    OnPropertyCached("O144");
			    return _O144;
			}
			set {
			    OnPropertyWrite("O144");
             
			    if (_O144 != value) {
			        cache["O144"] = value;
			        OnPropertyCached("O144");
			        _O144 = value;
			        OnPropertyChanged("O144");
			    }
			}
		}
		/// <summary>
		/// P144 is an input cell that follows the same write, cache, field and change sequence as
		/// D144.
		/// </summary>
		public BELLENO.Data.Variable P144 {
			get {
			    OnPropertyRead("P144");
             
			    if (cache.ContainsKey("P144"))
			        return cache["P144"];
             
			    cache["P144"] = _P144;
			    OnPropertyCached("P144");
			    return _P144;
			}
			set {
			    OnPropertyWrite("P144");
             
			    if (_P144 != value) {
			        cache["P144"] = value;
			        OnPropertyCached("P144");
			        _P144 = value;
			        OnPropertyChanged("P144");
			    }
			}
		}
		public BELLENO.Data.Variable Q144 {
			get {
			    OnPropertyRead("Q144");
             
			    if (cache.ContainsKey("Q144"))
			        return cache["Q144"];
             
			    cache["Q144"] = _Q144;
			    OnPropertyCached("Q144");
			    return _Q144;
			}
			set {
			    OnPropertyWrite("Q144");
             
			    if (_Q144 != value) {
			        cache["Q144"] = value;
			        OnPropertyCached("Q144");
			        _Q144 = value;
			        OnPropertyChanged("Q144");
			    }
			}
		}
		/// <summary>
		/// R144 is an input cell. Reading it before any assignment caches whatever _R144 currently
		/// holds.
		/// </summary>
		public BELLENO.Data.Variable R144 {
			get {
			    OnPropertyRead("R144");
             
			    if (cache.ContainsKey("R144"))
			        return cache["R144"];
             
			    cache["R144"] = _R144;
			    OnPropertyCached("R144");
			    return _R144;
			}
			set {
			    OnPropertyWrite("R144");
             
			    if (_R144 != value) {
			        cache["R144"] = value;
			        OnPropertyCached("R144");
			        _R144 = value;
			        OnPropertyChanged("R144");
			    }
			}
		}
		/// <summary>
		/// S144 is the last writable cell. Its setter works like the others in row 144: nothing
		/// happens beyond the write notification unless the value differs from _S144.
		/// </summary>
		public BELLENO.Data.Variable S144 {
			get {
			    OnPropertyRead("S144");
             
			    if (cache.ContainsKey("S144"))
			        return cache["S144"];
             
			    cache["S144"] = _S144;
			    OnPropertyCached("S144");
			    return _S144;
			}
			set {
			    OnPropertyWrite("S144");
             
			    // The guard uses the field as the reference value, so an assignment equal to _S144
			    // raises OnPropertyWrite and nothing else.
			    if (_S144 != value) {
			        cache["S144"] = value;
			        OnPropertyCached("S144");
			        _S144 = value;
			        OnPropertyChanged("S144");
			    }
			}
		}
	}
}
