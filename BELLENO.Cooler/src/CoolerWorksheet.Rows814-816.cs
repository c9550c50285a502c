/*
 * Models a block of worksheet cells as properties, each stored in the shared cache dictionary
 * under its own cell name. Input cells such as AJ814, C815 or V816 keep a backing field and a
 * setter. Formula cells are read-only: on first read they compute a value from other cells and
 * keep it in cache. Row 815 copies rows 803 to 810 of columns C, V and AP into alternate columns
 * and fills each gap with the mean of its two neighbours. Row 816 copies columns E and X the same
 * way and, in each gap, evaluates a quadratic at that column's row 815 value.
 */
using BELLENO.Data;

namespace BELLENO
{
	public partial class CoolerWorksheet : Spreadsheet
	{
		/// <summary>
		/// Input cell with no formula. Its value lives in _AJ814 and is mirrored in cache under the
		/// key "AJ814". That key must match the property name so the getter, the setter and any
		/// reader share one entry.
		/// </summary>
		public Variable AJ814
    	{
    		get
    		{
    			// The read hook fires on every access, before the cache lookup, so listeners see
    			// cache hits as well as first reads.
    			OnPropertyRead("AJ814");
    			// A hit returns the stored entry without touching _AJ814. Once cached, this getter
    			// keeps returning that entry until the setter replaces it or something else
    			// removes it.
    			if(cache.ContainsKey("AJ814")) return cache["AJ814"];
    			// On a miss the field value is stored first, so later reads, including reads made
    			// inside formula cells, take the cached path.
    			cache["AJ814"] = _AJ814;
    			OnPropertyCached("AJ814");
    			return _AJ814;
    		}
    		set
    		{
    			// The write hook fires even when the new value equals the old one. In that case
    			// nothing else runs: no cache update and no change notification.
    			OnPropertyWrite("AJ814");
    			// The comparison uses Variable's != operator. Assigning the same value twice
    			// raises OnPropertyWrite twice but OnPropertyChanged at most once.
    			if (_AJ814 != value)
    			{
    				// The cache is written and OnPropertyCached raised before the field is
    				// assigned. A handler of that hook therefore sees the new cache entry while
    				// _AJ814 still holds the old value.
    				cache["AJ814"] = value;
    				OnPropertyCached("AJ814");
    				_AJ814 = value;
    				// The change notification comes last, once cache and field agree. This setter
    				// replaces only its own entry; formula cells already cached from this cell
    				// keep their stored results unless something else removes them.
    				OnPropertyChanged("AJ814");
    			}
    		}
    	}
		/// <summary>
		/// Same input pattern as AJ814, keyed "AK814". A read followed by a write with a different
		/// value leaves both field and cache holding the written value.
		/// </summary>
		public Variable AK814
    	{
    		get
    		{
    			OnPropertyRead("AK814");
    			if(cache.ContainsKey("AK814")) return cache["AK814"];
    			cache["AK814"] = _AK814;
    			OnPropertyCached("AK814");
    			return _AK814;
    		}
    		set
    		{
    			OnPropertyWrite("AK814");
    			if (_AK814 != value)
    			{
    				cache["AK814"] = value;
    				OnPropertyCached("AK814");
    				_AK814 = value;
    				OnPropertyChanged("AK814");
    			}
    		}
    	}
		/// <summary>
		/// Input cell. After AK814, row 814 continues with AN814 and then AQ814 through BE814 in
		/// this block.
		/// </summary>
		public Variable AN814
    	{
    		get
    		{
    			OnPropertyRead("AN814");
    			if(cache.ContainsKey("AN814")) return cache["AN814"];
    			cache["AN814"] = _AN814;
    			OnPropertyCached("AN814");
    			return _AN814;
    		}
    		set
    		{
    			OnPropertyWrite("AN814");
    			if (_AN814 != value)
    			{
    				cache["AN814"] = value;
    				OnPropertyCached("AN814");
    				_AN814 = value;
    				OnPropertyChanged("AN814");
    			}
    		}
    	}
		/// <summary>
		/// Input cell. The first read stores _AQ814 in cache, and later reads return that entry.
		/// </summary>
		public Variable AQ814
    	{
    		get
    		{
    			OnPropertyRead("AQ814");
    			if(cache.ContainsKey("AQ814")) return cache["AQ814"];
    			cache["AQ814"] = _AQ814;
    			OnPropertyCached("AQ814");
    			return _AQ814;
    		}
    		set
    		{
    			OnPropertyWrite("AQ814");
    			if (_AQ814 != value)
    			{
    				cache["AQ814"] = value;
    				OnPropertyCached("AQ814");
    				_AQ814 = value;
    				OnPropertyChanged("AQ814");
    			}
    		}
    	}
		/// <summary>
		/// Input cell following the AJ814 pattern. Writing an equal value raises only the write
		/// hook.
		/// </summary>
		public Variable AR814
    	{
    		get
    		{
    			OnPropertyRead("AR814");
    			if(cache.ContainsKey("AR814")) return cache["AR814"];
    			cache["AR814"] = _AR814;
    			OnPropertyCached("AR814");
    			return _AR814;
    		}
    		set
    		{
    			OnPropertyWrite("AR814");
    			if (_AR814 != value)
    			{
    				cache["AR814"] = value;
    				OnPropertyCached("AR814");
    				_AR814 = value;
    				OnPropertyChanged("AR814");
    			}
    		}
    	}
		public Variable AS814
    	{
    		get
    		{
    			OnPropertyRead("AS814");
    			if(cache.ContainsKey("AS814")) return cache["AS814"];
    			cache["AS814"] = _AS814;
    			OnPropertyCached("AS814");
    			return _AS814;
    		}
    		set
    		{
    			OnPropertyWrite("AS814");
    			if (_AS814 != value)
    			{
    				cache["AS814"] = value;
    				OnPropertyCached("AS814");
    				_AS814 = value;
    				OnPropertyChanged("AS814");
    			}
    		}
    	}
		/// <summary>
		/// Input cell. Its getter returns the backing field on a miss and the cache entry on a hit;
		/// both hold the same value right after the miss.
		/// </summary>
		public Variable AT814
    	{
    		get
    		{
    			OnPropertyRead("AT814");
    			if(cache.ContainsKey("AT814")) return cache["AT814"];
    			cache["AT814"] = _AT814;
    			OnPropertyCached("AT814");
    			return _AT814;
    		}
    		set
    		{
    			OnPropertyWrite("AT814");
    			if (_AT814 != value)
    			{
    				cache["AT814"] = value;
    				OnPropertyCached("AT814");
    				_AT814 = value;
    				OnPropertyChanged("AT814");
    			}
    		}
    	}
		public Variable AU814
    	{
    		get
    		{
    			OnPropertyRead("AU814");
    			if(cache.ContainsKey("AU814")) return cache["AU814"];
    			cache["AU814"] = _AU814;
    			OnPropertyCached("AU814");
    			return _AU814;
    		}
    		set
    		{
    			OnPropertyWrite("AU814");
    			if (_AU814 != value)
    			{
    				cache["AU814"] = value;
    				OnPropertyCached("AU814");
    				_AU814 = value;
    				OnPropertyChanged("AU814");
    			}
    		}
    	}
		/// <summary>
		/// Input cell following the AJ814 pattern, keyed "AV814".
		/// </summary>
		public Variable AV814
    	{
    		get
    		{
    			OnPropertyRead("AV814");
    			if(cache.ContainsKey("AV814")) return cache["AV814"];
    			cache["AV814"] = _AV814;
    			OnPropertyCached("AV814");
    			return _AV814;
    		}
    		set
    		{
    			OnPropertyWrite("AV814");
    			if (_AV814 != value)
    			{
    				cache["AV814"] = value;
    				OnPropertyCached("AV814");
    				_AV814 = value;
    				OnPropertyChanged("AV814");
    			}
    		}
    	}
		public Variable AW814
    	{
    		get
    		{
    			OnPropertyRead("AW814");
    			if(cache.ContainsKey("AW814")) return cache["AW814"];
    			cache["AW814"] = _AW814;
    			OnPropertyCached("AW814");
    			return _AW814;
    		}
    		set
    		{
    			OnPropertyWrite("AW814");
    			if (_AW814 != value)
    			{
    				cache["AW814"] = value;
    				OnPropertyCached("AW814");
    				_AW814 = value;
    				OnPropertyChanged("AW814");
    			}
    		}
    	}
		public Variable AX814
    	{
    		get
    		{
    			OnPropertyRead("AX814");
    			if(cache.ContainsKey("AX814")) return cache["AX814"];
    			cache["AX814"] = _AX814;
    			OnPropertyCached("AX814");
    			return _AX814;
    		}
    		set
    		{
    			OnPropertyWrite("AX814");
    			if (_AX814 != value)
    			{
    				cache["AX814"] = value;
    				OnPropertyCached("AX814");
    				_AX814 = value;
    				OnPropertyChanged("AX814");
    			}
    		}
    	}
		/// <summary>
		/// Input cell. Renaming it without changing the key strings would make reads and writes use
		/// a different cache entry than the property name suggests.
		/// </summary>
		public Variable AY814
    	{
    		get
    		{
    			OnPropertyRead("AY814");
    			if(cache.ContainsKey("AY814")) return cache["AY814"];
    			cache["AY814"] = _AY814;
    			OnPropertyCached("AY814");
    			return _AY814;
    		}
    		set
    		{
    			OnPropertyWrite("AY814");
    			if (_AY814 != value)
    			{
    				cache["AY814"] = value;
    				OnPropertyCached("AY814");
    				_AY814 = value;
    				OnPropertyChanged("AY814");
    			}
    		}
    	}
		public Variable AZ814
    	{
    		get
    		{
    			OnPropertyRead("AZ814");
    			if(cache.ContainsKey("AZ814")) return cache["AZ814"];
    			cache["AZ814"] = _AZ814;
    			OnPropertyCached("AZ814");
    			return _AZ814;
    		}
    		set
    		{
    			OnPropertyWrite("AZ814");
    			if (_AZ814 != value)
    			{
    				cache["AZ814"] = value;
    				OnPropertyCached("AZ814");
    				_AZ814 = value;
    				OnPropertyChanged("AZ814");
    			}
    		}
    	}
		public Variable BA814
    	{
    		get
    		{
    			OnPropertyRead("BA814");
    			if(cache.ContainsKey("BA814")) return cache["BA814"];
    			cache["BA814"] = _BA814;
    			OnPropertyCached("BA814");
    			return _BA814;
    		}
    		set
    		{
    			OnPropertyWrite("BA814");
    			if (_BA814 != value)
    			{
    				cache["BA814"] = value;
    				OnPropertyCached("BA814");
    				_BA814 = value;
    				OnPropertyChanged("BA814");
    			}
    		}
    	}
		/// <summary>
		/// Input cell following the AJ814 pattern, keyed "BB814".
		/// </summary>
		public Variable BB814
    	{
    		get
    		{
    			OnPropertyRead("BB814");
    			if(cache.ContainsKey("BB814")) return cache["BB814"];
    			cache["BB814"] = _BB814;
    			OnPropertyCached("BB814");
    			return _BB814;
    		}
    		set
    		{
    			OnPropertyWrite("BB814");
    			if (_BB814 != value)
    			{
    				cache["BB814"] = value;
    				OnPropertyCached("BB814");
    				_BB814 = value;
    				OnPropertyChanged("BB814");
    			}
    		}
    	}
		public Variable BC814
    	{
    		get
    		{
    			OnPropertyRead("BC814");
    			if(cache.ContainsKey("BC814")) return cache["BC814"];
    			cache["BC814"] = _BC814;
    			OnPropertyCached("BC814");
    			return _BC814;
    		}
    		set
    		{
    			OnPropertyWrite("BC814");
    			if (_BC814 != value)
    			{
    				cache["BC814"] = value;
    				OnPropertyCached("BC814");
    				_BC814 = value;
    				OnPropertyChanged("BC814");
    			}
    		}
    	}
		public Variable BD814
    	{
    		get
    		{
    			OnPropertyRead("BD814");
    			if(cache.ContainsKey("BD814")) return cache["BD814"];
    			cache["BD814"] = _BD814;
    			OnPropertyCached("BD814");
    			return _BD814;
    		}
    		set
    		{
    			OnPropertyWrite("BD814");
    			if (_BD814 != value)
    			{
    				cache["BD814"] = value;
    				OnPropertyCached("BD814");
    				_BD814 = value;
    				OnPropertyChanged("BD814");
    			}
    		}
    	}
		/// <summary>
		/// Last row 814 input in this block, following the AJ814 pattern.
		/// </summary>
		public Variable BE814
    	{
    		get
    		{
    			OnPropertyRead("BE814");
    			if(cache.ContainsKey("BE814")) return cache["BE814"];
    			cache["BE814"] = _BE814;
    			OnPropertyCached("BE814");
    			return _BE814;
    		}
    		set
    		{
    			OnPropertyWrite("BE814");
    			if (_BE814 != value)
    			{
    				cache["BE814"] = value;
    				OnPropertyCached("BE814");
    				_BE814 = value;
    				OnPropertyChanged("BE814");
    			}
    		}
    	}
		/// <summary>
		/// Writable input at the start of row 815. The formulas D815 to R815 read column C rows 803
		/// to 810, not this cell.
		/// </summary>
		public Variable C815
    	{
    		get
    		{
    			OnPropertyRead("C815");
    			if(cache.ContainsKey("C815")) return cache["C815"];
    			cache["C815"] = _C815;
    			OnPropertyCached("C815");
    			return _C815;
    		}
    		set
    		{
    			OnPropertyWrite("C815");
    			if (_C815 != value)
    			{
    				cache["C815"] = value;
    				OnPropertyCached("C815");
    				_C815 = value;
    				OnPropertyChanged("C815");
    			}
    		}
    	}
		/// <summary>
		/// Formula cell with no setter. On first read it copies C803 into the cache and returns
		/// that entry. D815 therefore reflects C803 as it was when D815 was first read, for as long
		/// as the entry stays.
		/// </summary>
		public Variable D815
    	{
    		get
    		{
    			OnPropertyRead("D815");
				if(cache.ContainsKey("D815")) return cache["D815"];
    			// Reading C803 goes through that cell's own getter, which raises its read hook and
    			// may fill its cache entry before D815's entry is stored.
    			cache["D815"] = C803;
    			OnPropertyCached("D815");
				// Returning the cache entry makes a miss and a later hit yield the same stored
				// value.
				return cache["D815"];
    		}
    	}
		/// <summary>
		/// Midpoint cell. D815, F815, H815 and so on copy C803 to C810 in order, so E815 averages
		/// C803 and C804.
		/// </summary>
		public Variable E815
    	{
    		get
    		{
    			OnPropertyRead("E815");
				if(cache.ContainsKey("E815")) return cache["E815"];
    			// Both operands are read through their getters, so the first read of E815 also
    			// caches D815 and F815. With D815 = 2 and F815 = 4 this stores (2 + 4) / 2 = 3;
    			// the arithmetic is whatever Variable's + and / operators define.
    			cache["E815"] = ((D815 + F815) / 2);
    			OnPropertyCached("E815");
				return cache["E815"];
    		}
    	}
		/// <summary>
		/// Copies C804. Both E815 and G815 read it, so its cache entry gives the two midpoints one
		/// shared value.
		/// </summary>
		public Variable F815
    	{
    		get
    		{
    			OnPropertyRead("F815");
				if(cache.ContainsKey("F815")) return cache["F815"];
    			cache["F815"] = C804;
    			OnPropertyCached("F815");
				return cache["F815"];
    		}
    	}
		/// <summary>
		/// Averages F815 and H815, that is C804 and C805 after the copies. For example, 4 and 8
		/// give 6.
		/// </summary>
		public Variable G815
    	{
    		get
    		{
    			OnPropertyRead("G815");
				if(cache.ContainsKey("G815")) return cache["G815"];
    			cache["G815"] = ((F815 + H815) / 2);
    			OnPropertyCached("G815");
				return cache["G815"];
    		}
    	}
		/// <summary>
		/// Copies C805.
		/// </summary>
		public Variable H815
    	{
    		get
    		{
    			OnPropertyRead("H815");
				if(cache.ContainsKey("H815")) return cache["H815"];
    			cache["H815"] = C805;
    			OnPropertyCached("H815");
				return cache["H815"];
    		}
    	}
		/// <summary>
		/// Averages H815 and J815. J815 is declared further down, which does not matter because
		/// every value is resolved on demand when the getter runs.
		/// </summary>
		public Variable I815
    	{
    		get
    		{
    			OnPropertyRead("I815");
				if(cache.ContainsKey("I815")) return cache["I815"];
    			cache["I815"] = ((H815 + J815) / 2);
    			OnPropertyCached("I815");
				return cache["I815"];
    		}
    	}
		/// <summary>
		/// Copies C806.
		/// </summary>
		public Variable J815
    	{
    		get
    		{
    			OnPropertyRead("J815");
				if(cache.ContainsKey("J815")) return cache["J815"];
    			cache["J815"] = C806;
    			OnPropertyCached("J815");
				return cache["J815"];
    		}
    	}
		/// <summary>
		/// Averages J815 and L815, that is C806 and C807.
		/// </summary>
		public Variable K815
    	{
    		get
    		{
    			OnPropertyRead("K815");
				if(cache.ContainsKey("K815")) return cache["K815"];
    			cache["K815"] = ((J815 + L815) / 2);
    			OnPropertyCached("K815");
				return cache["K815"];
    		}
    	}
		/// <summary>
		/// Copies C807.
		/// </summary>
		public Variable L815
    	{
    		get
    		{
    			OnPropertyRead("L815");
				if(cache.ContainsKey("L815")) return cache["L815"];
    			cache["L815"] = C807;
    			OnPropertyCached("L815");
				return cache["L815"];
    		}
    	}
		/// <summary>
		/// Averages L815 and N815, that is C807 and C808.
		/// </summary>
		public Variable M815
    	{
    		get
    		{
    			OnPropertyRead("M815");
				if(cache.ContainsKey("M815")) return cache["M815"];
    			cache["M815"] = ((L815 + N815) / 2);
    			OnPropertyCached("M815");
				return cache["M815"];
    		}
    	}
		public Variable N815
    	{
    		get
    		{
    			OnPropertyRead("N815");
				if(cache.ContainsKey("N815")) return cache["N815"];
    			cache["N815"] = C808;
    			OnPropertyCached("N815");
				return cache["N815"];
    		}
    	}
		/// <summary>
		/// Averages N815 and P815, that is C808 and C809.
		/// </summary>
		public Variable O815
    	{
    		get
    		{
    			OnPropertyRead("O815");
				if(cache.ContainsKey("O815")) return cache["O815"];
    			cache["O815"] = ((N815 + P815) / 2);
    			OnPropertyCached("O815");
				return cache["O815"];
    		}
    	}
		public Variable P815
    	{
    		get
    		{
    			OnPropertyRead("P815");
				if(cache.ContainsKey("P815")) return cache["P815"];
    			cache["P815"] = C809;
    			OnPropertyCached("P815");
				return cache["P815"];
    		}
    	}
		/// <summary>
		/// Last midpoint of the column C span: it averages P815 (C809) and R815 (C810).
		/// </summary>
		public Variable Q815
    	{
    		get
    		{
    			OnPropertyRead("Q815");
				if(cache.ContainsKey("Q815")) return cache["Q815"];
    			cache["Q815"] = ((P815 + R815) / 2);
    			OnPropertyCached("Q815");
				return cache["Q815"];
    		}
    	}
		/// <summary>
		/// Copies C810, the last of the eight column C inputs. D815 to R815 therefore hold eight
		/// copies (D, F, H, J, L, N, P, R) and seven midpoints (E, G, I, K, M, O, Q).
		/// </summary>
		public Variable R815
    	{
    		get
    		{
    			OnPropertyRead("R815");
				if(cache.ContainsKey("R815")) return cache["R815"];
    			cache["R815"] = C810;
    			OnPropertyCached("R815");
				return cache["R815"];
    		}
    	}
		/// <summary>
		/// Writable input at the start of the second span. W815 onward read V803 to V810, not V815.
		/// </summary>
		public Variable V815
    	{
    		get
    		{
    			OnPropertyRead("V815");
    			if(cache.ContainsKey("V815")) return cache["V815"];
    			cache["V815"] = _V815;
    			OnPropertyCached("V815");
    			return _V815;
    		}
    		set
    		{
    			OnPropertyWrite("V815");
    			if (_V815 != value)
    			{
    				cache["V815"] = value;
    				OnPropertyCached("V815");
    				_V815 = value;
    				OnPropertyChanged("V815");
    			}
    		}
    	}
		/// <summary>
		/// Copies V803, opening a span laid out exactly like D815 to R815 but fed from column V.
		/// </summary>
		public Variable W815
    	{
    		get
    		{
    			OnPropertyRead("W815");
				if(cache.ContainsKey("W815")) return cache["W815"];
    			cache["W815"] = V803;
    			OnPropertyCached("W815");
				return cache["W815"];
    		}
    	}
		/// <summary>
		/// Averages W815 and Y815, that is V803 and V804. For example, V803 = 10 and V804 = 20 give
		/// 15.
		/// </summary>
		public Variable X815
    	{
    		get
    		{
    			OnPropertyRead("X815");
				if(cache.ContainsKey("X815")) return cache["X815"];
    			cache["X815"] = ((W815 + Y815) / 2);
    			OnPropertyCached("X815");
				return cache["X815"];
    		}
    	}
		/// <summary>
		/// Copies V804 and is shared by the midpoints X815 and Z815.
		/// </summary>
		public Variable Y815
    	{
    		get
    		{
    			OnPropertyRead("Y815");
				if(cache.ContainsKey("Y815")) return cache["Y815"];
    			cache["Y815"] = V804;
    			OnPropertyCached("Y815");
				return cache["Y815"];
    		}
    	}
		/// <summary>
		/// Averages Y815 and AA815, that is V804 and V805.
		/// </summary>
		public Variable Z815
    	{
    		get
    		{
    			OnPropertyRead("Z815");
				if(cache.ContainsKey("Z815")) return cache["Z815"];
    			cache["Z815"] = ((Y815 + AA815) / 2);
    			OnPropertyCached("Z815");
				return cache["Z815"];
    		}
    	}
		public Variable AA815
    	{
    		get
    		{
    			OnPropertyRead("AA815");
				if(cache.ContainsKey("AA815")) return cache["AA815"];
    			cache["AA815"] = V805;
    			OnPropertyCached("AA815");
				return cache["AA815"];
    		}
    	}
		/// <summary>
		/// Averages AA815 and AC815, that is V805 and V806.
		/// </summary>
		public Variable AB815
    	{
    		get
    		{
    			OnPropertyRead("AB815");
				if(cache.ContainsKey("AB815")) return cache["AB815"];
    			cache["AB815"] = ((AA815 + AC815) / 2);
    			OnPropertyCached("AB815");
				return cache["AB815"];
    		}
    	}
		public Variable AC815
    	{
    		get
    		{
    			OnPropertyRead("AC815");
				if(cache.ContainsKey("AC815")) return cache["AC815"];
    			cache["AC815"] = V806;
    			OnPropertyCached("AC815");
				return cache["AC815"];
    		}
    	}
		/// <summary>
		/// Averages AC815 and AE815, that is V806 and V807. AD816 evaluates its quadratic at this
		/// value.
		/// </summary>
		public Variable AD815
    	{
    		get
    		{
    			OnPropertyRead("AD815");
				if(cache.ContainsKey("AD815")) return cache["AD815"];
    			cache["AD815"] = ((AC815 + AE815) / 2);
    			OnPropertyCached("AD815");
				return cache["AD815"];
    		}
    	}
		public Variable AE815
    	{
    		get
    		{
    			OnPropertyRead("AE815");
				if(cache.ContainsKey("AE815")) return cache["AE815"];
    			cache["AE815"] = V807;
    			OnPropertyCached("AE815");
				return cache["AE815"];
    		}
    	}
		/// <summary>
		/// Averages AE815 and AG815, that is V807 and V808.
		/// </summary>
		public Variable AF815
    	{
    		get
    		{
    			OnPropertyRead("AF815");
				if(cache.ContainsKey("AF815")) return cache["AF815"];
    			cache["AF815"] = ((AE815 + AG815) / 2);
    			OnPropertyCached("AF815");
				return cache["AF815"];
    		}
    	}
		public Variable AG815
    	{
    		get
    		{
    			OnPropertyRead("AG815");
				if(cache.ContainsKey("AG815")) return cache["AG815"];
    			cache["AG815"] = V808;
    			OnPropertyCached("AG815");
				return cache["AG815"];
    		}
    	}
		/// <summary>
		/// Averages AG815 and AI815, that is V808 and V809.
		/// </summary>
		public Variable AH815
    	{
    		get
    		{
    			OnPropertyRead("AH815");
				if(cache.ContainsKey("AH815")) return cache["AH815"];
    			cache["AH815"] = ((AG815 + AI815) / 2);
    			OnPropertyCached("AH815");
				return cache["AH815"];
    		}
    	}
		public Variable AI815
    	{
    		get
    		{
    			OnPropertyRead("AI815");
				if(cache.ContainsKey("AI815")) return cache["AI815"];
    			cache["AI815"] = V809;
    			OnPropertyCached("AI815");
				return cache["AI815"];
    		}
    	}
		/// <summary>
		/// Averages AI815 and AK815, that is V809 and V810.
		/// </summary>
		public Variable AJ815
    	{
    		get
    		{
    			OnPropertyRead("AJ815");
				if(cache.ContainsKey("AJ815")) return cache["AJ815"];
    			cache["AJ815"] = ((AI815 + AK815) / 2);
    			OnPropertyCached("AJ815");
				return cache["AJ815"];
    		}
    	}
		/// <summary>
		/// Copies V810 and closes the V span with eight copies from W815 to AK815.
		/// </summary>
		public Variable AK815
    	{
    		get
    		{
    			OnPropertyRead("AK815");
				if(cache.ContainsKey("AK815")) return cache["AK815"];
    			cache["AK815"] = V810;
    			OnPropertyCached("AK815");
				return cache["AK815"];
    		}
    	}
		/// <summary>
		/// Writable input at the start of the third span. AQ815 onward read AP803 to AP810, not
		/// AP815.
		/// </summary>
		public Variable AP815
    	{
    		get
    		{
    			OnPropertyRead("AP815");
    			if(cache.ContainsKey("AP815")) return cache["AP815"];
    			cache["AP815"] = _AP815;
    			OnPropertyCached("AP815");
    			return _AP815;
    		}
    		set
    		{
    			OnPropertyWrite("AP815");
    			if (_AP815 != value)
    			{
    				cache["AP815"] = value;
    				OnPropertyCached("AP815");
    				_AP815 = value;
    				OnPropertyChanged("AP815");
    			}
    		}
    	}
		/// <summary>
		/// Copies AP803, opening a span laid out like the column C span.
		/// </summary>
		public Variable AQ815
    	{
    		get
    		{
    			OnPropertyRead("AQ815");
				if(cache.ContainsKey("AQ815")) return cache["AQ815"];
    			cache["AQ815"] = AP803;
    			OnPropertyCached("AQ815");
				return cache["AQ815"];
    		}
    	}
		/// <summary>
		/// Averages AQ815 and AS815, that is AP803 and AP804.
		/// </summary>
		public Variable AR815
    	{
    		get
    		{
    			OnPropertyRead("AR815");
				if(cache.ContainsKey("AR815")) return cache["AR815"];
    			cache["AR815"] = ((AQ815 + AS815) / 2);
    			OnPropertyCached("AR815");
				return cache["AR815"];
    		}
    	}
		public Variable AS815
    	{
    		get
    		{
    			OnPropertyRead("AS815");
				if(cache.ContainsKey("AS815")) return cache["AS815"];
    			cache["AS815"] = AP804;
    			OnPropertyCached("AS815");
				return cache["AS815"];
    		}
    	}
		/// <summary>
		/// Averages AS815 and AU815, that is AP804 and AP805.
		/// </summary>
		public Variable AT815
    	{
    		get
    		{
    			OnPropertyRead("AT815");
				if(cache.ContainsKey("AT815")) return cache["AT815"];
    			cache["AT815"] = ((AS815 + AU815) / 2);
    			OnPropertyCached("AT815");
				return cache["AT815"];
    		}
    	}
		public Variable AU815
    	{
    		get
    		{
    			OnPropertyRead("AU815");
				if(cache.ContainsKey("AU815")) return cache["AU815"];
    			cache["AU815"] = AP805;
    			OnPropertyCached("AU815");
				return cache["AU815"];
    		}
    	}
		/// <summary>
		/// Averages AU815 and AW815, that is AP805 and AP806.
		/// </summary>
		public Variable AV815
    	{
    		get
    		{
    			OnPropertyRead("AV815");
				if(cache.ContainsKey("AV815")) return cache["AV815"];
    			cache["AV815"] = ((AU815 + AW815) / 2);
    			OnPropertyCached("AV815");
				return cache["AV815"];
    		}
    	}
		public Variable AW815
    	{
    		get
    		{
    			OnPropertyRead("AW815");
				if(cache.ContainsKey("AW815")) return cache["AW815"];
    			cache["AW815"] = AP806;
    			OnPropertyCached("AW815");
				return cache["AW815"];
    		}
    	}
		/// <summary>
		/// Averages AW815 and AY815, that is AP806 and AP807.
		/// </summary>
		public Variable AX815
    	{
    		get
    		{
    			OnPropertyRead("AX815");
				if(cache.ContainsKey("AX815")) return cache["AX815"];
    			cache["AX815"] = ((AW815 + AY815) / 2);
    			OnPropertyCached("AX815");
				return cache["AX815"];
    		}
    	}
		public Variable AY815
    	{
    		get
    		{
    			OnPropertyRead("AY815");
				if(cache.ContainsKey("AY815")) return cache["AY815"];
    			cache["AY815"] = AP807;
    			OnPropertyCached("AY815");
				return cache["AY815"];
    		}
    	}
		/// <summary>
		/// Averages AY815 and BA815, that is AP807 and AP808.
		/// </summary>
		public Variable AZ815
    	{
    		get
    		{
    			OnPropertyRead("AZ815");
				if(cache.ContainsKey("AZ815")) return cache["AZ815"];
    			cache["AZ815"] = ((AY815 + BA815) / 2);
    			OnPropertyCached("AZ815");
				return cache["AZ815"];
    		}
    	}
		public Variable BA815
    	{
    		get
    		{
    			OnPropertyRead("BA815");
				if(cache.ContainsKey("BA815")) return cache["BA815"];
    			cache["BA815"] = AP808;
    			OnPropertyCached("BA815");
				return cache["BA815"];
    		}
    	}
		/// <summary>
		/// Averages BA815 and BC815, that is AP808 and AP809.
		/// </summary>
		public Variable BB815
    	{
    		get
    		{
    			OnPropertyRead("BB815");
				if(cache.ContainsKey("BB815")) return cache["BB815"];
    			cache["BB815"] = ((BA815 + BC815) / 2);
    			OnPropertyCached("BB815");
				return cache["BB815"];
    		}
    	}
		public Variable BC815
    	{
    		get
    		{
    			OnPropertyRead("BC815");
				if(cache.ContainsKey("BC815")) return cache["BC815"];
    			cache["BC815"] = AP809;
    			OnPropertyCached("BC815");
				return cache["BC815"];
    		}
    	}
		/// <summary>
		/// Averages BC815 and BE815, that is AP809 and AP810.
		/// </summary>
		public Variable BD815
    	{
    		get
    		{
    			OnPropertyRead("BD815");
				if(cache.ContainsKey("BD815")) return cache["BD815"];
    			cache["BD815"] = ((BC815 + BE815) / 2);
    			OnPropertyCached("BD815");
				return cache["BD815"];
    		}
    	}
		/// <summary>
		/// Copies AP810, the eighth copy of this span (AQ, AS, AU, AW, AY, BA, BC, BE).
		/// </summary>
		public Variable BE815
    	{
    		get
    		{
    			OnPropertyRead("BE815");
				if(cache.ContainsKey("BE815")) return cache["BE815"];
    			cache["BE815"] = AP810;
    			OnPropertyCached("BE815");
				return cache["BE815"];
    		}
    	}
		/// <summary>
		/// Writable input at the start of row 816, following the AJ814 pattern.
		/// </summary>
		public Variable C816
    	{
    		get
    		{
    			OnPropertyRead("C816");
    			if(cache.ContainsKey("C816")) return cache["C816"];
    			cache["C816"] = _C816;
    			OnPropertyCached("C816");
    			return _C816;
    		}
    		set
    		{
    			OnPropertyWrite("C816");
    			if (_C816 != value)
    			{
    				cache["C816"] = value;
    				OnPropertyCached("C816");
    				_C816 = value;
    				OnPropertyChanged("C816");
    			}
    		}
    	}
		/// <summary>
		/// Row 816 follows the row 815 layout. Its alternate columns copy E803 to E810, where row
		/// 815 copied C803 to C810; this one takes E803.
		/// </summary>
		public Variable D816
    	{
    		get
    		{
    			OnPropertyRead("D816");
				if(cache.ContainsKey("D816")) return cache["D816"];
    			cache["D816"] = E803;
    			OnPropertyCached("D816");
				return cache["D816"];
    		}
    	}
		/// <summary>
		/// Evaluates a·x² + b·x + c, with a = E821, b = E822, c = E823 and x = E815, the row 815
		/// midpoint in the same column.
		/// </summary>
		public Variable E816
    	{
    		get
    		{
    			OnPropertyRead("E816");
				if(cache.ContainsKey("E816")) return cache["E816"];
    			// On a first read, E815 may pull its whole chain (D815, F815, C803, C804) into
    			// cache. E815 appears twice but is computed once, since the second read hits the
    			// cache. Example: E821 = 1, E822 = 2, E823 = 3 and E815 = 3 give 1·3·3 + 2·3 + 3 =
    			// 18.
    			cache["E816"] = (((E821 * E815 * E815) + (E822 * E815)) + E823);
    			OnPropertyCached("E816");
				return cache["E816"];
    		}
    	}
		/// <summary>
		/// Copies E804.
		/// </summary>
		public Variable F816
    	{
    		get
    		{
    			OnPropertyRead("F816");
				if(cache.ContainsKey("F816")) return cache["F816"];
    			cache["F816"] = E804;
    			OnPropertyCached("F816");
				return cache["F816"];
    		}
    	}
		/// <summary>
		/// Same quadratic as E816, using G821 to G823 at G815, the mean of C804 and C805.
		/// </summary>
		public Variable G816
    	{
    		get
    		{
    			OnPropertyRead("G816");
				if(cache.ContainsKey("G816")) return cache["G816"];
    			cache["G816"] = (((G821 * G815 * G815) + (G822 * G815)) + G823);
    			OnPropertyCached("G816");
				return cache["G816"];
    		}
    	}
		/// <summary>
		/// Copies E805.
		/// </summary>
		public Variable H816
    	{
    		get
    		{
    			OnPropertyRead("H816");
				if(cache.ContainsKey("H816")) return cache["H816"];
    			cache["H816"] = E805;
    			OnPropertyCached("H816");
				return cache["H816"];
    		}
    	}
		public Variable I816
    	{
    		get
    		{
    			OnPropertyRead("I816");
				if(cache.ContainsKey("I816")) return cache["I816"];
    			cache["I816"] = (((I821 * I815 * I815) + (I822 * I815)) + I823);
    			OnPropertyCached("I816");
				return cache["I816"];
    		}
    	}
		/// <summary>
		/// Copies E806.
		/// </summary>
		public Variable J816
    	{
    		get
    		{
    			OnPropertyRead("J816");
				if(cache.ContainsKey("J816")) return cache["J816"];
    			cache["J816"] = E806;
    			OnPropertyCached("J816");
				return cache["J816"];
    		}
    	}
		/// <summary>
		/// Quadratic in column K evaluated at K815 (mean of C806 and C807).
		/// </summary>
		public Variable K816
    	{
    		get
    		{
    			OnPropertyRead("K816");
				if(cache.ContainsKey("K816")) return cache["K816"];
    			cache["K816"] = (((K821 * K815 * K815) + (K822 * K815)) + K823);
    			OnPropertyCached("K816");
				return cache["K816"];
    		}
    	}
		public Variable L816
    	{
    		get
    		{
    			OnPropertyRead("L816");
				if(cache.ContainsKey("L816")) return cache["L816"];
    			cache["L816"] = E807;
    			OnPropertyCached("L816");
				return cache["L816"];
    		}
    	}
		/// <summary>
		/// Quadratic in column M evaluated at M815 (mean of C807 and C808).
		/// </summary>
		public Variable M816
    	{
    		get
    		{
    			OnPropertyRead("M816");
				if(cache.ContainsKey("M816")) return cache["M816"];
    			cache["M816"] = (((M821 * M815 * M815) + (M822 * M815)) + M823);
    			OnPropertyCached("M816");
				return cache["M816"];
    		}
    	}
		public Variable N816
    	{
    		get
    		{
    			OnPropertyRead("N816");
				if(cache.ContainsKey("N816")) return cache["N816"];
    			cache["N816"] = E808;
    			OnPropertyCached("N816");
				return cache["N816"];
    		}
    	}
		/// <summary>
		/// Quadratic in column O evaluated at O815 (mean of C808 and C809). If O821 and O822 are
		/// both 0, the result is just O823.
		/// </summary>
		public Variable O816
    	{
    		get
    		{
    			OnPropertyRead("O816");
				if(cache.ContainsKey("O816")) return cache["O816"];
    			cache["O816"] = (((O821 * O815 * O815) + (O822 * O815)) + O823);
    			OnPropertyCached("O816");
				return cache["O816"];
    		}
    	}
		public Variable P816
    	{
    		get
    		{
    			OnPropertyRead("P816");
				if(cache.ContainsKey("P816")) return cache["P816"];
    			cache["P816"] = E809;
    			OnPropertyCached("P816");
				return cache["P816"];
    		}
    	}
		/// <summary>
		/// Last quadratic of the first span, evaluated at Q815 (mean of C809 and C810).
		/// </summary>
		public Variable Q816
    	{
    		get
    		{
    			OnPropertyRead("Q816");
				if(cache.ContainsKey("Q816")) return cache["Q816"];
    			cache["Q816"] = (((Q821 * Q815 * Q815) + (Q822 * Q815)) + Q823);
    			OnPropertyCached("Q816");
				return cache["Q816"];
    		}
    	}
		/// <summary>
		/// Copies E810, closing the copies D816 to R816 for column E rows 803 to 810.
		/// </summary>
		public Variable R816
    	{
    		get
    		{
    			OnPropertyRead("R816");
				if(cache.ContainsKey("R816")) return cache["R816"];
    			cache["R816"] = E810;
    			OnPropertyCached("R816");
				return cache["R816"];
    		}
    	}
		/// <summary>
		/// Writable input at the start of the row 816 span fed from column X, following the AJ814
		/// pattern.
		/// </summary>
		public Variable V816
    	{
    		get
    		{
    			OnPropertyRead("V816");
    			if(cache.ContainsKey("V816")) return cache["V816"];
    			cache["V816"] = _V816;
    			OnPropertyCached("V816");
    			return _V816;
    		}
    		set
    		{
    			OnPropertyWrite("V816");
    			if (_V816 != value)
    			{
    				cache["V816"] = value;
    				OnPropertyCached("V816");
    				_V816 = value;
    				OnPropertyChanged("V816");
    			}
    		}
    	}
		/// <summary>
		/// Copies X803. Its neighbour X816 evaluates its quadratic at X815, which comes from column
		/// V, not column X.
		/// </summary>
		public Variable W816
    	{
    		get
    		{
    			OnPropertyRead("W816");
				if(cache.ContainsKey("W816")) return cache["W816"];
    			cache["W816"] = X803;
    			OnPropertyCached("W816");
				return cache["W816"];
    		}
    	}
		/// <summary>
		/// Quadratic with X821 to X823 as coefficients at X815, the mean of V803 and V804. For
		/// example, X821 = 0, X822 = 2, X823 = 1 and X815 = 15 give 31.
		/// </summary>
		public Variable X816
    	{
    		get
    		{
    			OnPropertyRead("X816");
				if(cache.ContainsKey("X816")) return cache["X816"];
    			cache["X816"] = (((X821 * X815 * X815) + (X822 * X815)) + X823);
    			OnPropertyCached("X816");
				return cache["X816"];
    		}
    	}
		/// <summary>
		/// Copies X804.
		/// </summary>
		public Variable Y816
    	{
    		get
    		{
    			OnPropertyRead("Y816");
				if(cache.ContainsKey("Y816")) return cache["Y816"];
    			cache["Y816"] = X804;
    			OnPropertyCached("Y816");
				return cache["Y816"];
    		}
    	}
		/// <summary>
		/// Quadratic in column Z evaluated at Z815 (mean of V804 and V805).
		/// </summary>
		public Variable Z816
    	{
    		get
    		{
    			OnPropertyRead("Z816");
				if(cache.ContainsKey("Z816")) return cache["Z816"];
    			cache["Z816"] = (((Z821 * Z815 * Z815) + (Z822 * Z815)) + Z823);
    			OnPropertyCached("Z816");
				return cache["Z816"];
    		}
    	}
		/// <summary>
		/// Copies X805.
		/// </summary>
		public Variable AA816
    	{
    		get
    		{
    			OnPropertyRead("AA816");
				if(cache.ContainsKey("AA816")) return cache["AA816"];
    			cache["AA816"] = X805;
    			OnPropertyCached("AA816");
				return cache["AA816"];
    		}
    	}
		/// <summary>
		/// Quadratic in column AB evaluated at AB815 (mean of V805 and V806).
		/// </summary>
		public Variable AB816
    	{
    		get
    		{
    			OnPropertyRead("AB816");
				if(cache.ContainsKey("AB816")) return cache["AB816"];
    			cache["AB816"] = (((AB821 * AB815 * AB815) + (AB822 * AB815)) + AB823);
    			OnPropertyCached("AB816");
				return cache["AB816"];
    		}
    	}
		/// <summary>
		/// Copies X806.
		/// </summary>
		public Variable AC816
    	{
    		get
    		{
    			OnPropertyRead("AC816");
				if(cache.ContainsKey("AC816")) return cache["AC816"];
    			cache["AC816"] = X806;
    			OnPropertyCached("AC816");
				return cache["AC816"];
    		}
    	}
		/// <summary>
		/// Last quadratic in this block, with AD821 to AD823 as coefficients at AD815, the mean of
		/// V806 and V807.
		/// </summary>
		public Variable AD816
    	{
    		get
    		{
    			OnPropertyRead("AD816");
				if(cache.ContainsKey("AD816")) return cache["AD816"];
    			// Any coefficient cell or AD815 that is already cached contributes its stored
    			// value, even if the cells it was computed from have been written since.
    			cache["AD816"] = (((AD821 * AD815 * AD815) + (AD822 * AD815)) + AD823);
    			OnPropertyCached("AD816");
				return cache["AD816"];
    		}
    	}
    }
}
