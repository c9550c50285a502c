/*
 * Defines cells of rows 708 and 711 to 716 of a worksheet as lazily computed properties of the
 * partial CoolerWorksheet class, all sharing one cache keyed by cell name. Three kinds appear: row
 * 708 formula cells that combine cells from rows 700, 701, 706 and 707; link cells that copy one
 * cell from an earlier row; and input cells backed by a private field and a setter. Every getter
 * calls OnPropertyRead, returns the cached entry when its key exists, and otherwise stores a value
 * and calls OnPropertyCached. Each setter calls OnPropertyWrite and, only for a differing value,
 * updates cache and field before OnPropertyChanged.
 */
using BELLENO.Data;

namespace BELLENO
{
	public partial class CoolerWorksheet : Spreadsheet
	{
		/// <summary>
		/// Formula cell with no setter: it subtracts a quadratic in AA700 from AA701, with AB706 as
		/// the coefficient of the square and AB707 as the coefficient of the linear term.
		/// </summary>
		public Variable AB708
		{
			get
			{
				// Runs on every read, hit or miss, so read tracking sees this cell even when
				// nothing is computed.
				OnPropertyRead("AB708");
				// A hit returns the stored value unchanged; edits to AA700, AA701, AB706 or AB707
				// reach this cell only after the AB708 key has left cache.
				if(cache.ContainsKey("AB708"))
					return cache["AB708"];

				// C# precedence evaluates both products before the subtractions, using Variable's
				// operators: with AA701 = 10, AB706 = 2, AA700 = 3 and AB707 = 1 the result is 10
				// - 2*3*3 - 1*3 = 10 - 18 - 3 = -11. Reading each operand may compute and cache
				// that cell first.
				cache["AB708"] = AA701 - AB706 * AA700 * AA700 - AB707 * AA700;
				
				// Raised only on this miss path and only after the entry exists, so a handler can
				// already find AB708 in cache.
				OnPropertyCached("AB708");
				// Returns the stored entry instead of evaluating the expression a second time.
				return cache["AB708"];
			}
		}
		
		/// <summary>
		/// Same formula as AB708 moved two columns right: column AC supplies rows 700 and 701, and
		/// AD supplies the row 706 and 707 coefficients.
		/// </summary>
		public Variable AD708
		{
			get
			{
				OnPropertyRead("AD708");
				if(cache.ContainsKey("AD708"))
					return cache["AD708"];

				// When AC700 is 0 both products are 0 and the cell equals AC701.
				cache["AD708"] = AC701 - AD706 * AC700 * AC700 - AD707 * AC700;
				
				OnPropertyCached("AD708");
				return cache["AD708"];
			}
		}
		
		/// <summary>
		/// Pairs AE700 and AE701 with the AF706 and AF707 coefficients.
		/// </summary>
		public Variable AF708
		{
			get
			{
				OnPropertyRead("AF708");
				if(cache.ContainsKey("AF708"))
					return cache["AF708"];

				// Example: AE701 = 5, AF706 = 1, AE700 = 2 and AF707 = 0.5 give 5 - 1*2*2 - 0.5*2
				// = 5 - 4 - 1 = 0.
				cache["AF708"] = AE701 - AF706 * AE700 * AE700 - AF707 * AE700;
				
				OnPropertyCached("AF708");
				return cache["AF708"];
			}
		}
		
		/// <summary>
		/// Pairs AG700 and AG701 with the AH706 and AH707 coefficients.
		/// </summary>
		public Variable AH708
		{
			get
			{
				OnPropertyRead("AH708");
				if(cache.ContainsKey("AH708"))
					return cache["AH708"];

				// A negative AG700 leaves the square term's sign alone but flips the linear term:
				// AG700 = -2, AH706 = 1 and AH707 = 3 give AG701 - 4 + 6, that is AG701 + 2.
				cache["AH708"] = AG701 - AH706 * AG700 * AG700 - AH707 * AG700;
				
				OnPropertyCached("AH708");
				return cache["AH708"];
			}
		}
		
		/// <summary>
		/// Pairs AI700 and AI701 with the AJ706 and AJ707 coefficients.
		/// </summary>
		public Variable AJ708
		{
			get
			{
				OnPropertyRead("AJ708");
				if(cache.ContainsKey("AJ708"))
					return cache["AJ708"];

				// The first read fixes this result in cache; a later change to AI700 does not
				// recompute it while the key remains.
				cache["AJ708"] = AI701 - AJ706 * AI700 * AI700 - AJ707 * AI700;
				
				OnPropertyCached("AJ708");
				return cache["AJ708"];
			}
		}
		
		/// <summary>
		/// Input cell: unlike the other row 708 properties here, its value lives in the _AP708
		/// field and changes through the setter rather than being computed.
		/// </summary>
		public Variable AP708
		{
			get
			{
				OnPropertyRead("AP708");
				// When the key is present the cached entry wins over _AP708, so the field is
				// consulted only on a miss.
				if(cache.ContainsKey("AP708"))
					return cache["AP708"];
				// Seeds cache from the field so later reads take the hit path; the field returned
				// below holds the value just stored.
				cache["AP708"] = _AP708;
				OnPropertyCached("AP708");
				return _AP708;
			}
			
			set
			{
				// Fires before the comparison, so writing an equal value is still reported even
				// though nothing else changes.
				OnPropertyWrite("AP708");
				// Equality follows Variable's != operator; an equal value skips the cache update
				// and OnPropertyChanged.
				if(_AP708 != value)
				{
					// The getter prefers the cached entry, so cache has to be overwritten here;
					// changing only _AP708 would leave reads returning the old value.
					cache["AP708"] = value;
					OnPropertyCached("AP708");
					_AP708 = value;
					// Raised last, once cache and field agree, so a handler reading AP708 receives
					// the new value.
					OnPropertyChanged("AP708");
				}
			
			}
		}
		
		/// <summary>
		/// Reads column AS for rows 700 and 701, the same two cells AT708 uses, so a change to
		/// AS700 or AS701 feeds both cells; only the AR706 and AR707 coefficients tell them apart.
		/// </summary>
		public Variable AR708
		{
			get
			{
				OnPropertyRead("AR708");
				if(cache.ContainsKey("AR708"))
					return cache["AR708"];

				// Example: AS701 = 20, AR706 = 1, AS700 = 4 and AR707 = 2 give 20 - 16 - 8 = -4.
				cache["AR708"] = AS701 - AR706 * AS700 * AS700 - AR707 * AS700;
				
				OnPropertyCached("AR708");
				return cache["AR708"];
			}
		}
		
		/// <summary>
		/// Combines AS700 and AS701 with the AT706 and AT707 coefficients.
		/// </summary>
		public Variable AT708
		{
			get
			{
				OnPropertyRead("AT708");
				if(cache.ContainsKey("AT708"))
					return cache["AT708"];

				// With AT706 = 0 the square term drops out and the cell is AS701 minus AT707 times
				// AS700.
				cache["AT708"] = AS701 - AT706 * AS700 * AS700 - AT707 * AS700;
				
				OnPropertyCached("AT708");
				return cache["AT708"];
			}
		}
		
		/// <summary>
		/// Combines AU700 and AU701 with the AV706 and AV707 coefficients.
		/// </summary>
		public Variable AV708
		{
			get
			{
				OnPropertyRead("AV708");
				if(cache.ContainsKey("AV708"))
					return cache["AV708"];

				// Example: AU701 = 7, AV706 = 0.5, AU700 = 2 and AV707 = 1 give 7 - 2 - 2 = 3.
				cache["AV708"] = AU701 - AV706 * AU700 * AU700 - AV707 * AU700;
				
				OnPropertyCached("AV708");
				return cache["AV708"];
			}
		}
		
		/// <summary>
		/// Combines AW700 and AW701 with the AX706 and AX707 coefficients.
		/// </summary>
		public Variable AX708
		{
			get
			{
				OnPropertyRead("AX708");
				if(cache.ContainsKey("AX708"))
					return cache["AX708"];

				// C# evaluates operands left to right, so AW701 is read first, then AX706, AW700
				// twice, AX707 and AW700 again; any read hooks on those cells fire in that order.
				cache["AX708"] = AW701 - AX706 * AW700 * AW700 - AX707 * AW700;
				
				OnPropertyCached("AX708");
				return cache["AX708"];
			}
		}
		
		/// <summary>
		/// Combines AY700 and AY701 with the AZ706 and AZ707 coefficients.
		/// </summary>
		public Variable AZ708
		{
			get
			{
				OnPropertyRead("AZ708");
				if(cache.ContainsKey("AZ708"))
					return cache["AZ708"];

				// If AZ706 and AZ707 are both 0 the cell equals AY701.
				cache["AZ708"] = AY701 - AZ706 * AY700 * AY700 - AZ707 * AY700;
				
				OnPropertyCached("AZ708");
				return cache["AZ708"];
			}
		}
		
		/// <summary>
		/// Combines BA700 and BA701 with the BB706 and BB707 coefficients.
		/// </summary>
		public Variable BB708
		{
			get
			{
				OnPropertyRead("BB708");
				if(cache.ContainsKey("BB708"))
					return cache["BB708"];

				// Example: BA701, BB706, BA700 and BB707 all 1 give 1 - 1 - 1 = -1, so the result
				// can fall below zero.
				cache["BB708"] = BA701 - BB706 * BA700 * BA700 - BB707 * BA700;
				
				OnPropertyCached("BB708");
				return cache["BB708"];
			}
		}
		
		/// <summary>
		/// Combines BC700 and BC701 with the BD706 and BD707 coefficients.
		/// </summary>
		public Variable BD708
		{
			get
			{
				OnPropertyRead("BD708");
				if(cache.ContainsKey("BD708"))
					return cache["BD708"];

				// The key string must match in every call of this getter; a mismatch would store
				// under one key and look up another, recomputing on each read.
				cache["BD708"] = BC701 - BD706 * BC700 * BC700 - BD707 * BC700;
				
				OnPropertyCached("BD708");
				return cache["BD708"];
			}
		}
		
		/// <summary>
		/// Link cell: column A of rows 711 to 716 copies rows 642 to 647, 69 rows up, starting with
		/// A642 here.
		/// </summary>
		public Variable A711
		{
			get
			{
				OnPropertyRead("A711");
				if(cache.ContainsKey("A711"))
					return cache["A711"];

				// Reading A642 runs its own getter, which may compute and cache it; this cell
				// keeps whatever A642 returned at that moment.
				cache["A711"] = A642;
				
				OnPropertyCached("A711");
				return cache["A711"];
			}
		}
		
		/// <summary>
		/// Input cell backed by _C711. C, D, V and W of rows 711 to 716, AP of rows 711 to 716 and
		/// AQ of rows 711 to 715 all follow this get and set pattern.
		/// </summary>
		public Variable C711
		{
			get
			{
				OnPropertyRead("C711");
				if(cache.ContainsKey("C711"))
					return cache["C711"];
				// Until the first read or write, cache has no C711 entry and the field alone holds
				// the value.
				cache["C711"] = _C711;
				OnPropertyCached("C711");
				return _C711;
			}
			
			set
			{
				OnPropertyWrite("C711");
				// A write of the current value only fires OnPropertyWrite; cache, field and change
				// notification are left as they were.
				if(_C711 != value)
				{
					cache["C711"] = value;
					// OnPropertyCached runs before _C711 is assigned, so during that call the
					// cache already holds the new value while the field still holds the old one.
					OnPropertyCached("C711");
					_C711 = value;
					OnPropertyChanged("C711");
				}
			
			}
		}
		
		public Variable D711
		{
			get
			{
				OnPropertyRead("D711");
				if(cache.ContainsKey("D711"))
					return cache["D711"];
				cache["D711"] = _D711;
				OnPropertyCached("D711");
				return _D711;
			}
			
			set
			{
				OnPropertyWrite("D711");
				// The comparison uses the field, not cache; this setter and the getter keep both
				// in step, so they agree after any set through the property.
				if(_D711 != value)
				{
					cache["D711"] = value;
					OnPropertyCached("D711");
					_D711 = value;
					OnPropertyChanged("D711");
				}
			
			}
		}
		
		/// <summary>
		/// Copies G431. E rows 711 to 716 read G431, G449, G463, G477, G491 and G505: 18 rows apart
		/// for the first step and 14 rows for each step after, not one fixed offset.
		/// </summary>
		public Variable E711
		{
			get
			{
				OnPropertyRead("E711");
				if(cache.ContainsKey("E711"))
					return cache["E711"];

				// The G431 value is fixed in cache at first read; later changes to G431 reach E711
				// only once the E711 key has left cache.
				cache["E711"] = G431;
				
				OnPropertyCached("E711");
				return cache["E711"];
			}
		}
		
		/// <summary>
		/// Copies T642; column T uses the same 69-row offset as column A.
		/// </summary>
		public Variable T711
		{
			get
			{
				OnPropertyRead("T711");
				if(cache.ContainsKey("T711"))
					return cache["T711"];

				cache["T711"] = T642;
				
				OnPropertyCached("T711");
				return cache["T711"];
			}
		}
		
		public Variable V711
		{
			get
			{
				OnPropertyRead("V711");
				if(cache.ContainsKey("V711"))
					return cache["V711"];
				cache["V711"] = _V711;
				OnPropertyCached("V711");
				return _V711;
			}
			
			set
			{
				// Fires even when the new value matches _V711.
				OnPropertyWrite("V711");
				if(_V711 != value)
				{
					cache["V711"] = value;
					OnPropertyCached("V711");
					_V711 = value;
					OnPropertyChanged("V711");
				}
			
			}
		}
		
		public Variable W711
		{
			get
			{
				OnPropertyRead("W711");
				if(cache.ContainsKey("W711"))
					return cache["W711"];
				cache["W711"] = _W711;
				OnPropertyCached("W711");
				return _W711;
			}
			
			set
			{
				OnPropertyWrite("W711");
				if(_W711 != value)
				{
					cache["W711"] = value;
					OnPropertyCached("W711");
					_W711 = value;
					OnPropertyChanged("W711");
				}
			
			}
		}
		
		/// <summary>
		/// Copies Z431; X rows 711 to 716 read column Z at the same rows 431, 449, 463, 477, 491
		/// and 505 that column E reads from G.
		/// </summary>
		public Variable X711
		{
			get
			{
				OnPropertyRead("X711");
				if(cache.ContainsKey("X711"))
					return cache["X711"];

				cache["X711"] = Z431;
				
				OnPropertyCached("X711");
				return cache["X711"];
			}
		}
		
		/// <summary>
		/// Copies AN642; column AN follows the 69-row offset of columns A and T.
		/// </summary>
		public Variable AN711
		{
			get
			{
				OnPropertyRead("AN711");
				if(cache.ContainsKey("AN711"))
					return cache["AN711"];

				cache["AN711"] = AN642;
				
				OnPropertyCached("AN711");
				return cache["AN711"];
			}
		}
		
		public Variable AP711
		{
			get
			{
				OnPropertyRead("AP711");
				if(cache.ContainsKey("AP711"))
					return cache["AP711"];
				cache["AP711"] = _AP711;
				OnPropertyCached("AP711");
				return _AP711;
			}
			
			set
			{
				OnPropertyWrite("AP711");
				if(_AP711 != value)
				{
					cache["AP711"] = value;
					OnPropertyCached("AP711");
					_AP711 = value;
					OnPropertyChanged("AP711");
				}
			
			}
		}
		
		public Variable AQ711
		{
			get
			{
				OnPropertyRead("AQ711");
				if(cache.ContainsKey("AQ711"))
					return cache["AQ711"];
				cache["AQ711"] = _AQ711;
				OnPropertyCached("AQ711");
				return _AQ711;
			}
			
			set
			{
				OnPropertyWrite("AQ711");
				if(_AQ711 != value)
				{
					cache["AQ711"] = value;
					OnPropertyCached("AQ711");
					_AQ711 = value;
					OnPropertyChanged("AQ711");
				}
			
			}
		}
		
		/// <summary>
		/// Copies AT431; AR rows 711 to 715 read AT431, AT449, AT463, AT477 and AT491, the same row
		/// steps as columns E and X.
		/// </summary>
		public Variable AR711
		{
			get
			{
				OnPropertyRead("AR711");
				if(cache.ContainsKey("AR711"))
					return cache["AR711"];

				cache["AR711"] = AT431;
				
				OnPropertyCached("AR711");
				return cache["AR711"];
			}
		}
		
		/// <summary>
		/// Copies A643, the second step of the 69-row offset.
		/// </summary>
		public Variable A712
		{
			get
			{
				OnPropertyRead("A712");
				if(cache.ContainsKey("A712"))
					return cache["A712"];

				cache["A712"] = A643;
				
				OnPropertyCached("A712");
				return cache["A712"];
			}
		}
		
		public Variable C712
		{
			get
			{
				OnPropertyRead("C712");
				if(cache.ContainsKey("C712"))
					return cache["C712"];
				cache["C712"] = _C712;
				OnPropertyCached("C712");
				return _C712;
			}
			
			set
			{
				OnPropertyWrite("C712");
				if(_C712 != value)
				{
					// Cache is written before the field, so the getter, which looks at cache
					// first, already returns the new value when OnPropertyCached runs.
					cache["C712"] = value;
					OnPropertyCached("C712");
					_C712 = value;
					OnPropertyChanged("C712");
				}
			
			}
		}
		
		public Variable D712
		{
			get
			{
				OnPropertyRead("D712");
				if(cache.ContainsKey("D712"))
					return cache["D712"];
				cache["D712"] = _D712;
				OnPropertyCached("D712");
				return _D712;
			}
			
			set
			{
				OnPropertyWrite("D712");
				if(_D712 != value)
				{
					cache["D712"] = value;
					OnPropertyCached("D712");
					_D712 = value;
					OnPropertyChanged("D712");
				}
			
			}
		}
		
		/// <summary>
		/// Copies G449, 18 rows below the G431 that E711 reads.
		/// </summary>
		public Variable E712
		{
			get
			{
				OnPropertyRead("E712");
				if(cache.ContainsKey("E712"))
					return cache["E712"];

				cache["E712"] = G449;
				
				OnPropertyCached("E712");
				return cache["E712"];
			}
		}
		
		public Variable T712
		{
			get
			{
				OnPropertyRead("T712");
				if(cache.ContainsKey("T712"))
					return cache["T712"];

				cache["T712"] = T643;
				
				OnPropertyCached("T712");
				return cache["T712"];
			}
		}
		
		public Variable V712
		{
			get
			{
				OnPropertyRead("V712");
				if(cache.ContainsKey("V712"))
					return cache["V712"];
				cache["V712"] = _V712;
				OnPropertyCached("V712");
				return _V712;
			}
			
			set
			{
				OnPropertyWrite("V712");
				if(_V712 != value)
				{
					cache["V712"] = value;
					OnPropertyCached("V712");
					_V712 = value;
					OnPropertyChanged("V712");
				}
			
			}
		}
		
		public Variable W712
		{
			get
			{
				OnPropertyRead("W712");
				if(cache.ContainsKey("W712"))
					return cache["W712"];
				cache["W712"] = _W712;
				OnPropertyCached("W712");
				return _W712;
			}
			
			set
			{
				OnPropertyWrite("W712");
				if(_W712 != value)
				{
					cache["W712"] = value;
					OnPropertyCached("W712");
					_W712 = value;
					OnPropertyChanged("W712");
				}
			
			}
		}
		
		public Variable X712
		{
			get
			{
				OnPropertyRead("X712");
				if(cache.ContainsKey("X712"))
					return cache["X712"];

				// A cache hit here returns the Z449 value from the first read, even if Z449 has
				// changed since.
				cache["X712"] = Z449;
				
				OnPropertyCached("X712");
				return cache["X712"];
			}
		}
		
		public Variable AN712
		{
			get
			{
				OnPropertyRead("AN712");
				if(cache.ContainsKey("AN712"))
					return cache["AN712"];

				cache["AN712"] = AN643;
				
				OnPropertyCached("AN712");
				return cache["AN712"];
			}
		}
		
		public Variable AP712
		{
			get
			{
				OnPropertyRead("AP712");
				if(cache.ContainsKey("AP712"))
					return cache["AP712"];
				cache["AP712"] = _AP712;
				OnPropertyCached("AP712");
				return _AP712;
			}
			
			set
			{
				OnPropertyWrite("AP712");
				if(_AP712 != value)
				{
					cache["AP712"] = value;
					OnPropertyCached("AP712");
					_AP712 = value;
					OnPropertyChanged("AP712");
				}
			
			}
		}
		
		public Variable AQ712
		{
			get
			{
				OnPropertyRead("AQ712");
				if(cache.ContainsKey("AQ712"))
					return cache["AQ712"];
				cache["AQ712"] = _AQ712;
				OnPropertyCached("AQ712");
				return _AQ712;
			}
			
			set
			{
				OnPropertyWrite("AQ712");
				if(_AQ712 != value)
				{
					cache["AQ712"] = value;
					OnPropertyCached("AQ712");
					_AQ712 = value;
					OnPropertyChanged("AQ712");
				}
			
			}
		}
		
		public Variable AR712
		{
			get
			{
				OnPropertyRead("AR712");
				if(cache.ContainsKey("AR712"))
					return cache["AR712"];

				// Copies AT449, matching the row E712 reads from G.
				cache["AR712"] = AT449;
				
				OnPropertyCached("AR712");
				return cache["AR712"];
			}
		}
		
		public Variable A713
		{
			get
			{
				OnPropertyRead("A713");
				if(cache.ContainsKey("A713"))
					return cache["A713"];

				cache["A713"] = A644;
				
				OnPropertyCached("A713");
				return cache["A713"];
			}
		}
		
		public Variable C713
		{
			get
			{
				OnPropertyRead("C713");
				if(cache.ContainsKey("C713"))
					return cache["C713"];
				cache["C713"] = _C713;
				OnPropertyCached("C713");
				return _C713;
			}
			
			set
			{
				OnPropertyWrite("C713");
				if(_C713 != value)
				{
					cache["C713"] = value;
					OnPropertyCached("C713");
					_C713 = value;
					OnPropertyChanged("C713");
				}
			
			}
		}
		
		public Variable D713
		{
			get
			{
				OnPropertyRead("D713");
				if(cache.ContainsKey("D713"))
					return cache["D713"];
				cache["D713"] = _D713;
				OnPropertyCached("D713");
				return _D713;
			}
			
			set
			{
				OnPropertyWrite("D713");
				// A differing value replaces both the cache entry and _D713; the getter then
				// returns it without touching the field.
				if(_D713 != value)
				{
					cache["D713"] = value;
					OnPropertyCached("D713");
					_D713 = value;
					OnPropertyChanged("D713");
				}
			
			}
		}
		
		/// <summary>
		/// Copies G463, 14 rows below the G449 that E712 reads.
		/// </summary>
		public Variable E713
		{
			get
			{
				OnPropertyRead("E713");
				if(cache.ContainsKey("E713"))
					return cache["E713"];

				cache["E713"] = G463;
				
				OnPropertyCached("E713");
				return cache["E713"];
			}
		}
		
		public Variable T713
		{
			get
			{
				OnPropertyRead("T713");
				if(cache.ContainsKey("T713"))
					return cache["T713"];

				cache["T713"] = T644;
				
				OnPropertyCached("T713");
				return cache["T713"];
			}
		}
		
		public Variable V713
		{
			get
			{
				OnPropertyRead("V713");
				if(cache.ContainsKey("V713"))
					return cache["V713"];
				cache["V713"] = _V713;
				OnPropertyCached("V713");
				return _V713;
			}
			
			set
			{
				OnPropertyWrite("V713");
				if(_V713 != value)
				{
					cache["V713"] = value;
					OnPropertyCached("V713");
					_V713 = value;
					OnPropertyChanged("V713");
				}
			
			}
		}
		
		public Variable W713
		{
			get
			{
				OnPropertyRead("W713");
				if(cache.ContainsKey("W713"))
					return cache["W713"];
				cache["W713"] = _W713;
				OnPropertyCached("W713");
				return _W713;
			}
			
			set
			{
				OnPropertyWrite("W713");
				if(_W713 != value)
				{
					cache["W713"] = value;
					OnPropertyCached("W713");
					_W713 = value;
					OnPropertyChanged("W713");
				}
			
			}
		}
		
		public Variable X713
		{
			get
			{
				OnPropertyRead("X713");
				if(cache.ContainsKey("X713"))
					return cache["X713"];

				// Copies Z463, the same row E713 takes from column G.
				cache["X713"] = Z463;
				
				OnPropertyCached("X713");
				return cache["X713"];
			}
		}
		
		public Variable AN713
		{
			get
			{
				OnPropertyRead("AN713");
				if(cache.ContainsKey("AN713"))
					return cache["AN713"];

				cache["AN713"] = AN644;
				
				OnPropertyCached("AN713");
				return cache["AN713"];
			}
		}
		
		public Variable AP713
		{
			get
			{
				OnPropertyRead("AP713");
				if(cache.ContainsKey("AP713"))
					return cache["AP713"];
				cache["AP713"] = _AP713;
				OnPropertyCached("AP713");
				return _AP713;
			}
			
			set
			{
				OnPropertyWrite("AP713");
				if(_AP713 != value)
				{
					cache["AP713"] = value;
					OnPropertyCached("AP713");
					_AP713 = value;
					OnPropertyChanged("AP713");
				}
			
			}
		}
		
		public Variable AQ713
		{
			get
			{
				OnPropertyRead("AQ713");
				if(cache.ContainsKey("AQ713"))
					return cache["AQ713"];
				cache["AQ713"] = _AQ713;
				OnPropertyCached("AQ713");
				return _AQ713;
			}
			
			set
			{
				OnPropertyWrite("AQ713");
				if(_AQ713 != value)
				{
					cache["AQ713"] = value;
					OnPropertyCached("AQ713");
					_AQ713 = value;
					OnPropertyChanged("AQ713");
				}
			
			}
		}
		
		public Variable AR713
		{
			get
			{
				OnPropertyRead("AR713");
				if(cache.ContainsKey("AR713"))
					return cache["AR713"];

				// Copies AT463.
				cache["AR713"] = AT463;
				
				OnPropertyCached("AR713");
				return cache["AR713"];
			}
		}
		
		public Variable A714
		{
			get
			{
				OnPropertyRead("A714");
				if(cache.ContainsKey("A714"))
					return cache["A714"];

				// Copies A645, continuing the 69-row offset.
				cache["A714"] = A645;
				
				OnPropertyCached("A714");
				return cache["A714"];
			}
		}
		
		public Variable C714
		{
			get
			{
				OnPropertyRead("C714");
				if(cache.ContainsKey("C714"))
					return cache["C714"];
				cache["C714"] = _C714;
				OnPropertyCached("C714");
				return _C714;
			}
			
			set
			{
				OnPropertyWrite("C714");
				if(_C714 != value)
				{
					cache["C714"] = value;
					OnPropertyCached("C714");
					_C714 = value;
					OnPropertyChanged("C714");
				}
			
			}
		}
		
		public Variable D714
		{
			get
			{
				OnPropertyRead("D714");
				if(cache.ContainsKey("D714"))
					return cache["D714"];
				cache["D714"] = _D714;
				OnPropertyCached("D714");
				return _D714;
			}
			
			set
			{
				OnPropertyWrite("D714");
				if(_D714 != value)
				{
					cache["D714"] = value;
					OnPropertyCached("D714");
					_D714 = value;
					OnPropertyChanged("D714");
				}
			
			}
		}
		
		public Variable E714
		{
			get
			{
				OnPropertyRead("E714");
				if(cache.ContainsKey("E714"))
					return cache["E714"];

				// Copies G477.
				cache["E714"] = G477;
				
				OnPropertyCached("E714");
				return cache["E714"];
			}
		}
		
		public Variable T714
		{
			get
			{
				OnPropertyRead("T714");
				if(cache.ContainsKey("T714"))
					return cache["T714"];

				cache["T714"] = T645;
				
				OnPropertyCached("T714");
				return cache["T714"];
			}
		}
		
		public Variable V714
		{
			get
			{
				OnPropertyRead("V714");
				if(cache.ContainsKey("V714"))
					return cache["V714"];
				cache["V714"] = _V714;
				OnPropertyCached("V714");
				return _V714;
			}
			
			set
			{
				OnPropertyWrite("V714");
				if(_V714 != value)
				{
					cache["V714"] = value;
					OnPropertyCached("V714");
					_V714 = value;
					OnPropertyChanged("V714");
				}
			
			}
		}
		
		public Variable W714
		{
			get
			{
				OnPropertyRead("W714");
				if(cache.ContainsKey("W714"))
					return cache["W714"];
				cache["W714"] = _W714;
				OnPropertyCached("W714");
				return _W714;
			}
			
			set
			{
				OnPropertyWrite("W714");
				if(_W714 != value)
				{
					cache["W714"] = value;
					OnPropertyCached("W714");
					_W714 = value;
					OnPropertyChanged("W714");
				}
			
			}
		}
		
		public Variable X714
		{
			get
			{
				OnPropertyRead("X714");
				if(cache.ContainsKey("X714"))
					return cache["X714"];

				// Copies Z477.
				cache["X714"] = Z477;
				
				OnPropertyCached("X714");
				return cache["X714"];
			}
		}
		
		public Variable AN714
		{
			get
			{
				OnPropertyRead("AN714");
				if(cache.ContainsKey("AN714"))
					return cache["AN714"];

				cache["AN714"] = AN645;
				
				OnPropertyCached("AN714");
				return cache["AN714"];
			}
		}
		
		public Variable AP714
		{
			get
			{
				OnPropertyRead("AP714");
				if(cache.ContainsKey("AP714"))
					return cache["AP714"];
				cache["AP714"] = _AP714;
				OnPropertyCached("AP714");
				return _AP714;
			}
			
			set
			{
				OnPropertyWrite("AP714");
				if(_AP714 != value)
				{
					cache["AP714"] = value;
					OnPropertyCached("AP714");
					_AP714 = value;
					OnPropertyChanged("AP714");
				}
			
			}
		}
		
		public Variable AQ714
		{
			get
			{
				OnPropertyRead("AQ714");
				if(cache.ContainsKey("AQ714"))
					return cache["AQ714"];
				cache["AQ714"] = _AQ714;
				OnPropertyCached("AQ714");
				return _AQ714;
			}
			
			set
			{
				OnPropertyWrite("AQ714");
				if(_AQ714 != value)
				{
					cache["AQ714"] = value;
					OnPropertyCached("AQ714");
					_AQ714 = value;
					OnPropertyChanged("AQ714");
				}
			
			}
		}
		
		public Variable AR714
		{
			get
			{
				OnPropertyRead("AR714");
				if(cache.ContainsKey("AR714"))
					return cache["AR714"];

				// Copies AT477.
				cache["AR714"] = AT477;
				
				OnPropertyCached("AR714");
				return cache["AR714"];
			}
		}
		
		public Variable A715
		{
			get
			{
				OnPropertyRead("A715");
				if(cache.ContainsKey("A715"))
					return cache["A715"];

				cache["A715"] = A646;
				
				OnPropertyCached("A715");
				return cache["A715"];
			}
		}
		
		public Variable C715
		{
			get
			{
				OnPropertyRead("C715");
				if(cache.ContainsKey("C715"))
					return cache["C715"];
				cache["C715"] = _C715;
				OnPropertyCached("C715");
				return _C715;
			}
			
			set
			{
				OnPropertyWrite("C715");
				if(_C715 != value)
				{
					cache["C715"] = value;
					OnPropertyCached("C715");
					_C715 = value;
					OnPropertyChanged("C715");
				}
			
			}
		}
		
		public Variable D715
		{
			get
			{
				OnPropertyRead("D715");
				if(cache.ContainsKey("D715"))
					return cache["D715"];
				cache["D715"] = _D715;
				OnPropertyCached("D715");
				return _D715;
			}
			
			set
			{
				OnPropertyWrite("D715");
				if(_D715 != value)
				{
					cache["D715"] = value;
					OnPropertyCached("D715");
					_D715 = value;
					OnPropertyChanged("D715");
				}
			
			}
		}
		
		public Variable E715
		{
			get
			{
				OnPropertyRead("E715");
				if(cache.ContainsKey("E715"))
					return cache["E715"];

				// Copies G491.
				cache["E715"] = G491;
				
				OnPropertyCached("E715");
				return cache["E715"];
			}
		}
		
		public Variable T715
		{
			get
			{
				OnPropertyRead("T715");
				if(cache.ContainsKey("T715"))
					return cache["T715"];

				cache["T715"] = T646;
				
				OnPropertyCached("T715");
				return cache["T715"];
			}
		}
		
		public Variable V715
		{
			get
			{
				OnPropertyRead("V715");
				if(cache.ContainsKey("V715"))
					return cache["V715"];
				cache["V715"] = _V715;
				OnPropertyCached("V715");
				return _V715;
			}
			
			set
			{
				OnPropertyWrite("V715");
				if(_V715 != value)
				{
					cache["V715"] = value;
					OnPropertyCached("V715");
					_V715 = value;
					OnPropertyChanged("V715");
				}
			
			}
		}
		
		public Variable W715
		{
			get
			{
				OnPropertyRead("W715");
				if(cache.ContainsKey("W715"))
					return cache["W715"];
				cache["W715"] = _W715;
				OnPropertyCached("W715");
				return _W715;
			}
			
			set
			{
				OnPropertyWrite("W715");
				if(_W715 != value)
				{
					cache["W715"] = value;
					OnPropertyCached("W715");
					_W715 = value;
					OnPropertyChanged("W715");
				}
			
			}
		}
		
		public Variable X715
		{
			get
			{
				OnPropertyRead("X715");
				if(cache.ContainsKey("X715"))
					return cache["X715"];

				// Copies Z491.
				cache["X715"] = Z491;
				
				OnPropertyCached("X715");
				return cache["X715"];
			}
		}
		
		public Variable AN715
		{
			get
			{
				OnPropertyRead("AN715");
				if(cache.ContainsKey("AN715"))
					return cache["AN715"];

				cache["AN715"] = AN646;
				
				OnPropertyCached("AN715");
				return cache["AN715"];
			}
		}
		
		public Variable AP715
		{
			get
			{
				OnPropertyRead("AP715");
				if(cache.ContainsKey("AP715"))
					return cache["AP715"];
				cache["AP715"] = _AP715;
				OnPropertyCached("AP715");
				return _AP715;
			}
			
			set
			{
				OnPropertyWrite("AP715");
				if(_AP715 != value)
				{
					cache["AP715"] = value;
					OnPropertyCached("AP715");
					_AP715 = value;
					OnPropertyChanged("AP715");
				}
			
			}
		}
		
		public Variable AQ715
		{
			get
			{
				OnPropertyRead("AQ715");
				if(cache.ContainsKey("AQ715"))
					return cache["AQ715"];
				cache["AQ715"] = _AQ715;
				OnPropertyCached("AQ715");
				return _AQ715;
			}
			
			set
			{
				OnPropertyWrite("AQ715");
				if(_AQ715 != value)
				{
					cache["AQ715"] = value;
					OnPropertyCached("AQ715");
					_AQ715 = value;
					OnPropertyChanged("AQ715");
				}
			
			}
		}
		
		public Variable AR715
		{
			get
			{
				OnPropertyRead("AR715");
				if(cache.ContainsKey("AR715"))
					return cache["AR715"];

				// Copies AT491, the last of the AR links.
				cache["AR715"] = AT491;
				
				OnPropertyCached("AR715");
				return cache["AR715"];
			}
		}
		
		public Variable A716
		{
			get
			{
				OnPropertyRead("A716");
				if(cache.ContainsKey("A716"))
					return cache["A716"];

				// Copies A647, ending column A's run of rows 642 to 647.
				cache["A716"] = A647;
				
				OnPropertyCached("A716");
				return cache["A716"];
			}
		}
		
		public Variable C716
		{
			get
			{
				OnPropertyRead("C716");
				if(cache.ContainsKey("C716"))
					return cache["C716"];
				cache["C716"] = _C716;
				OnPropertyCached("C716");
				return _C716;
			}
			
			set
			{
				OnPropertyWrite("C716");
				if(_C716 != value)
				{
					cache["C716"] = value;
					OnPropertyCached("C716");
					_C716 = value;
					OnPropertyChanged("C716");
				}
			
			}
		}
		
		public Variable D716
		{
			get
			{
				OnPropertyRead("D716");
				if(cache.ContainsKey("D716"))
					return cache["D716"];
				cache["D716"] = _D716;
				OnPropertyCached("D716");
				return _D716;
			}
			
			set
			{
				OnPropertyWrite("D716");
				if(_D716 != value)
				{
					cache["D716"] = value;
					OnPropertyCached("D716");
					_D716 = value;
					OnPropertyChanged("D716");
				}
			
			}
		}
		
		public Variable E716
		{
			get
			{
				OnPropertyRead("E716");
				if(cache.ContainsKey("E716"))
					return cache["E716"];

				// Copies G505, the last of the 14-row steps in column G.
				cache["E716"] = G505;
				
				OnPropertyCached("E716");
				return cache["E716"];
			}
		}
		
		public Variable T716
		{
			get
			{
				OnPropertyRead("T716");
				if(cache.ContainsKey("T716"))
					return cache["T716"];

				// Copies T647, the last row of column T's 69-row offset.
				cache["T716"] = T647;
				
				OnPropertyCached("T716");
				return cache["T716"];
			}
		}
		
		public Variable V716
		{
			get
			{
				OnPropertyRead("V716");
				if(cache.ContainsKey("V716"))
					return cache["V716"];
				cache["V716"] = _V716;
				OnPropertyCached("V716");
				return _V716;
			}
			
			set
			{
				OnPropertyWrite("V716");
				if(_V716 != value)
				{
					cache["V716"] = value;
					OnPropertyCached("V716");
					_V716 = value;
					OnPropertyChanged("V716");
				}
			
			}
		}
		
		public Variable W716
		{
			get
			{
				OnPropertyRead("W716");
				if(cache.ContainsKey("W716"))
					return cache["W716"];
				cache["W716"] = _W716;
				OnPropertyCached("W716");
				return _W716;
			}
			
			set
			{
				OnPropertyWrite("W716");
				if(_W716 != value)
				{
					cache["W716"] = value;
					OnPropertyCached("W716");
					_W716 = value;
					OnPropertyChanged("W716");
				}
			
			}
		}
		
		public Variable X716
		{
			get
			{
				OnPropertyRead("X716");
				if(cache.ContainsKey("X716"))
					return cache["X716"];

				// Copies Z505, paired with E716's G505.
				cache["X716"] = Z505;
				
				OnPropertyCached("X716");
				return cache["X716"];
			}
		}
		
		public Variable AN716
		{
			get
			{
				OnPropertyRead("AN716");
				if(cache.ContainsKey("AN716"))
					return cache["AN716"];

				// Copies AN647.
				cache["AN716"] = AN647;
				
				OnPropertyCached("AN716");
				return cache["AN716"];
			}
		}
		
		/// <summary>
		/// Input cell backed by _AP716, the last property of this block.
		/// </summary>
		public Variable AP716
		{
			get
			{
				OnPropertyRead("AP716");
				if(cache.ContainsKey("AP716"))
					return cache["AP716"];
				cache["AP716"] = _AP716;
				OnPropertyCached("AP716");
				return _AP716;
			}
			
			set
			{
				// Reported before the comparison, even for an unchanged value.
				OnPropertyWrite("AP716");
				if(_AP716 != value)
				{
					cache["AP716"] = value;
					OnPropertyCached("AP716");
					_AP716 = value;
					// Follows the cache and field updates, so handlers reading AP716 see the new
					// value.
					OnPropertyChanged("AP716");
				}
			
			}
		}
		
		
	}
}
