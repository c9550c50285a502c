/*
 * Exposes worksheet cells from rows 66 to 96 as Variable properties that share one cache
 * dictionary keyed by the cell name. Each getter raises OnPropertyRead, returns the cached entry
 * if one exists, and otherwise fetches or computes the value, stores it, raises OnPropertyCached
 * and returns it. Cells with a setter hold inputs in backing fields. Cells without one are either
 * labels from Excel.Translate or formulas over other cells, so reading a formula first reads, and
 * caches, every cell it names. No getter here removes a cache entry, so a formula keeps its first
 * result for as long as its entry stays in the cache.
 */
using BELLENO.Data;
namespace BELLENO
{
	public partial class CondenserWorksheet: Spreadsheet
	{
		/// <summary>
		/// Every property with a setter follows this pattern. The first read copies the backing
		/// field into the cache and returns the field, and later reads return the cache entry. The
		/// setter always raises OnPropertyWrite. Only when the value differs under the != operator
		/// of Variable does it update the cache, raise OnPropertyCached, set the field and raise
		/// OnPropertyChanged, in that order, so change handlers see the cache and the field already
		/// agreeing. Assigning an equal value raises the write event and changes nothing else.
		/// </summary>
		public Variable C66 {get{OnPropertyRead("C66"); if(cache.ContainsKey("C66")) {return cache["C66"];} cache["C66"] = _C66;OnPropertyCached("C66");return _C66;} set{OnPropertyWrite("C66");if(_C66 != value){cache["C66"] = value;OnPropertyCached("C66"); _C66 = value; OnPropertyChanged("C66");}}}
		public Variable D66 {get{OnPropertyRead("D66"); if(cache.ContainsKey("D66")) {return cache["D66"];} cache["D66"] = _D66;OnPropertyCached("D66");return _D66;} set{OnPropertyWrite("D66");if(_D66 != value){cache["D66"] = value;OnPropertyCached("D66"); _D66 = value; OnPropertyChanged("D66");}}}
		/// <summary>
		/// Every label cell follows this pattern. Excel.Translate is called with a fixed integer on
		/// the first read only, and the result is then served from the cache. With no setter, the
		/// label cannot be assigned through this property.
		/// </summary>
		public Variable E66 {get{OnPropertyRead("E66"); if(cache.ContainsKey("E66")) {return cache["E66"];} cache["E66"] = Excel.Translate(500);OnPropertyCached("E66");return cache["E66"];}}
		/// <summary>
		/// Copies H437 on first read. That read also caches H437, and H66 keeps the copy it took
		/// even if H437's own entry is later replaced.
		/// </summary>
		public Variable H66 {get{OnPropertyRead("H66"); if(cache.ContainsKey("H66")) {return cache["H66"];} cache["H66"] = H437;OnPropertyCached("H66");return cache["H66"];}}
		public Variable A67 {get{OnPropertyRead("A67"); if(cache.ContainsKey("A67")) {return cache["A67"];} cache["A67"] = Excel.Translate(815);OnPropertyCached("A67");return cache["A67"];}}
		/// <summary>
		/// Row 67 holds inputs in columns B, C, D, N and O beside a label and a mirrored H cell. No
		/// getter in this class section reads these five inputs, so setting them raises events but
		/// feeds no formula here.
		/// </summary>
		public Variable B67 {get{OnPropertyRead("B67"); if(cache.ContainsKey("B67")) {return cache["B67"];} cache["B67"] = _B67;OnPropertyCached("B67");return _B67;} set{OnPropertyWrite("B67");if(_B67 != value){cache["B67"] = value;OnPropertyCached("B67"); _B67 = value; OnPropertyChanged("B67");}}}
		public Variable C67 {get{OnPropertyRead("C67"); if(cache.ContainsKey("C67")) {return cache["C67"];} cache["C67"] = _C67;OnPropertyCached("C67");return _C67;} set{OnPropertyWrite("C67");if(_C67 != value){cache["C67"] = value;OnPropertyCached("C67"); _C67 = value; OnPropertyChanged("C67");}}}
		public Variable D67 {get{OnPropertyRead("D67"); if(cache.ContainsKey("D67")) {return cache["D67"];} cache["D67"] = _D67;OnPropertyCached("D67");return _D67;} set{OnPropertyWrite("D67");if(_D67 != value){cache["D67"] = value;OnPropertyCached("D67"); _D67 = value; OnPropertyChanged("D67");}}}
		public Variable E67 {get{OnPropertyRead("E67"); if(cache.ContainsKey("E67")) {return cache["E67"];} cache["E67"] = Excel.Translate(1088);OnPropertyCached("E67");return cache["E67"];}}
		/// <summary>
		/// Copies H438 on first read, so it follows the same one-time mirroring as H66.
		/// </summary>
		public Variable H67 {get{OnPropertyRead("H67"); if(cache.ContainsKey("H67")) {return cache["H67"];} cache["H67"] = H438;OnPropertyCached("H67");return cache["H67"];}}
		public Variable N67 {get{OnPropertyRead("N67"); if(cache.ContainsKey("N67")) {return cache["N67"];} cache["N67"] = _N67;OnPropertyCached("N67");return _N67;} set{OnPropertyWrite("N67");if(_N67 != value){cache["N67"] = value;OnPropertyCached("N67"); _N67 = value; OnPropertyChanged("N67");}}}
		public Variable O67 {get{OnPropertyRead("O67"); if(cache.ContainsKey("O67")) {return cache["O67"];} cache["O67"] = _O67;OnPropertyCached("O67");return _O67;} set{OnPropertyWrite("O67");if(_O67 != value){cache["O67"] = value;OnPropertyCached("O67"); _O67 = value; OnPropertyChanged("O67");}}}
		/// <summary>
		/// Divides P65 by 9.81 and then by (D17-E17)*(P57-P56)/(P55-P56), evaluated left to right.
		/// For example, P65=98.1, D17=5, E17=3, P57=4, P56=1 and P55=7 give (2*3)/6 = 1, and then
		/// 98.1/9.81/1 = 10. If D17 equals E17 or P57 equals P56, the outer divisor is zero, and if
		/// P55 equals P56, the inner one is, so the result then rests on how Variable divides by
		/// zero. The first read of P67 reads and caches all six referenced cells.
		/// </summary>
		public Variable P67 {get{OnPropertyRead("P67"); if(cache.ContainsKey("P67")) {return cache["P67"];} cache["P67"] = P65/9.81/((D17-E17)*(P57-P56)/(P55-P56));OnPropertyCached("P67");return cache["P67"];}}
		public Variable A68 {get{OnPropertyRead("A68"); if(cache.ContainsKey("A68")) {return cache["A68"];} cache["A68"] = Excel.Translate(816);OnPropertyCached("A68");return cache["A68"];}}
		public Variable B68 {get{OnPropertyRead("B68"); if(cache.ContainsKey("B68")) {return cache["B68"];} cache["B68"] = _B68;OnPropertyCached("B68");return _B68;} set{OnPropertyWrite("B68");if(_B68 != value){cache["B68"] = value;OnPropertyCached("B68"); _B68 = value; OnPropertyChanged("B68");}}}
		public Variable C68 {get{OnPropertyRead("C68"); if(cache.ContainsKey("C68")) {return cache["C68"];} cache["C68"] = _C68;OnPropertyCached("C68");return _C68;} set{OnPropertyWrite("C68");if(_C68 != value){cache["C68"] = value;OnPropertyCached("C68"); _C68 = value; OnPropertyChanged("C68");}}}
		public Variable D68 {get{OnPropertyRead("D68"); if(cache.ContainsKey("D68")) {return cache["D68"];} cache["D68"] = _D68;OnPropertyCached("D68");return _D68;} set{OnPropertyWrite("D68");if(_D68 != value){cache["D68"] = value;OnPropertyCached("D68"); _D68 = value; OnPropertyChanged("D68");}}}
		public Variable E68 {get{OnPropertyRead("E68"); if(cache.ContainsKey("E68")) {return cache["E68"];} cache["E68"] = Excel.Translate(731);OnPropertyCached("E68");return cache["E68"];}}
		/// <summary>
		/// Copies C75 as it stands when G68 is first read. C75 is also the text that C76, C77 and
		/// C78 build on, so all four depend on when they are first read relative to any write to
		/// C75.
		/// </summary>
		public Variable G68 {get{OnPropertyRead("G68"); if(cache.ContainsKey("G68")) {return cache["G68"];} cache["G68"] = C75;OnPropertyCached("G68");return cache["G68"];}}
		/// <summary>
		/// Copies H439 on first read, the third of the H mirrors in rows 66 to 68.
		/// </summary>
		public Variable H68 {get{OnPropertyRead("H68"); if(cache.ContainsKey("H68")) {return cache["H68"];} cache["H68"] = H439;OnPropertyCached("H68");return cache["H68"];}}
		public Variable N68 {get{OnPropertyRead("N68"); if(cache.ContainsKey("N68")) {return cache["N68"];} cache["N68"] = _N68;OnPropertyCached("N68");return _N68;} set{OnPropertyWrite("N68");if(_N68 != value){cache["N68"] = value;OnPropertyCached("N68"); _N68 = value; OnPropertyChanged("N68");}}}
		public Variable O68 {get{OnPropertyRead("O68"); if(cache.ContainsKey("O68")) {return cache["O68"];} cache["O68"] = _O68;OnPropertyCached("O68");return _O68;} set{OnPropertyWrite("O68");if(_O68 != value){cache["O68"] = value;OnPropertyCached("O68"); _O68 = value; OnPropertyChanged("O68");}}}
		/// <summary>
		/// Input compared against the computed P67 in Q68. Assigning it updates only its own entry
		/// and field.
		/// </summary>
		public Variable P68 {get{OnPropertyRead("P68"); if(cache.ContainsKey("P68")) {return cache["P68"];} cache["P68"] = _P68;OnPropertyCached("P68");return _P68;} set{OnPropertyWrite("P68");if(_P68 != value){cache["P68"] = value;OnPropertyCached("P68"); _P68 = value; OnPropertyChanged("P68");}}}
		/// <summary>
		/// Holds the result of P68&gt;=P67. With P67=10 from the example above, P68 set to 10 or 12
		/// makes it true, and P68=9.5 makes it false. Reading Q68 caches P68, P67 and every input
		/// of P67. Once Q68 is cached, a later write to P68 does not change Q68's stored result
		/// while Q68's entry remains.
		/// </summary>
		public Variable Q68 {get{OnPropertyRead("Q68"); if(cache.ContainsKey("Q68")) {return cache["Q68"];} cache["Q68"] = P68>=P67;OnPropertyCached("Q68");return cache["Q68"];}}
		/// <summary>
		/// Input sitting beside the Q68 comparison. No getter here reads it.
		/// </summary>
		public Variable R68 {get{OnPropertyRead("R68"); if(cache.ContainsKey("R68")) {return cache["R68"];} cache["R68"] = _R68;OnPropertyCached("R68");return _R68;} set{OnPropertyWrite("R68");if(_R68 != value){cache["R68"] = value;OnPropertyCached("R68"); _R68 = value; OnPropertyChanged("R68");}}}
		public Variable A71 {get{OnPropertyRead("A71"); if(cache.ContainsKey("A71")) {return cache["A71"];} cache["A71"] = Excel.Translate(194);OnPropertyCached("A71");return cache["A71"];}}
		public Variable A73 {get{OnPropertyRead("A73"); if(cache.ContainsKey("A73")) {return cache["A73"];} cache["A73"] = Excel.Translate(124);OnPropertyCached("A73");return cache["A73"];}}
		/// <summary>
		/// C73 and D73 are plain inputs under the A73 label. Nothing here reads them.
		/// </summary>
		public Variable C73 {get{OnPropertyRead("C73"); if(cache.ContainsKey("C73")) {return cache["C73"];} cache["C73"] = _C73;OnPropertyCached("C73");return _C73;} set{OnPropertyWrite("C73");if(_C73 != value){cache["C73"] = value;OnPropertyCached("C73"); _C73 = value; OnPropertyChanged("C73");}}}
		public Variable D73 {get{OnPropertyRead("D73"); if(cache.ContainsKey("D73")) {return cache["D73"];} cache["D73"] = _D73;OnPropertyCached("D73");return _D73;} set{OnPropertyWrite("D73");if(_D73 != value){cache["D73"] = value;OnPropertyCached("D73"); _D73 = value; OnPropertyChanged("D73");}}}
		public Variable A74 {get{OnPropertyRead("A74"); if(cache.ContainsKey("A74")) {return cache["A74"];} cache["A74"] = Excel.Translate(1066);OnPropertyCached("A74");return cache["A74"];}}
		public Variable C74 {get{OnPropertyRead("C74"); if(cache.ContainsKey("C74")) {return cache["C74"];} cache["C74"] = _C74;OnPropertyCached("C74");return _C74;} set{OnPropertyWrite("C74");if(_C74 != value){cache["C74"] = value;OnPropertyCached("C74"); _C74 = value; OnPropertyChanged("C74");}}}
		/// <summary>
		/// D74 is the only source for D75, D76, D77 and D78, each of which copies it into its own
		/// cache entry on first read.
		/// </summary>
		public Variable D74 {get{OnPropertyRead("D74"); if(cache.ContainsKey("D74")) {return cache["D74"];} cache["D74"] = _D74;OnPropertyCached("D74");return _D74;} set{OnPropertyWrite("D74");if(_D74 != value){cache["D74"] = value;OnPropertyCached("D74"); _D74 = value; OnPropertyChanged("D74");}}}
		public Variable A75 {get{OnPropertyRead("A75"); if(cache.ContainsKey("A75")) {return cache["A75"];} cache["A75"] = Excel.Translate(687);OnPropertyCached("A75");return cache["A75"];}}
		/// <summary>
		/// Input that feeds G68 and is joined with a unit suffix in C76, C77 and C78. Changing it
		/// here leaves any of those four that are already cached unchanged, because their getters
		/// return their own entries.
		/// </summary>
		public Variable C75 {get{OnPropertyRead("C75"); if(cache.ContainsKey("C75")) {return cache["C75"];} cache["C75"] = _C75;OnPropertyCached("C75");return _C75;} set{OnPropertyWrite("C75");if(_C75 != value){cache["C75"] = value;OnPropertyCached("C75"); _C75 = value; OnPropertyChanged("C75");}}}
		/// <summary>
		/// Copies D74 on first read. For example, D74 set to 3 before the first read makes D75
		/// cache 3.
		/// </summary>
		public Variable D75 {get{OnPropertyRead("D75"); if(cache.ContainsKey("D75")) {return cache["D75"];} cache["D75"] = D74;OnPropertyCached("D75");return cache["D75"];}}
		public Variable A76 {get{OnPropertyRead("A76"); if(cache.ContainsKey("A76")) {return cache["A76"];} cache["A76"] = Excel.Translate(740);OnPropertyCached("A76");return cache["A76"];}}
		/// <summary>
		/// Joins C75 with the literal "/kg" through Excel.Concatenate. If C75 holds "X", the result
		/// is "X/kg".
		/// </summary>
		public Variable C76 {get{OnPropertyRead("C76"); if(cache.ContainsKey("C76")) {return cache["C76"];} cache["C76"] = Excel.Concatenate(C75, "/kg");OnPropertyCached("C76");return cache["C76"];}}
		/// <summary>
		/// Copies D74 on first read, paired with the C76 text built from C75.
		/// </summary>
		public Variable D76 {get{OnPropertyRead("D76"); if(cache.ContainsKey("D76")) {return cache["D76"];} cache["D76"] = D74;OnPropertyCached("D76");return cache["D76"];}}
		public Variable A77 {get{OnPropertyRead("A77"); if(cache.ContainsKey("A77")) {return cache["A77"];} cache["A77"] = Excel.Translate(739);OnPropertyCached("A77");return cache["A77"];}}
		/// <summary>
		/// Joins C75 with "/m2", so "X" becomes "X/m2". It is cached separately from C76, so the
		/// two can hold different C75 values if read on either side of a write to C75.
		/// </summary>
		public Variable C77 {get{OnPropertyRead("C77"); if(cache.ContainsKey("C77")) {return cache["C77"];} cache["C77"] = Excel.Concatenate(C75, "/m2");OnPropertyCached("C77");return cache["C77"];}}
		/// <summary>
		/// Copies D74 on first read, like D75 and D76.
		/// </summary>
		public Variable D77 {get{OnPropertyRead("D77"); if(cache.ContainsKey("D77")) {return cache["D77"];} cache["D77"] = D74;OnPropertyCached("D77");return cache["D77"];}}
		public Variable A78 {get{OnPropertyRead("A78"); if(cache.ContainsKey("A78")) {return cache["A78"];} cache["A78"] = Excel.Translate(741);OnPropertyCached("A78");return cache["A78"];}}
		/// <summary>
		/// Joins C75 with "/h", so "X" becomes "X/h". This is the last of the three suffix cells
		/// built on C75.
		/// </summary>
		public Variable C78 {get{OnPropertyRead("C78"); if(cache.ContainsKey("C78")) {return cache["C78"];} cache["C78"] = Excel.Concatenate(C75, "/h");OnPropertyCached("C78");return cache["C78"];}}
		/// <summary>
		/// Copies D74 on first read, the last of the four cells that mirror it.
		/// </summary>
		public Variable D78 {get{OnPropertyRead("D78"); if(cache.ContainsKey("D78")) {return cache["D78"];} cache["D78"] = D74;OnPropertyCached("D78");return cache["D78"];}}
		public Variable A81 {get{OnPropertyRead("A81"); if(cache.ContainsKey("A81")) {return cache["A81"];} cache["A81"] = Excel.Translate(719);OnPropertyCached("A81");return cache["A81"];}}
		/// <summary>
		/// B81 and C81 are inputs. The labels D81 and D82 beside them come from Excel.Translate and
		/// cannot be set.
		/// </summary>
		public Variable B81 {get{OnPropertyRead("B81"); if(cache.ContainsKey("B81")) {return cache["B81"];} cache["B81"] = _B81;OnPropertyCached("B81");return _B81;} set{OnPropertyWrite("B81");if(_B81 != value){cache["B81"] = value;OnPropertyCached("B81"); _B81 = value; OnPropertyChanged("B81");}}}
		public Variable C81 {get{OnPropertyRead("C81"); if(cache.ContainsKey("C81")) {return cache["C81"];} cache["C81"] = _C81;OnPropertyCached("C81");return _C81;} set{OnPropertyWrite("C81");if(_C81 != value){cache["C81"] = value;OnPropertyCached("C81"); _C81 = value; OnPropertyChanged("C81");}}}
		public Variable D81 {get{OnPropertyRead("D81"); if(cache.ContainsKey("D81")) {return cache["D81"];} cache["D81"] = Excel.Translate(349);OnPropertyCached("D81");return cache["D81"];}}
		/// <summary>
		/// Input in row 82 with no formula reading it here.
		/// </summary>
		public Variable C82 {get{OnPropertyRead("C82"); if(cache.ContainsKey("C82")) {return cache["C82"];} cache["C82"] = _C82;OnPropertyCached("C82");return _C82;} set{OnPropertyWrite("C82");if(_C82 != value){cache["C82"] = value;OnPropertyCached("C82"); _C82 = value; OnPropertyChanged("C82");}}}
		public Variable D82 {get{OnPropertyRead("D82"); if(cache.ContainsKey("D82")) {return cache["D82"];} cache["D82"] = Excel.Translate(984);OnPropertyCached("D82");return cache["D82"];}}
		/// <summary>
		/// Standalone input in row 85. Its getter and setter follow the same cache-then-field
		/// pattern as every other input.
		/// </summary>
		public Variable D85 {get{OnPropertyRead("D85"); if(cache.ContainsKey("D85")) {return cache["D85"];} cache["D85"] = _D85;OnPropertyCached("D85");return _D85;} set{OnPropertyWrite("D85");if(_D85 != value){cache["D85"] = value;OnPropertyCached("D85"); _D85 = value; OnPropertyChanged("D85");}}}
		public Variable A86 {get{OnPropertyRead("A86"); if(cache.ContainsKey("A86")) {return cache["A86"];} cache["A86"] = Excel.Translate(321);OnPropertyCached("A86");return cache["A86"];}}
		/// <summary>
		/// Rows 86 to 91 pair inputs in columns C and D, with B86 as an extra input on the first
		/// row. Column G holds a translated label on rows 86 to 90, and row 91 has no G cell.
		/// </summary>
		public Variable B86 {get{OnPropertyRead("B86"); if(cache.ContainsKey("B86")) {return cache["B86"];} cache["B86"] = _B86;OnPropertyCached("B86");return _B86;} set{OnPropertyWrite("B86");if(_B86 != value){cache["B86"] = value;OnPropertyCached("B86"); _B86 = value; OnPropertyChanged("B86");}}}
		public Variable C86 {get{OnPropertyRead("C86"); if(cache.ContainsKey("C86")) {return cache["C86"];} cache["C86"] = _C86;OnPropertyCached("C86");return _C86;} set{OnPropertyWrite("C86");if(_C86 != value){cache["C86"] = value;OnPropertyCached("C86"); _C86 = value; OnPropertyChanged("C86");}}}
		public Variable D86 {get{OnPropertyRead("D86"); if(cache.ContainsKey("D86")) {return cache["D86"];} cache["D86"] = _D86;OnPropertyCached("D86");return _D86;} set{OnPropertyWrite("D86");if(_D86 != value){cache["D86"] = value;OnPropertyCached("D86"); _D86 = value; OnPropertyChanged("D86");}}}
		/// <summary>
		/// Label for row 86, fetched once and then served from the cache.
		/// </summary>
		public Variable G86 {get{OnPropertyRead("G86"); if(cache.ContainsKey("G86")) {return cache["G86"];} cache["G86"] = Excel.Translate(328);OnPropertyCached("G86");return cache["G86"];}}
		/// <summary>
		/// Row 87 inputs. C87 and D87 are independent, and setting one raises events only under its
		/// own name.
		/// </summary>
		public Variable C87 {get{OnPropertyRead("C87"); if(cache.ContainsKey("C87")) {return cache["C87"];} cache["C87"] = _C87;OnPropertyCached("C87");return _C87;} set{OnPropertyWrite("C87");if(_C87 != value){cache["C87"] = value;OnPropertyCached("C87"); _C87 = value; OnPropertyChanged("C87");}}}
		public Variable D87 {get{OnPropertyRead("D87"); if(cache.ContainsKey("D87")) {return cache["D87"];} cache["D87"] = _D87;OnPropertyCached("D87");return _D87;} set{OnPropertyWrite("D87");if(_D87 != value){cache["D87"] = value;OnPropertyCached("D87"); _D87 = value; OnPropertyChanged("D87");}}}
		public Variable G87 {get{OnPropertyRead("G87"); if(cache.ContainsKey("G87")) {return cache["G87"];} cache["G87"] = Excel.Translate(324);OnPropertyCached("G87");return cache["G87"];}}
		/// <summary>
		/// Row 88 inputs, following the same pattern as rows 86 and 87.
		/// </summary>
		public Variable C88 {get{OnPropertyRead("C88"); if(cache.ContainsKey("C88")) {return cache["C88"];} cache["C88"] = _C88;OnPropertyCached("C88");return _C88;} set{OnPropertyWrite("C88");if(_C88 != value){cache["C88"] = value;OnPropertyCached("C88"); _C88 = value; OnPropertyChanged("C88");}}}
		public Variable D88 {get{OnPropertyRead("D88"); if(cache.ContainsKey("D88")) {return cache["D88"];} cache["D88"] = _D88;OnPropertyCached("D88");return _D88;} set{OnPropertyWrite("D88");if(_D88 != value){cache["D88"] = value;OnPropertyCached("D88"); _D88 = value; OnPropertyChanged("D88");}}}
		public Variable G88 {get{OnPropertyRead("G88"); if(cache.ContainsKey("G88")) {return cache["G88"];} cache["G88"] = Excel.Translate(326);OnPropertyCached("G88");return cache["G88"];}}
		/// <summary>
		/// Row 89 inputs. The G89 label next to them is translated on its first read only.
		/// </summary>
		public Variable C89 {get{OnPropertyRead("C89"); if(cache.ContainsKey("C89")) {return cache["C89"];} cache["C89"] = _C89;OnPropertyCached("C89");return _C89;} set{OnPropertyWrite("C89");if(_C89 != value){cache["C89"] = value;OnPropertyCached("C89"); _C89 = value; OnPropertyChanged("C89");}}}
		public Variable D89 {get{OnPropertyRead("D89"); if(cache.ContainsKey("D89")) {return cache["D89"];} cache["D89"] = _D89;OnPropertyCached("D89");return _D89;} set{OnPropertyWrite("D89");if(_D89 != value){cache["D89"] = value;OnPropertyCached("D89"); _D89 = value; OnPropertyChanged("D89");}}}
		public Variable G89 {get{OnPropertyRead("G89"); if(cache.ContainsKey("G89")) {return cache["G89"];} cache["G89"] = Excel.Translate(325);OnPropertyCached("G89");return cache["G89"];}}
		/// <summary>
		/// Row 90 inputs, the last row in this group with a G label.
		/// </summary>
		public Variable C90 {get{OnPropertyRead("C90"); if(cache.ContainsKey("C90")) {return cache["C90"];} cache["C90"] = _C90;OnPropertyCached("C90");return _C90;} set{OnPropertyWrite("C90");if(_C90 != value){cache["C90"] = value;OnPropertyCached("C90"); _C90 = value; OnPropertyChanged("C90");}}}
		public Variable D90 {get{OnPropertyRead("D90"); if(cache.ContainsKey("D90")) {return cache["D90"];} cache["D90"] = _D90;OnPropertyCached("D90");return _D90;} set{OnPropertyWrite("D90");if(_D90 != value){cache["D90"] = value;OnPropertyCached("D90"); _D90 = value; OnPropertyChanged("D90");}}}
		public Variable G90 {get{OnPropertyRead("G90"); if(cache.ContainsKey("G90")) {return cache["G90"];} cache["G90"] = Excel.Translate(327);OnPropertyCached("G90");return cache["G90"];}}
		/// <summary>
		/// Row 91 inputs closing the group that starts at row 86.
		/// </summary>
		public Variable C91 {get{OnPropertyRead("C91"); if(cache.ContainsKey("C91")) {return cache["C91"];} cache["C91"] = _C91;OnPropertyCached("C91");return _C91;} set{OnPropertyWrite("C91");if(_C91 != value){cache["C91"] = value;OnPropertyCached("C91"); _C91 = value; OnPropertyChanged("C91");}}}
		public Variable D91 {get{OnPropertyRead("D91"); if(cache.ContainsKey("D91")) {return cache["D91"];} cache["D91"] = _D91;OnPropertyCached("D91");return _D91;} set{OnPropertyWrite("D91");if(_D91 != value){cache["D91"] = value;OnPropertyCached("D91"); _D91 = value; OnPropertyChanged("D91");}}}
		/// <summary>
		/// Standalone input in row 94, ahead of the block that starts at row 95.
		/// </summary>
		public Variable D94 {get{OnPropertyRead("D94"); if(cache.ContainsKey("D94")) {return cache["D94"];} cache["D94"] = _D94;OnPropertyCached("D94");return _D94;} set{OnPropertyWrite("D94");if(_D94 != value){cache["D94"] = value;OnPropertyCached("D94"); _D94 = value; OnPropertyChanged("D94");}}}
		/// <summary>
		/// Label for row 95. Like every label here, its text is fixed after the first read because
		/// the getter never recomputes a cached entry.
		/// </summary>
		public Variable A95 {get{OnPropertyRead("A95"); if(cache.ContainsKey("A95")) {return cache["A95"];} cache["A95"] = Excel.Translate(320);OnPropertyCached("A95");return cache["A95"];}}
		/// <summary>
		/// Rows 95 and 96 repeat the row 86 layout: inputs in B, C and D, and a G label on the
		/// first row only.
		/// </summary>
		public Variable B95 {get{OnPropertyRead("B95"); if(cache.ContainsKey("B95")) {return cache["B95"];} cache["B95"] = _B95;OnPropertyCached("B95");return _B95;} set{OnPropertyWrite("B95");if(_B95 != value){cache["B95"] = value;OnPropertyCached("B95"); _B95 = value; OnPropertyChanged("B95");}}}
		public Variable C95 {get{OnPropertyRead("C95"); if(cache.ContainsKey("C95")) {return cache["C95"];} cache["C95"] = _C95;OnPropertyCached("C95");return _C95;} set{OnPropertyWrite("C95");if(_C95 != value){cache["C95"] = value;OnPropertyCached("C95"); _C95 = value; OnPropertyChanged("C95");}}}
		public Variable D95 {get{OnPropertyRead("D95"); if(cache.ContainsKey("D95")) {return cache["D95"];} cache["D95"] = _D95;OnPropertyCached("D95");return _D95;} set{OnPropertyWrite("D95");if(_D95 != value){cache["D95"] = value;OnPropertyCached("D95"); _D95 = value; OnPropertyChanged("D95");}}}
		public Variable G95 {get{OnPropertyRead("G95"); if(cache.ContainsKey("G95")) {return cache["G95"];} cache["G95"] = Excel.Translate(121);OnPropertyCached("G95");return cache["G95"];}}
		/// <summary>
		/// Inputs in row 96 ending this range of cells. No getter here reads C96 or D96.
		/// </summary>
		public Variable C96 {get{OnPropertyRead("C96"); if(cache.ContainsKey("C96")) {return cache["C96"];} cache["C96"] = _C96;OnPropertyCached("C96");return _C96;} set{OnPropertyWrite("C96");if(_C96 != value){cache["C96"] = value;OnPropertyCached("C96"); _C96 = value; OnPropertyChanged("C96");}}}
		public Variable D96 {get{OnPropertyRead("D96"); if(cache.ContainsKey("D96")) {return cache["D96"];} cache["D96"] = _D96;OnPropertyCached("D96");return _D96;} set{OnPropertyWrite("D96");if(_D96 != value){cache["D96"] = value;OnPropertyCached("D96"); _D96 = value; OnPropertyChanged("D96");}}}

	}
}
